// Stand-in for DevExpress (not the real library): the localizer bases that ConsultantPrj's
// Persian localizers derive from. A localizer made Active answers GetLocalizedString for its ids.
namespace DevExpress.Utils.Localization
{
    public abstract class XtraLocalizer<T> where T : struct
    {
        public static XtraLocalizer<T> Active { get; set; }

        public abstract string Language { get; }

        /// <summary>
        /// Gives the enum name of the id, whereas a DevExpress localizer falls back to its built-in
        /// English text.
        /// </summary>
        public virtual string GetLocalizedString(T id)
        {
            return id.ToString();
        }

        public static void SetActiveLocalizerProvider(Internal.DefaultActiveLocalizerProvider<T> provider)
        {
            Active = provider.Localizer;
        }
    }
}

namespace DevExpress.Utils.Localization.Internal
{
    public class DefaultActiveLocalizerProvider<T> where T : struct
    {
        public DefaultActiveLocalizerProvider(XtraLocalizer<T> localizer)
        {
            Localizer = localizer;
        }

        public XtraLocalizer<T> Localizer { get; }
    }
}

namespace DevExpress.DashboardWin.Localization
{
    /// <summary>
    /// Has no members here, unlike the DevExpress enum, so only the default value exists.
    /// </summary>
    public enum DashboardWinStringId { }

    public abstract class DashboardWinLocalizer : DevExpress.Utils.Localization.XtraLocalizer<DashboardWinStringId> { }
}

namespace DevExpress.DashboardCommon.Localization
{
    public abstract class DashboardLocalizer : DevExpress.Utils.Localization.XtraLocalizer<DashboardStringId> { }
}

namespace DevExpress.XtraPivotGrid.Localization
{
    public abstract class PivotGridLocalizer : DevExpress.Utils.Localization.XtraLocalizer<PivotGridStringId> { }
}

namespace DevExpress.XtraGrid.Localization
{
    public abstract class GridLocalizer : DevExpress.Utils.Localization.XtraLocalizer<GridStringId> { }
}

namespace DevExpress.XtraEditors.Controls
{
    public abstract class Localizer : DevExpress.Utils.Localization.XtraLocalizer<StringId> { }
}

namespace DevExpress.XtraReports.Localization
{
    public enum ReportStringId { }

    public abstract class ReportLocalizer : DevExpress.Utils.Localization.XtraLocalizer<ReportStringId> { }
}

namespace DevExpress.DashboardWeb.Localization
{
    public enum DashboardWebStringId
    {
        DashboardParameter_StringEditor_InvalidBrowserMessage
    }

    public abstract class DashboardWebLocalizer : DevExpress.Utils.Localization.XtraLocalizer<DashboardWebStringId> { }
}

// Namespaces that Dashboard.aspx.cs names in using directives only.
namespace DevExpress.Data { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Repository { internal static class NamespaceMarker { } }
