/*
 * Supplies Farsi text for the DevExpress pivot grid's interface strings by subclassing the
 * library's PivotGridLocalizer. The grid asks the localizer for a string by PivotGridStringId.
 * GetLocalizedString maps each listed id to a fixed literal and passes any other id to the base
 * class. The class holds no fields, so one instance can answer any number of lookups in any order.
 * The Language property only reports the name of the language served and plays no part in choosing
 * the text.
 */
using DevExpress.XtraPivotGrid.Localization;

namespace ConsultantPrj.Business
{
    /// <summary>
    /// Every entry is a constant return, so changing a caption means editing one literal. The
    /// switch is keyed on enum values, so the order of the cases does not affect which text comes
    /// back. The compiler rejects a second case for the same id, so each id can have only one
    /// translation here.
    /// </summary>
    public class PersianPivotGridLocalizer : PivotGridLocalizer
    {
        /// <summary>
        /// Returns a fixed name. GetLocalizedString never reads it, so editing this value leaves
        /// every caption below unchanged.
        /// </summary>
        public override string Language
        {
            get
            {
                return "Farsi";
            }
        }
        /// <summary>
        /// Matches id against the switch and returns the literal as written, with no formatting,
        /// culture check or caching, so the same id gives the same string on every call. Entries
        /// that hold {0} are composite format strings that the caller fills in. The placeholder
        /// must stay in the literal, or the field name or number the caller supplies will be
        /// missing from the displayed text.
        /// </summary>
        public override string GetLocalizedString(PivotGridStringId id)
        {
            switch (id)
            {
                // The first two Alt_ layout entries return English rather than Persian, so these
                // captions stay in English even with this localizer in use. Translating them only
                // means replacing the literal.
                case PivotGridStringId.Alt_BottomPanelOnly1by4Layout: return "Bottom Panel Only 1 by 4 Layout";
                case PivotGridStringId.Alt_BottomPanelOnly2by2Layout: return "Bottom Panel Only 2 by 2 Layout";
                // Alt_Collapse and PopupMenuCollapse return identical text, as do Alt_Expand and
                // PopupMenuExpand. The ids are separate cases, so editing one caption does not
                // change its twin.
                case PivotGridStringId.Alt_Collapse: return "بستن";
                case PivotGridStringId.Alt_ColumnAreaHeaders: return "محدوده هدر ستون ها";
                case PivotGridStringId.Alt_DataAreaHeaders: return "محدوده هدر داده ها";
                case PivotGridStringId.Alt_DragHideField: return "پنهان کردن";
                case PivotGridStringId.Alt_Expand: return "گسترش";
                case PivotGridStringId.Alt_FieldListHeaders: return "هدر های فیلد های پنهان";
                case PivotGridStringId.Alt_FilterAreaHeaders: return "هدر های ناحیه فیلتر";
                case PivotGridStringId.Alt_FilterButton: return "فیلتر";
                case PivotGridStringId.Alt_FilterButtonActive: return "فیلتر شده";
                case PivotGridStringId.Alt_FilterWindowSizeGrip: return "تغییر اندازه";
                case PivotGridStringId.Alt_LayoutButton: return "طرح";
                case PivotGridStringId.Alt_RowAreaHeaders: return "هدر های ناحیه ردیف";
                case PivotGridStringId.Alt_SortedAscending: return "صعودی";
                case PivotGridStringId.Alt_SortedDescending: return "نزولی";
                case PivotGridStringId.Alt_StackedDefaultLayout: return "طرح پیش فرض پشته ای";
                case PivotGridStringId.Alt_StackedSideBySideLayout: return "طرح جانبی پشته ای";
                case PivotGridStringId.Alt_TopPanelOnlyLayout: return "پنل بالا فقط طرح";
                // CellError here and ValueError at the end of the switch return the same word, so
                // the two error kinds look alike in the grid. Give them different literals if
                // users need to tell them apart.
                case PivotGridStringId.CellError: return "خطا";
                case PivotGridStringId.ColumnArea: return "ناحیه ستون";
                case PivotGridStringId.ColumnHeadersCustomization: return "ستون ها را اینجا رها کنید";
                case PivotGridStringId.CustomizationFormAddTo: return "افزودن به";
                case PivotGridStringId.CustomizationFormAvailableFields: return "انتخاب فیلد ها برای افزودن به گزارش";
                case PivotGridStringId.CustomizationFormBottomPanelOnly14: return "فقط بخش نواحی به صورت یک ستون زیر هم نمایش داده شود";
                case PivotGridStringId.CustomizationFormBottomPanelOnly22: return "فقط بخش نواحی در دو سطر و دو ستون نمایش داده شود";
                // The product name PivotGrid is kept in Latin letters inside the Persian caption,
                // as in CustomizationFormText and PrefilterFormCaption. Any change to the name has
                // to be made in each of these literals separately.
                case PivotGridStringId.CustomizationFormCaption: return "لیست فیلد های PivotGrid";
                case PivotGridStringId.CustomizationFormDeferLayoutUpdate: return "به روز رسانی دستی طرح";
                case PivotGridStringId.CustomizationFormHiddenFields: return "فیلد های پنهان شده";
                case PivotGridStringId.CustomizationFormHint: return "فیلد ها را بین نواحی در پایین بکشید:";
                case PivotGridStringId.CustomizationFormLayoutButtonTooltip: return "سفارشی کردن طرح";
                case PivotGridStringId.CustomizationFormListBoxText: return "یک فیلد را به اینجا بکشید تا طرح را سفارشی کنید";
                case PivotGridStringId.CustomizationFormStackedDefault: return "نمایش بخش فیلد ها و بخش نواحی به صورت زیر هم";
                case PivotGridStringId.CustomizationFormStackedSideBySide: return "نمایش بخش فیلد ها  و بخش نواحی در کنار هم";
                case PivotGridStringId.CustomizationFormText: return "آیتم ها را به PivotGrid بکشید";
                case PivotGridStringId.CustomizationFormTopPanelOnly: return "فقط بخش فیلد ها نمایش داده شود";
                case PivotGridStringId.CustomizationFormUpdate: return "به روز رسانی";
                case PivotGridStringId.DataArea: return "ناحیه داده";
                case PivotGridStringId.DataFieldCaption: return "داده";
                case PivotGridStringId.DataHeadersCustomization: return "آیتم های داده را در اینجا رها کنید";
                // Quarter label: the caller supplies the quarter number for {0}, so formatting
                // with 3 turns Q{0} into Q3. Unlike most entries it stays in Latin letters, and
                // removing {0} would make every quarter read the same.
                case PivotGridStringId.DateTimeQuarterFormat: return "Q{0}";
                case PivotGridStringId.DrillDownException: return "خطای دریل داون دیتاست";
                case PivotGridStringId.EditPrefilter: return "ویرایش پیش فیلتر";
                case PivotGridStringId.FilterArea: return "ناحیه فیلتر";
                // FilterBlank, FilterShowAll and FilterShowBlanks keep their surrounding
                // parentheses inside the literal, so the grid shows the brackets as part of the
                // text.
                case PivotGridStringId.FilterBlank: return "(خالی)";
                case PivotGridStringId.FilterCancel: return "انصراف";
                case PivotGridStringId.FilterHeadersCustomization: return "فیلد های فیلتر را در اینجا رها کنید";
                case PivotGridStringId.FilterInvert: return "برعکس کردن فیلتر";
                case PivotGridStringId.FilterOk: return "تایید";
                case PivotGridStringId.FilterShowAll: return "(نمایش همه)";
                case PivotGridStringId.FilterShowBlanks: return "(نمایش خالی)";
                // GrandTotal and Total further down return the same text, so both kinds of total
                // read alike. TotalFormat reuses that wording with a {0} slot after it.
                case PivotGridStringId.GrandTotal: return "جمع کل";
                case PivotGridStringId.OLAPDrillDownFilterException: return "دستور نمایش جزئیات";
                // KPIs is left in English, as are PopupMenuKPIGraphic, SummaryStdDev and
                // SummaryStdDevp below. Only these literals need editing to translate them.
                case PivotGridStringId.OLAPKPIsCaption: return "KPIs";
                case PivotGridStringId.OLAPKPIGoalCaption: return "هدف";
                case PivotGridStringId.OLAPKPIStatusCaption: return "وضعیت";
                case PivotGridStringId.OLAPKPITrendCaption: return "روند";
                case PivotGridStringId.OLAPKPIValueCaption: return "مقدار";
                case PivotGridStringId.OLAPKPIWeightCaption: return "وزن";
                case PivotGridStringId.OLAPMeasuresCaption: return "معیارها";
                // The \r\n escape splits this message over two lines wherever it is displayed.
                // Removing it joins the two sentences on one line.
                case PivotGridStringId.OLAPNoOleDbProvidersMessage: return "برای استفاده از PivetGrid OLAP باید یک ارائه دهنده MS OLAP OleDb بر روی سیستم شما نصب باشد.\r\n شما می توانید آن را از آدرس زیر دانلود نمایید:";
                case PivotGridStringId.PopupMenuClearSorting: return "حذف مرتب سازی";
                case PivotGridStringId.PopupMenuCollapse: return "بستن";
                case PivotGridStringId.PopupMenuCollapseAll: return "بستن همه";
                case PivotGridStringId.PopupMenuExpand: return "گسترش";
                case PivotGridStringId.PopupMenuExpandAll: return "گسترش همه";
                case PivotGridStringId.PopupMenuFieldOrder: return "مرتب سازی";
                case PivotGridStringId.PopupMenuFormatRules: return "قانون قالب";
                // The format-rules entries that follow give the captions for the menu that applies
                // or clears conditional formatting, with the parenthesized forms matching the
                // style of the filter entries.
                case PivotGridStringId.PopupMenuFormatRulesAnyField: return "(هر کدام)";
                case PivotGridStringId.PopupMenuFormatRulesClearAllRules: return "حذف قوانین از همه معیارها";
                case PivotGridStringId.PopupMenuFormatRulesClearIntersectionRules: return "حذف قوانین از این تقاطع";
                case PivotGridStringId.PopupMenuFormatRulesClearMeasureRules: return "حذف قوانین از این معیار";
                case PivotGridStringId.PopupMenuFormatRulesColumn: return "ستون";
                case PivotGridStringId.PopupMenuFormatRulesGrandTotal: return "(جمع کل)";
                case PivotGridStringId.PopupMenuFormatRulesIntersection: return "اعمال تنها به یک سطح خاص";
                case PivotGridStringId.PopupMenuFormatRulesMeasure: return "معیار";
                case PivotGridStringId.PopupMenuFormatRulesRow: return "ردیف";
                case PivotGridStringId.PopupMenuHideField: return "پنهان کردن";
                case PivotGridStringId.PopupMenuHideFieldList: return "پنهان کردن لیست فیلد";
                case PivotGridStringId.PopupMenuHidePrefilter: return "پنهان کردن پیش فیلتر";
                case PivotGridStringId.PopupMenuKPIGraphic: return "KPI Graphics";
                // The OLAPKPIType cases sit among the PopupMenu entries rather than next to the
                // other OLAP ids. Position in the switch has no effect on lookup, so they can be
                // moved freely.
                case PivotGridStringId.OLAPKPITypeCylinder: return "استوانه";
                case PivotGridStringId.OLAPKPITypeFaces: return "صورت ها";
                case PivotGridStringId.OLAPKPITypeGauge: return "سنجش";
                case PivotGridStringId.OLAPKPITypeNone: return "هیچ کدام";
                case PivotGridStringId.OLAPKPITypeReversedCylinder: return "استوانه معکوس";
                case PivotGridStringId.OLAPKPITypeReversedGauge: return "سنجش معکوس";
                case PivotGridStringId.OLAPKPITypeReversedStatusArrow: return "فلش وضعیت معکوس";
                case PivotGridStringId.OLAPKPITypeReversedThermometer: return "دماسنج معکوس";
                case PivotGridStringId.OLAPKPITypeRoadSigns: return "علایم جاده";
                case PivotGridStringId.OLAPKPITypeServerDefined: return "سرور تعریف شده";
                case PivotGridStringId.OLAPKPITypeShapes: return "اشکال";
                case PivotGridStringId.OLAPKPITypeStandardArrow: return "فلش استاندارد";
                case PivotGridStringId.OLAPKPITypeStatusArrow: return "فلش وضعیت";
                case PivotGridStringId.OLAPKPITypeThermometer: return "دماسنج";
                case PivotGridStringId.OLAPKPITypeTrafficLights: return "چراغ های راهنمایی رانندگی";
                case PivotGridStringId.OLAPKPITypeVarianceArrow: return "فلش های تغییرات";
                case PivotGridStringId.PopupMenuMovetoBeginning: return "رفتن به شروع";
                case PivotGridStringId.PopupMenuMovetoEnd: return "رفتن به انتها";
                case PivotGridStringId.PopupMenuMovetoLeft: return "رفتن به چپ";
                case PivotGridStringId.PopupMenuMovetoRight: return "رفتن به راست";
                case PivotGridStringId.PopupMenuRefreshData: return "بازنشانی داده";
                case PivotGridStringId.PopupMenuRemoveAllSortByColumn: return "حذف همه مرتب سازی ها";
                // The trailing ellipsis is part of the literal and is shown as written.
                case PivotGridStringId.PopupMenuShowExpression: return "ویرایش گر عبارت...";
                case PivotGridStringId.PopupMenuShowFieldList: return "نمایش لیست فیلد";
                case PivotGridStringId.PopupMenuShowPrefilter: return "نمایش پیش فیلتر";
                case PivotGridStringId.PopupMenuSortAscending: return "مرتب سازی صعودی";
                case PivotGridStringId.PopupMenuSortDescending: return "مرتب سازی نزولی";
                case PivotGridStringId.PopupMenuSortFieldByColumn: return "مرتب سازی '{0} با این ستون'";
                case PivotGridStringId.PopupMenuSortFieldByRow: return "مرتب سازی '{0} با این سطر";
                case PivotGridStringId.PrefilterFormCaption: return "پیش فیلتر PivotGrid";
                case PivotGridStringId.PrefilterInvalidCriteria: return "خطا در معیار پیش فیلتر رخ داده است. لطفا شرح ویژگی نامعتبر در عملوند های معیار انجام شود و اصلاح یا حذف گردد.";
                case PivotGridStringId.PrefilterInvalidProperty: return "(ویژگی نامعتبر)";
                // The PrintDesigner entries label the print designer's categories and options.
                // Like the rest, each is a plain string with no placeholder.
                case PivotGridStringId.PrintDesigner: return "چاپ طراحی";
                case PivotGridStringId.PrintDesignerCategoryDefault: return "پیش فرض";
                case PivotGridStringId.PrintDesignerCategoryFieldValues: return "مقادیر فیلد";
                case PivotGridStringId.PrintDesignerCategoryHeaders: return "هدرها";
                case PivotGridStringId.PrintDesignerCategoryLines: return "خطوط";
                case PivotGridStringId.PrintDesignerColumnHeaders: return "هدرهای ستون";
                case PivotGridStringId.PrintDesignerDataHeaders: return "هدر های داده";
                case PivotGridStringId.PrintDesignerFilterHeaders: return "هدر های فیلتر";
                case PivotGridStringId.PrintDesignerHeadersOnEveryPage: return "هدرها در هر صفحه";
                case PivotGridStringId.PrintDesignerHorizontalLines: return "خطوط افقی";
                case PivotGridStringId.PrintDesignerMergeColumnFieldValues: return "ادغام مقادیر ستون";
                case PivotGridStringId.PrintDesignerMergeRowFieldValues: return "ادغام مقادیر سطر";
                case PivotGridStringId.PrintDesignerPageBehavior: return "رفتار";
                case PivotGridStringId.PrintDesignerPageOptions: return "گزینه ها";
                case PivotGridStringId.PrintDesignerRowHeaders: return "هدر های ردیف";
                case PivotGridStringId.PrintDesignerUnusedFilterFields: return "فیلدهای فیلتر استفاده نشده";
                case PivotGridStringId.PrintDesignerUsePrintAppearance: return "استفاده از ظاهر پرینت";
                case PivotGridStringId.PrintDesignerVerticalLines: return "خطوط عمودی";
                case PivotGridStringId.RowArea: return "ناحیه ردیف";
                case PivotGridStringId.RowHeadersCustomization: return "فیلد های ردیف را در اینجا رها کنید";
                case PivotGridStringId.SearchBoxText: return "جستجو";
                case PivotGridStringId.StatusBad: return "بد";
                case PivotGridStringId.StatusGood: return "خوب";
                case PivotGridStringId.StatusNeutral: return "خنثی";
                // The Summary entries name the aggregate functions offered for a data field. The
                // TotalFormat entries further down wrap a field name in matching wording, so a
                // change to one wording may need the same change in its counterpart to keep menus
                // and totals consistent.
                case PivotGridStringId.SummaryAverage: return "متوسط";
                case PivotGridStringId.SummaryCount: return "تعداد";
                case PivotGridStringId.SummaryCustom: return "سفارشی";
                // SummaryFilterApplyToSpecificLevel and PopupMenuFormatRulesIntersection are
                // separate ids with similar but not identical wording. Editing one does not update
                // the other.
                case PivotGridStringId.SummaryFilterApplyToSpecificLevel: return "اعمال به یک سطح خاص";
                case PivotGridStringId.SummaryFilterClearButton: return "پاک کردن";
                case PivotGridStringId.SummaryFilterColumnField: return "ستون:";
                case PivotGridStringId.SummaryFilterLabel: return "مقادیر";
                case PivotGridStringId.SummaryFilterLegendHidden: return "پنهان";
                case PivotGridStringId.SummaryFilterLegendVisible: return "قابل مشاهده";
                case PivotGridStringId.SummaryFilterMaxRowCount: return "حداکثر تعداد";
                case PivotGridStringId.SummaryFilterMaxVisibleRowCount: return "حداکثر تعداد قابل مشاهده";
                case PivotGridStringId.SummaryFilterRangeFrom: return "نمایش مقادیر از";
                case PivotGridStringId.SummaryFilterRangeTo: return "تا";
                case PivotGridStringId.SummaryFilterRowField: return "ردیف:";
                case PivotGridStringId.SummaryMax: return "حداکثر";
                case PivotGridStringId.SummaryMin: return "حداقل";
                // StdDev and StdDevp stay as English abbreviations, and TotalFormatStdDev and
                // TotalFormatStdDevp reuse them with a {0} slot.
                case PivotGridStringId.SummaryStdDev: return "StdDev";
                case PivotGridStringId.SummaryStdDevp: return "StdDevp";
                case PivotGridStringId.SummarySum: return "مجموع";
                // SummaryVar and SummaryVarp are told apart only by their Persian wording, and
                // TotalFormatVar and TotalFormatVarp repeat that wording before {0}.
                case PivotGridStringId.SummaryVar: return "واریانس زیرمجموعه";
                case PivotGridStringId.SummaryVarp: return "واریانس کل";
                case PivotGridStringId.TopValueOthersRow: return "غیره";
                case PivotGridStringId.Total: return "جمع کل";
                // Worked example: formatting this entry with a field named Price yields the total
                // wording, a space, then Price. The space before {0} is what separates the caption
                // from the field name.
                case PivotGridStringId.TotalFormat: return "جمع کل {0}";
                // Each TotalFormat variant puts {0} last, so the field name follows the aggregate
                // word. Placing it first would reverse the order in every total caption that uses
                // that variant.
                case PivotGridStringId.TotalFormatAverage: return "میانگین {0}";
                case PivotGridStringId.TotalFormatCount: return "تعداد {0}";
                case PivotGridStringId.TotalFormatCustom: return "سفارشی {0}";
                case PivotGridStringId.TotalFormatMax: return "حداکثر {0}";
                case PivotGridStringId.TotalFormatMin: return "حداقل {0}";
                case PivotGridStringId.TotalFormatStdDev: return "StdDev {0}";
                case PivotGridStringId.TotalFormatStdDevp: return "StdDevp {0}";
                case PivotGridStringId.TotalFormatSum: return "مجموع {0}";
                case PivotGridStringId.TotalFormatVar: return "واریانس زیرمجموعه {0}";
                case PivotGridStringId.TotalFormatVarp: return "واریانس کل {0}";
                // The three Trend entries caption KPI trend states, while StatusBad, StatusGood
                // and StatusNeutral above caption KPI status states. Keep both groups in step if
                // their wording changes.
                case PivotGridStringId.TrendGoingDown: return "پایین رفتن";
                case PivotGridStringId.TrendGoingUp: return "بالا رفتن";
                case PivotGridStringId.TrendNoChange: return "عدم تغییر";
                case PivotGridStringId.ValueError: return "خطا";
                // Ids with no case here return the library's built-in English text. A newly added
                // PivotGridStringId therefore shows that text until a case is written for it.
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
