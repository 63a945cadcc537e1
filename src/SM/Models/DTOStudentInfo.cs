/*
 * Holds every field as a string with no parsing, so dob, contactno and rgbcode stay as text;
 * formatting and checking are left to whoever fills or reads it.
 */
namespace SM.Models
{
    /// <summary>A student's card data as the student information service returns it.</summary>
    public class DTOStudentInfo
    {
        public string name { get; set; }
        public string dob { get; set; }
        public string cnic { get; set; }
        public string entityname { get; set; }
        public string desigstxt { get; set; }
        public string blood { get; set; }
        public string contactperson { get; set; }
        public string relation { get; set; }
        public string contactno { get; set; }
        public string barcode { get; set; }
        public string rgbcode { get; set; }
        public string stdimagefilename { get; set; }
    }
}
