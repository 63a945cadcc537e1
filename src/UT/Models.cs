namespace UT.Models
{
    /// <summary>
    /// A subreport named in the viewer's URL: the XRSubreport control's name and the route its rows come from.
    /// </summary>
    public class utsubreport
    {
        public string reportname { get; set; }
        public string routeurl { get; set; }
    }

    /// <summary>
    /// A client of the utility service; the viewer reads its display name.
    /// </summary>
    public class utclient
    {
        public int Id { get; set; }
        public string clientstxt { get; set; }
    }
}
