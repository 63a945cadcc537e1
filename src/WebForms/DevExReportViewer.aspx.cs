/*
 * Serves a DevExpress report page whose parameters all come from the query string. On the first
 * GET, Page_Load reads the report class name, data route, entity id, title, token and optional
 * subreport and export settings. It creates the report by reflection, then loads the legal entity
 * from the serverUrl API and its client from the utUrl API to fill the report's shared header
 * fields. It binds data to the report and its subreports, and may stream the report as a PDF. The
 * cache handlers keep rendered documents in session state so the viewer can restore them on later
 * requests.
 */
using DevExpress.XtraReports.UI;
using ESS.ServiceCommon;
using ESS.Utils;
using Newtonsoft.Json;
using System;
using UT.Models;

using System.Net;
using System.Net.Http;

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Configuration;
using System.Web;
using SM.Reporting.Reports;

namespace SM.Reporting.WebForms 
{
    public partial class DevExReportViewer : System.Web.UI.Page
    {
        /// <summary>
        /// Client for the serverUrl API, used for the legal entity, the report data and the
        /// subreport data.
        /// </summary>
        private ApiClient smHelper;
        /// <summary>
        /// Client for the utUrl API, used only to look up the entity's client.
        /// </summary>
        private ApiClient utHelper;

        /// <summary>
        /// Entities already fetched for this page instance; a new page object is made for each
        /// request, so this starts empty every time.
        /// </summary>
        private List<LegalEntity> entities = new List<LegalEntity>();
        /// <summary>
        /// Set from the fifth query segment and passed to every API call.
        /// </summary>
        string token = "";

        string apiUrl;
        /// <summary>
        /// Builds both API clients from app settings before any page event runs.
        /// </summary>
        public DevExReportViewer()
        {
            string smurl = ConfigurationManager.AppSettings.Get("serverUrl");
            string uturl = ConfigurationManager.AppSettings.Get("utUrl");
            smHelper = new ApiClient(smurl);
            utHelper= new ApiClient(uturl);
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Runs only on the first GET; postbacks skip it and rely on the viewer's cached document.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Starts with no report, so the viewer stays empty if any step below fails to find
                // the report type or entity.
                ASPxDocumentViewer1.Report = null;
                string reportname = "";
                string reportnameBase = "";
                int entityid = 0;
                int filetype = 0;
                List<UT.Models.utsubreport> lstsubreport = new List<UT.Models.utsubreport>();
                // A literal plus is turned into %252b before decoding, so UrlDecode leaves %2b
                // instead of a space. For example, a+b becomes a%252bb and then a%2bb. Split on
                // '?' keeps only the text between the first and second '?' in url[1].
                string[] url = HttpUtility.UrlDecode(Request.Url.AbsoluteUri.Replace("+", "%252b")).Split('?');
                if (url.Count() >= 2)
                {
                    // Segments are separated by double ampersands in this order: report name, data
                    // route, entity id, header title, token, optional subreport JSON, optional
                    // file type. int.Parse throws on a non-numeric id or file type.
                    string[] rptdetail = url[1].Split(new string[] { "&&" }, StringSplitOptions.None);
                    if (rptdetail.Count() >= 5)
                    {
                        reportname = rptdetail[0];
                        apiUrl = rptdetail[1];
                        entityid = int.Parse(rptdetail[2]);
                        reportnameBase = rptdetail[3];
                        token= rptdetail[4];
                        if (rptdetail.Count() > 5)
                        {
                            lstsubreport = JsonConvert.DeserializeObject<List<utsubreport>>(rptdetail[5]);
                        }
                        if(rptdetail.Count() > 6)
                        {
                            filetype = int.Parse(rptdetail[6]);
                        }
                    }
                    // With fewer than five segments, reportname stays empty and the lookup uses
                    // only the prefix. For example, Reports.Sales is looked up as
                    // SM.Reporting.Reports.Sales in this assembly.
                    string assemblyName = "SM.Reporting." + reportname.Trim();
                    Type reportType = System.Reflection.Assembly.GetExecutingAssembly().GetType(assemblyName);
                    if (reportType != null)
                    {
                        // The type needs a public parameterless constructor, and the cast throws
                        // if it does not derive from XtraReportBase.
                        XtraReportBase xtrbase = (XtraReportBase)Activator.CreateInstance(reportType);
                        if(xtrbase != null)
                        {
                            // Fetches the entity only when it is not cached. A failed status, an
                            // unsuccessful result or null data leaves the list without it, and the
                            // block below is skipped.
                            if (entities != null && entities.Where(o => o.Id == entityid).Count() == 0)
                            {
                                string url1 = $"api/legalentity/v2/{entityid}";
                                // Blocks on the async call with .Result; the same is done for
                                // every API call in this method.
                                HttpResponseMessage response = smHelper.GetAsyncV2String(url1, token).Result;
                                if (response.StatusCode == HttpStatusCode.OK)
                                {
                                    var task = JsonConvert.DeserializeObject<DataTransferObject<LegalEntity>>(response.Content.ReadAsStringAsync().Result);
                                    if (task.IsSuccess)
                                    {
                                        if (task.Data != null)
                                        {
                                            entities.Add(task.Data);
                                        }
                                    }
                                }
                            }
                            if (entities != null && entities.Where(o => o.Id == entityid).Count() > 0)
                            {
                                LegalEntity entity = entities.Where(o => o.Id == entityid).FirstOrDefault();
                                // An entity without a client id is dropped here, so the header
                                // block is skipped but the report is still bound below.
                                if (entity != null && entity.clientid.HasValue)
                                {
                                    string vurl = $"api/utclient/v2/{entity.clientid}";
                                    HttpResponseMessage vresponse = utHelper.GetAsyncV2String(vurl, token).Result;
                                    if (vresponse.StatusCode == HttpStatusCode.OK)
                                    {
                                        var vtask = JsonConvert.DeserializeObject<DataTransferObject<utclient>>(vresponse.Content.ReadAsStringAsync().Result);
                                        if (vtask.IsSuccess && vtask.Data != null)
                                        {
                                            // The client's text replaces the entity's clientstxt
                                            // only when it is non-blank.
                                            if (vtask.Data != null && !vtask.Data.clientstxt.IsNullOrWhiteSpace())
                                            {
                                                entity.clientstxt = vtask.Data.clientstxt;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    entity = null;
                                }
                                if (entity != null)
                                {
                                    string email = string.Empty, contactno = string.Empty, facebook = string.Empty;
                                    // For each of the contact type ids 213, 214 and 217, the first
                                    // matching contact's value is taken; missing types stay empty
                                    // strings.
                                    if (entity.ORGentitycontacts.Count() > 0)
                                    {
                                        if (entity.ORGentitycontacts.Where(o => o.cntypid == 213).Count() > 0)
                                        {
                                            email = entity.ORGentitycontacts.Where(o => o.cntypid == 213).FirstOrDefault().value;
                                        }
                                        if (entity.ORGentitycontacts.Where(o => o.cntypid == 214).Count() > 0)
                                        {
                                            contactno = entity.ORGentitycontacts.Where(o => o.cntypid == 214).FirstOrDefault().value;
                                        }
                                        if (entity.ORGentitycontacts.Where(o => o.cntypid == 217).Count() > 0)
                                        {
                                            facebook = entity.ORGentitycontacts.Where(o => o.cntypid == 217).FirstOrDefault().value;
                                        }
                                    }
                                    //Entity Image
                                    string ImgUrl = ConfigurationManager.AppSettings.Get("imageUrl");
                                    // Copies entity and contact values into the header controls
                                    // and properties that every report inherits from
                                    // XtraReportBase.
                                    xtrbase.txtentitybase.Text = entity.stxt;
                                    xtrbase.txtaddressbase.Text = entity.address;
                                    xtrbase.txtcontactbase.Text = entity.contactno;
                                    xtrbase.txtemailbase.Text = email;
                                    xtrbase.txtwebbase.Text = contactno;
                                    xtrbase.Filetype = filetype;
                                    xtrbase.txtclientbase.Text = entity.clientstxt;
                                    xtrbase.Entity = entity;
                                    // Requests the image first and sets ImageUrl only on a 200
                                    // response. A non-200 response or an exception writes a
                                    // console message and leaves the picture unset.
                                    if (entity.GNImage != null && !entity.GNImage.filename.IsNullOrWhiteSpace())
                                    {
                                        try
                                        {
                                            WebRequest request = WebRequest.Create(string.Format("{0}{1}", ImgUrl, entity.GNImage.filename));
                                            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                                            if (response.StatusCode == HttpStatusCode.OK)
                                            {
                                                xtrbase.entityPicBase.ImageUrl = ImgUrl + entity.GNImage.filename;
                                            }
                                            else
                                            {
                                                Console.WriteLine("Entity Image file not found.");
                                            }
                                            response.Close();
                                        }
                                        catch (Exception)
                                        {
                                            Console.WriteLine("Entity Image file not found.");
                                        }
                                    }
                                    xtrbase.Facebook = facebook;

                                    // The client line is hidden when it is blank or repeats the
                                    // entity name.
                                    if (entity.clientstxt.IsNullOrWhiteSpace() || string.Equals(entity.stxt, entity.clientstxt))
                                    {
                                        xtrbase.txtclientbase.Visible = false;
                                    }
                                    else
                                    {
                                        xtrbase.txtclientbase.Visible = true;
                                    }

                                    xtrbase.xrreportnameBase.Text = reportnameBase;

                                }
                                // The report is attached and bound only when the entity was in the
                                // list, whether or not the header was filled.
                                entity = null;
                                ASPxDocumentViewer1.Report = xtrbase;
                                // Loads the main data from the route in the query string; a null
                                // result leaves the DataSource unset.
                                var da = getData(apiUrl, token).Result;

                                if (da != null)
                                {
                                    xtrbase.DataSource = da;
                                }

                                if (lstsubreport.Count > 0)
                                {
                                    foreach (utsubreport item in lstsubreport)
                                    {
                                        // Each subreport entry is matched to an XRSubreport
                                        // control by name. Entries with no matching control are
                                        // skipped, and only the first match gets the data from the
                                        // entry's route.
                                        var sreport = ASPxDocumentViewer1.Report.AllControls<XRSubreport>().Where(o => o.Name == item.reportname);

                                        if (sreport != null && sreport.Count() > 0)
                                        {
                                            var subt = getData(item.routeurl, token).Result;
                                            sreport.FirstOrDefault().ReportSource.DataSource = subt;
                                        }
                                    }
                                }

                                // A positive file type skips the viewer and writes the export
                                // straight to the response. Only type 1 exports, as PDF, and sets
                                // a content type. Response.End stops the request, so the lines
                                // after it do not run on this path.
                                if (filetype > 0)
                                {

                                    using (var ms = new System.IO.MemoryStream())
                                    {

                                        if (filetype == 1) // pdf
                                        {
                                            xtrbase.ExportToPdf(ms);
                                            Response.ContentType = "application/pdf";
                                        }
                                        Response.BinaryWrite(ms.ToArray());
                                        Response.End();
                                    }
                                }


                                xtrbase = null;
                            }
                        }
                        reportType = null;
                    }
                }

            }
        }

        /// <summary>
        /// Fetches a list from the serverUrl API. ConfigureAwait(false) keeps the continuation off
        /// the request context, which matters because Page_Load blocks on the result.
        /// </summary>
        public async Task<IList> getData(string url, string token)
        {
            IList da = await smHelper.GetAsyncV2(url, token).ConfigureAwait(false);
            return da;
        }
        /// <summary>
        /// Saves each rendered document into session state under a new GUID key, which the viewer
        /// returns in later requests.
        /// </summary>
        protected void ASPxDocumentViewer1_CacheReportDocument(object sender, DevExpress.XtraReports.Web.CacheReportDocumentEventArgs e)
        {
            e.Key = Guid.NewGuid().ToString();
            Page.Session[e.Key] = e.SaveDocumentToMemoryStream();

        }

        protected void ASPxDocumentViewer1_RestoreReportDocumentFromCache(object sender, DevExpress.XtraReports.Web.RestoreReportDocumentFromCacheEventArgs e)
        {
            // A missing or expired session entry gives null, and nothing is restored in that case.
            System.IO.Stream stream = Page.Session[e.Key] as System.IO.Stream;
            if (stream != null)
                e.RestoreDocumentFromStream(stream);
        }
    }
    
}
