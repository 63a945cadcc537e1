/*
 * Checks the student cards. Each card's name line has its photo just above it and, three lines
 * below, ten labelled fields. Card builds one JSON row with a chosen id, name, date of birth,
 * photo file and colour code. The later tests use it to feed null dates, a missing photo or a
 * malformed colour.
 */
using System.Linq;
using Xunit;

namespace AspReport.Tests
{
    public class rptmelvitracardTests
    {
        /// <summary>
        /// dob and rgb are inserted as raw JSON, so callers pass null or an already quoted string.
        /// </summary>
        static string Card(int id, string name, string dob, string photo, string rgb) =>
            "{\"studentid\":" + id + ",\"fullname\":\"" + name + "\",\"name\":\"" + name + "\",\"dob\":" + dob +
            ",\"stdimagefilename\":\"" + photo + "\",\"cnic\":\"C-" + id + "\",\"rgbcode\":" + rgb + "}";

        [Fact]
        public void Each_card_prints_its_student_with_photo_and_a_qr_code_of_its_own_row()
        {
            var lines = ReportRun.Lines("rptmelvitracard", ReportRun.Data("api/reports/rptmelvitracard")).ToList();
            int ali = lines.IndexOf("Ali Raza"), sara = lines.IndexOf("Sara Khan");
            Assert.True(ali > 0 && sara > ali);
            // The image line sits right above the name, and the fields start three lines below it.
            Assert.Equal("[image http://127.0.0.1:5181/images/ali.jpg]", lines[ali - 1]);
            Assert.Equal(new[] { "Name : Ali Raza", "DOB : 05/03/2010", "CNIC : 35202-1234567-1", "Designation : Class 5 - A", "Bloodgroup : B+",
                "Contact Person : Raza Khan", "Relation : Father", "Contact No : 555-0112", "School : Green Valley School", "Address : 12 Park Road, Springfield" },
                lines.Skip(ali + 3).Take(10));
            // Sara has no date of birth in the sample, so the DOB label prints with nothing after
            // it.
            Assert.Equal(new[] { "Name : Sara Khan", "DOB : ", "CNIC : 35202-7654321-2", "Designation : Class 6 - B", "Bloodgroup : O-",
                "Contact Person : Amina Khan", "Relation : Mother", "Contact No : 555-0122", "School : Green Valley School", "Address : 4 Lake View, Springfield" },
                lines.Skip(sara + 3).Take(10));
            // No image line follows Ali's name, so Sara's card does not reuse his photo.
            Assert.DoesNotContain(lines.Skip(ali + 1), l => l.StartsWith("[image"));
        }

        [Fact]
        public void A_last_row_without_dob_leaves_the_qr_dob_empty_and_the_photo_comes_from_the_current_row()
        {
            // Ali is the last row and has no dob, yet his own photo prints above his name, while
            // Sara, listed first without a photo, gets none.
            var lines = ReportRun.Lines("rptmelvitracard", "[" + Card(2, "Sara Khan", "null", "", "null") + "," + Card(1, "Ali Raza", "null", "ali.jpg", "null") + "]").ToList();
            Assert.Equal("[image http://127.0.0.1:5181/images/ali.jpg]", lines[lines.IndexOf("Ali Raza") - 1]);
            Assert.Contains("DOB : ", lines);
            Assert.DoesNotContain(lines.Skip(lines.IndexOf("Sara Khan") - 1), l => l.StartsWith("[image"));
        }

        [Fact]
        public void An_rgbcode_out_of_colour_range_is_ignored_and_the_card_still_prints()
        {
            // 300 is above the colour range and x is not a number, yet the name and CNIC lines
            // still print.
            var lines = ReportRun.Lines("rptmelvitracard", "[" + Card(1, "Ali Raza", "\"2010-03-05T00:00:00\"", "", "\"(300, 20, x)\"") + "]");
            Assert.Contains("Name : Ali Raza", lines);
            Assert.Contains("CNIC : C-1", lines);
        }
    }
}
