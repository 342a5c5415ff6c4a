/*
 * A script-callable web service that saves and returns chat messages between the admin and one
 * customer, keyed by the customer ID the client sends. SendMessage and Getmessage each call
 * CheckUser first. CheckUser compares that ID and the sender flag with the company row stored in
 * the session and throws UnauthorizedAccessException on a mismatch, so nothing reaches
 * ClsBusinesss. Outgoing messages are stamped with the current time as a Persian-calendar string.
 * Stored rows come back as Message objects.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using ConsultantPrj.Business;

namespace ConsultantPrj
{
	[WebService(Namespace = "http://tempuri.org/")]
	[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
	[System.ComponentModel.ToolboxItem(false)]
	[System.Web.Script.Services.ScriptService]
	public class ChartInfo : System.Web.Services.WebService
	{
		[System.Web.Services.WebMethod]
		public string HelloWorld()
		{
			return "Hello World";
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		[ScriptMethod(ResponseFormat = ResponseFormat.Json)]
		public void SendMessage(string MessageText, string LCustomerID, string whosend)
		{
			// The check comes first, so a rejected caller throws before any message is saved or a
			// timestamp is built.
			CheckUser(LCustomerID, whosend);
			PersianCalendar pc = new PersianCalendar();
			var now = DateTime.Now;

			// Produces year/MM/dd-HH:mm in the Persian calendar, with every part but the year
			// zero-padded to two digits, so month 3 and minute 5 become 03 and 05.
			var shamsiDate = string.Format("{0}/{1}/{2}-{3}:{4}", pc.GetYear(now), pc.GetMonth(now).ToString().PadLeft(2, '0'), pc.GetDayOfMonth(now).ToString().PadLeft(2, '0'), pc.GetHour(now).ToString().PadLeft(2, '0'), pc.GetMinute(now).ToString().PadLeft(2, '0'));
			ClsBusinesss.SendMessage(LCustomerID, MessageText, shamsiDate, whosend);
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		[ScriptMethod(ResponseFormat = ResponseFormat.Json)]
		public List<Message> Getmessage(string LCustomerID, string whosend)
		{
			CheckUser(LCustomerID, whosend);
			var res = ClsBusinesss.Getmessage(LCustomerID, whosend);

			List<Message> mes = new List<Message>();
			foreach(System.Data.DataRow item in res.Rows)
			{
				// whoSend is parsed with int.Parse, so a single row with a non-numeric value
				// throws and fails the whole call. The message date stays the stored string.
				mes.Add(new Message() { whoSend = int.Parse(item["whoSend"].ToString()), messagedate = item["messagedate"].ToString(), message = item["message"].ToString() });
			}

			return mes;
		}

		// The signed-in admin reaches every customer's messages as whosend 0,
		// a customer its own alone as whosend 1.
		private void CheckUser(string LCustomerID, string whosend)
		{
			System.Data.DataRow cInfo = (System.Data.DataRow)Session["companyinfo"];
			bool admin = cInfo != null && cInfo["RoleName"].ToString() == "admin";
			// With no session row the call always throws. An admin skips the ID comparison. For
			// anyone else, a row ID of 12 passes only with LCustomerID "12" and whosend "1"; "13"
			// or "0" throws.
			if (cInfo == null || (!admin && cInfo["ID"].ToString() != LCustomerID) || whosend != (admin ? "0" : "1"))
			{
				throw new UnauthorizedAccessException();
			}
		}
	}
}
