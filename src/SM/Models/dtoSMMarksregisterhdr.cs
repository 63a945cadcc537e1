using System.Collections.Generic;

namespace SM.Models
{
    /// <summary>A row of a marks register: one student's obtained marks in one subject and assessment of a class section's
    /// exam, with the student's overall totals; also the class's brilliant student and its lowest and average percentages,
    /// and a student's answer to an assessment question.</summary>
    public class dtoSMMarksregisterhdr
    {
        public int? id { get; set; }
        public int? academicyearid { get; set; }
        public int? examtypeid { get; set; }
        public int? courseid { get; set; }
        public int? sectionid { get; set; }
        /// <summary>Layout of the register: 1 subjects with assessment types, 2 subjects with C.P and term marks.</summary>
        public int? baseonid { get; set; }
        public string GRNO { get; set; }
        public string studentstxt { get; set; }
        public string fathername { get; set; }
        public string imagefilename { get; set; }
        public string subjectstxt { get; set; }
        public string assessmenttypecode { get; set; }
        /// <summary>Marks and grade as "78 | B", or "ABSENT".</summary>
        public string obtained { get; set; }
        public decimal? cpmark { get; set; }
        public string totalmarks { get; set; }
        public string gradescale { get; set; }
        /// <summary>Range of a grade key, e.g. "80 - 89".</summary>
        public string value { get; set; }
        public decimal? gradepercentage { get; set; }
        public decimal? totalmarksbymarksreghdr { get; set; }
        public decimal? totalpercentbymarkreghdr { get; set; }
        public string totalgradebymarkreghdr { get; set; }
        public decimal? lowestpercentage { get; set; }
        public decimal? averagepercentage { get; set; }
        public decimal? highestpercentage { get; set; }
        public int? studentid { get; set; }
        public int? examschdid { get; set; }
        public int? typeid { get; set; }
        public System.DateTime? resultdate { get; set; }
        public int? lovcategoryid { get; set; }
        /// <summary>Number of exams the sheet spans: 0 one exam, 1 or more several.</summary>
        public int? cpcount { get; set; }
        public int? subjectid { get; set; }
        public string Examtypestxt { get; set; }
        public string examregisterstxt { get; set; }
        public string assessmenttypestxt { get; set; }
        public double? totalmark { get; set; }
        public double? examtotalmark { get; set; }
        public double? cpmarktotal { get; set; }
        /// <summary>Obtained marks as a number, or "ABSENT".</summary>
        public object obtainedmark { get; set; }
        public double? total { get; set; }
        public double? TOTAL { get; set; }
        public double? OBTAINED { get; set; }
        public string percent { get; set; }
        public string dtlgrade { get; set; }
        public double? acttotalmarkssum { get; set; }
        public decimal? actobtainedsum { get; set; }
        public string questioncategorystxt { get; set; }
        public string assessmentquestionstxt { get; set; }
        public string responseanswercode { get; set; }
        public string answercode { get; set; }
        public string answerstxt { get; set; }
        public List<dtoSMMarksregisterhdr> StudentList { get; set; }
        public List<dtoSMMarksregisterhdr> StudentSubjectAssessment { get; set; }
        public List<dtoSMMarksregisterhdr> AssessmentList { get; set; }
        public List<dtoSMMarksregisterhdr> AssessmentAnswerList { get; set; }
        public List<dtoAttendance> AttendanceList { get; set; }
        public dtoAttendance StudentAttendance { get; set; }
        public dtoSMMarksregisterhdr ClassInformation { get; set; }
        /// <summary>A student's subject lines: each subject's marks in one assessment or exam, with its grade, result and
        /// improvement, and the student's overall percentage, grade and result.</summary>
        public List<dtoSMMarksregisterhdr> SMMarksregistersubdtls { get; set; }
        public List<DTOPTM> PTMList { get; set; }
        public dtoSMMarksregisterbrilliant ClassBrilliantStudent { get; set; }
        public List<dtoSMMarksregisterhdr> BrilliantStudents { get; set; }
        public List<dtoSMMarksregisterhdr> GradeKeys { get; set; }
        public List<dtoSMMarksregisterhdr> ClassInformationList { get; set; }

        public int? questioncategoryid { get; set; }
        public int? questiontypeid { get; set; }
        public int? assessmentquestionid { get; set; }
        public int? assessmentquestionnaireid { get; set; }
        public string responsanswerstxt { get; set; }
        /// <summary>A student's marks in one subject and exam: maximum and obtained marks, C.P marks, grade and result.</summary>
        public double? totalmarkes { get; set; }
        public double? obtainmarks { get; set; }
        public double? cpmarks { get; set; }
        public string grade { get; set; }
        public string gradeTotal { get; set; }
        public string result { get; set; }
        public string status { get; set; }
        /// <summary>A class's highest, lowest and average percentages and its number of students.</summary>
        public double? high { get; set; }
        public double? lowest { get; set; }
        public double? average { get; set; }
        public int? student { get; set; }
        public List<dtoSMMarksregisterhdr> ClassList { get; set; }
        public string watermarklogo { get; set; }
        /// <summary>A subject line of a marksheet: obtained marks, exam category (591 the cumulative result line), result
        /// and improvement remark; and a class's student and class averages, number of students and highest marks.</summary>
        public double? sbObtained { get; set; }
        public int? examcategoryid { get; set; }
        public string sbResult { get; set; }
        public string dtlresultstxt { get; set; }
        public string improvement { get; set; }
        public string studentage { get; set; }
        public string classavgage { get; set; }
        public int? totalstudents { get; set; }
        public string highestmarks { get; set; }
        /// <summary>Percentage bounds of a grade key, both inclusive.</summary>
        public int? lowerper { get; set; }
        public int? upperper { get; set; }
        public string questionnairetypestxt { get; set; }
        /// <summary>Text printed as the watermark of a duplicate copy, e.g. "DUPLICATE".</summary>
        public string duplicate { get; set; }
        /// <summary>Question type and question of a formative assessment answer.</summary>
        public string questiontypestxt { get; set; }
        public string questionstxt { get; set; }
        /// <summary>Exam schedule and questionnaire (with its type) an answer or marksheet row belongs to.</summary>
        public int? examscheduleid { get; set; }
        public int? questionnaireid { get; set; }
        public int? questionnairetypeid { get; set; }
        /// <summary>Serial number of a question within its questionnaire, and the student's answer to it.</summary>
        public int? serialno { get; set; }
        public string responseanswerstxt { get; set; }
        /// <summary>Heading a grid prints over its rows, e.g. "RESULT'S KEYS".</summary>
        public string stxt { get; set; }
        /// <summary>A student's subject marks per exam type, for the consolidated result.</summary>
        public List<dtoSMMarksregisterhdr> ConsolidateResult { get; set; }
        /// <summary>A student's answers to the questions of a formative assessment.</summary>
        public List<dtoSMMarksregisterhdr> StudentFormativeAssessment { get; set; }
        /// <summary>A student's result summary lines (total, obtained and percent per exam type) under the marks grid.</summary>
        public List<dtoSMMarksregisterhdr> ResultSummary { get; set; }
        /// <summary>A subject line of a term sheet: overall obtained marks, percentage, grade and remarks over its exams,
        /// marks merged from both terms, assessment and final-term marks, subject and teacher's remarks; and a student's
        /// academic assessment lines.</summary>
        public string dtloverallobtained { get; set; }
        public string overallpercentage { get; set; }
        public string overallgradescale { get; set; }
        public string overallsubjectremarks { get; set; }
        public string mergemarks { get; set; }
        public string assessmentmarks { get; set; }
        public string finalobtained { get; set; }
        public string subjectremarks { get; set; }
        public string teacherremarks { get; set; }
        public List<dtoSMMarksregisterhdr> StudentAcademicAssessment { get; set; }
        /// <summary>A student's obtained marks over the whole exam, for the summary under the subject marks.</summary>
        public string hdrobtained { get; set; }
        /// <summary>A report card's result lines: a question's id, the summary's percentage, obtained marks as text, rank and
        /// the grade band's overall remarks; a subject's passing marks, percentages and overall percentage of its exams.</summary>
        public int? questionid { get; set; }
        public decimal? hdrpercentage { get; set; }
        public string fsbObtained { get; set; }
        public string rank { get; set; }
        public string overallremarks { get; set; }
        public double? passing { get; set; }
        public double? percentage { get; set; }
        public double? overallpercent { get; set; }
        public double? dtloverallpercentage { get; set; }
        /// <summary>A subject line's percentage in one exam, as text.</summary>
        public string dtlpercentage { get; set; }
    }

    /// <summary>A class's brilliant student: its obtained marks are a number.</summary>
    public class dtoSMMarksregisterbrilliant : dtoSMMarksregisterhdr
    {
        public new decimal? obtainedmark { get; set; }
    }
}
