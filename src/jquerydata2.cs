/*
 * Defines two plain data classes for messages and score rows, and a page whose only working entry
 * point is a static JSON web method called from client script. GetchartData reads the company ID
 * from session, gets a score table from the business layer, and turns each row into a typed object
 * that ASP.NET returns as JSON. The page's event handlers are empty, and the other helpers read
 * session state or return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.Script.Services;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Data.SqlClient;
using System.Web.Security;

using System.Web.Configuration;
using System.Web.UI.DataVisualization.Charting;
using System.Net.Mail;
using System.Net.Security;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using ConsultantPrj.Business;

namespace ConsultantPrj
{
    #region MESSAGETO AND MESSAGE FROM
    public class Message2
    {
        public int whoSend { get; set; }
        public string message { get; set; }
        public string messagedate { get; set; }
    }
    #endregion
    //=============================
    //THIS CLASS HAVE THE PROPERTY of THE SCORE DATA TABLE
    public class GraphDataNew2
    {
        public int CTYPES { get; set; }
        public string CTYPESNAME { get; set; }
        public string QUESTIONCATEGORY { get; set; }
        public string QUESTIONTEXT { get; set; }
        public float SCORE { get; set; }
        public int QHR_ID { get; set; }

    }

    public class jquerytester : System.Web.UI.Page
    {
        /// <summary>
        /// Static, so one value is shared by every request and user of the application rather than
        /// kept per session.
        /// </summary>
        public static string CustomerID2;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        private bool CheckRegisterData(string customerCode)
        {
            // Session["PackageID"] must be set before this runs; if it is missing, ToString on
            // null throws.
            return ClsBusinesss.CheckQuestionariesFill(customerCode, Session["PackageID"].ToString());
        }

        protected void GridView2_RowCommand(object sender, GridViewCommandEventArgs e)
        {

        }

        protected bool IsEditable(int Age)
        {
            // Returns false for every age.
            return false;
        }

        protected void BtnCompare_Click(object sender, EventArgs e)
        {
        }

        protected void GridView2_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }


        //=================================================================
        [WebMethod(EnableSession = true)]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static List<GraphDataNew> GetchartData(int CID, int prevQHID, string avgtype, string zonetype, string QCat)
        {
            // The CID sent by the client is replaced by the ID column of the DataRow stored in
            // session under companyinfo; without that entry this throws.
            CID = int.Parse(((DataRow)HttpContext.Current.Session["companyinfo"])["ID"].ToString());
            System.Data.DataTable dt = ClsBusinesss.GetchartData(CID, prevQHID, avgtype, zonetype, QCat);
            List<GraphDataNew> listDT = new List<GraphDataNew>();
            foreach (DataRow dr in dt.Rows)
            {
                // Each column goes through ToString and is then parsed, so a DBNull becomes an
                // empty string and int.Parse or float.Parse throws FormatException; float.Parse
                // follows the current culture, so "3.5" parses as 3.5 only where '.' is the
                // decimal separator.
                listDT.Add(new GraphDataNew
                {
                    CTYPES = int.Parse(dr["CTYPES"].ToString()),
                    CTYPESNAME = dr["CTYPESNAME"].ToString(),
                    QUESTIONCATEGORY = dr["QUESTIONCATEGORY"].ToString(),
                    QUESTIONTEXT = dr["QUESTIONTEXT"].ToString(),
                    SCORE = float.Parse(dr["SCORE"].ToString()),
                    QHR_ID = int.Parse(dr["QHR_ID"].ToString()),
                });
            }
            // An empty table gives an empty list, sent as an empty JSON array.
            return listDT;
        }

    }
}
