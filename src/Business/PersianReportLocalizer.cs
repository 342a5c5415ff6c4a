/*
 * Subclasses the DevExpress report localizer and overrides only its Language name, which is set to
 * "Farsi".
 */
namespace ConsultantPrj.Business {
	public class PersianReportLocalizer : DevExpress.XtraReports.Localization.ReportLocalizer {
		public override string Language { get { return "Farsi"; } }
	}
}
