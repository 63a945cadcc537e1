/*
 * Carries challan data as a plain property bag with no behaviour. The class nests inside itself
 * through several lists, so one challan row can hold its installments, dues and arrears breakup as
 * child rows of the same shape. The bank, fine and payment lists use other types.
 */
using System.Collections.Generic;

namespace SM.Models
{
    /// <summary>A fee challan of a student: its course, section and academic year, fee cycle and the balance still due; also a fee line
    /// (FeeDetails) or a monthly payment (MonthlyDetails) of one.</summary>
    public class DTOSMFeechallanhdr
    {
        public int? studentid { get; set; }
        public string grno { get; set; }
        public string studentno { get; set; }
        public string name { get; set; }
        public int? couresid { get; set; }
        public int? sectionid { get; set; }
        public int? acdyearid { get; set; }
        public string challanno { get; set; }
        public string feecycle { get; set; }
        public decimal? balanceamount { get; set; }
        public int? challanid { get; set; }
        public string connectpayno { get; set; }
        public string challandate { get; set; }
        /// <summary>
        /// Not nullable, unlike the ids around it, so a row that never sets it reads 0.
        /// </summary>
        public int transid { get; set; }
        public string feetype { get; set; }
        public decimal? amount { get; set; }
        /// <summary>
        /// Also not nullable, so an unpaid row reads 0 and sums over it need no null check, unlike
        /// amount.
        /// </summary>
        public decimal paidamount { get; set; }
        public string transdate { get; set; }
        /// <summary>
        /// No list here has an initializer, so each stays null until assigned; check before
        /// iterating.
        /// </summary>
        public List<DTOSMFeechallanhdr> FeeDetails { get; set; }
        public List<DTOSMFeechallanhdr> MonthlyDetails { get; set; }
        public int? academicyearid { get; set; }
        public int? typeid { get; set; }
        public string bankaccountno { get; set; }
        public string bankaccount { get; set; }
        public string banckgroupstxt { get; set; }
        public List<DTOSMFeechallanhdr> ChallanInstallments { get; set; }
        /// <summary>
        /// Holds SMFeechallaninstdtl items, not this class, unlike ChallanInstallments just above.
        /// </summary>
        public List<SMFeechallaninstdtl> SMFeechallaninstdtls { get; set; }
        public int? perioddtlid { get; set; }
        public string feetypestxt { get; set; }
        public string period { get; set; }
        public string feecycleperiodtxt { get; set; }
        public decimal? challanamount { get; set; }
        public decimal? fine { get; set; }
        public decimal? balance { get; set; }
        public List<FMBankhdr> bankList { get; set; }
        /// <summary>
        /// Qualified with the SM.Model namespace, not SM.Models where this class lives.
        /// </summary>
        public List<SM.Model.DTOFineSetup> FineDetail { get; set; }
        public string watermark { get; set; }
        public List<DTOFeePayment> LastSixMonthPayments { get; set; }
        public List<DTOSMFeechallanhdr> DuesDetails { get; set; }
        public string monthstxt { get; set; }
        public decimal? instbalance { get; set; }
        public string banckgroupcode { get; set; }
        public string createdby { get; set; }
        public List<DTOSMFeechallanhdr> ArearsBreakupDetails { get; set; }
        public int? indx { get; set; }
    }
}
