using System.Collections.Generic;

namespace SM.Models
{
    /// <summary>A fee payment (receipt) of a student for a fee cycle; a student's ledger row carries its payments in FeeLedgerList.</summary>
    public class DTOFeePayment
    {
        public int studentid { get; set; }
        public string grno { get; set; }
        public string name { get; set; }
        public int? academicyearid { get; set; }
        public int? courseid { get; set; }
        public string feegroupstxt { get; set; }
        public string feecyclestxt { get; set; }
        public string transno { get; set; }
        public decimal paidamount { get; set; }
        public decimal totalamount { get; set; }
        public List<DTOFeePayment> FeeLedgerList { get; set; }
        public int transid { get; set; }
        public string transdate { get; set; }
        public string modestxt { get; set; }
    }
}
