using System.Collections.Generic;

namespace SM.Models
{
    /// <summary>A fee collection record of one school, academic year, course and section, with its collection lines
    /// (each line a dtoFeecollectiondtl too, holding a student's receipt).</summary>
    public class dtoFeecollectiondtl
    {
        public int? entityid { get; set; }
        public int? academicyearid { get; set; }
        public int? courseid { get; set; }
        public int? sectionid { get; set; }
        public List<dtoFeecollectiondtl> FeeCollectionList { get; set; } = new List<dtoFeecollectiondtl>();
        public int? studentid { get; set; }
        public string fullname { get; set; }
        public string transno { get; set; }
        public string transdate { get; set; }
        public string challanno { get; set; }
        public string paymode { get; set; }
        public string feetype { get; set; }
        public decimal? amount { get; set; }
        public decimal? collection { get; set; }
    }
}
