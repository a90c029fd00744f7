/*
 * Holds file content as a string, with its extension and a separately stored size.
 */
namespace ObdaTor.ModelDto
{
    public class FileDto
    {
        public string uzanti { get; set; }
        public string data { get; set; }
        public long boyut { get; set; }
    }
}
