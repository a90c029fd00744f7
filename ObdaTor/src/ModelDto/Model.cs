/*
 * Carries only an id, for passing a single record key.
 */
namespace ObdaTor.ModelDto
{
    public class Model
    {
        public long id { get; set; }
    }
}
