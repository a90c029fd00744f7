/*
 * Describes a stored file by name, extension, path, content string and size. file_size is set
 * independently of icerik.
 */
namespace ObdaTor.ModelDto
{
    public class FileUploadResponseDto
    {
        public string ad { get; set; }
        public string uzanti { get; set; }
        public string path { get; set; }
        public string icerik { get; set; }
        public long file_size { get; set; }
    }
}
