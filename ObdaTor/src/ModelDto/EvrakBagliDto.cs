/*
 * Pairs two records, each by a nullable id plus its number text; either id may stay null.
 */
using System.ComponentModel.DataAnnotations;

namespace ObdaTor.ModelDto
{
    public class EvrakBagliDto
    {
        public long? UstEvrakId { get; set; }
        public string UstEvrakNo { get; set; }
        public long? AltEvrakId { get; set; }
        public string AltEvrakNo { get; set; }
    }

}
