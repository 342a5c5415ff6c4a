/*
 * Supplies Persian text for the DevExpress dashboard web control. Activate installs a
 * PersianDashboardWebLocalizer as the active provider. After that, GetLocalizedString returns
 * Persian for the one id it handles and the base class's text for every other id; FaLocalization
 * holds no members.
 */
using System.Web;
using System.Resources;

namespace ConsultantPrj.Business
{
    public class FaLocalization
    {
        public FaLocalization()
        {

        }
    }

    public class PersianDashboardWebLocalizer : DevExpress.DashboardWeb.Localization.DashboardWebLocalizer
    {
        public override string Language
        {
            get { return "Farsi"; }
        }

        //change default culture
        public static void Activate()
        {
            DevExpress.Utils.Localization.XtraLocalizer<DevExpress.DashboardWeb.Localization.DashboardWebStringId>.
                SetActiveLocalizerProvider(new DevExpress.Utils.Localization.Internal.DefaultActiveLocalizerProvider<DevExpress.DashboardWeb.Localization.DashboardWebStringId>(
                    new PersianDashboardWebLocalizer()));
        }

        public override string GetLocalizedString(DevExpress.DashboardWeb.Localization.DashboardWebStringId id)
        {
            switch (id)
            {
                case DevExpress.DashboardWeb.Localization.DashboardWebStringId.DashboardParameter_StringEditor_InvalidBrowserMessage: return "مرورگر ناسازگار است";
            }
            // Any id without a case above keeps the base localizer's text.
            return base.GetLocalizedString(id);
        }
    }


}
