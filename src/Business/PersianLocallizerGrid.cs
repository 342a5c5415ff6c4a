/*
 * Supplies Persian (Farsi) wording for the grid's built-in text by overriding the grid localizer
 * that comes with the grid library. The grid asks the localizer for each caption, button label,
 * menu item, hint and message by a string id, and this class answers from one large switch. Ids
 * that have no case here fall through to the base localizer, so they keep its default wording.
 * Several entries are format strings whose placeholders the grid fills in at run time, so the
 * placeholders must survive any change to the Persian text around them.
 */
using DevExpress.XtraGrid.Localization;
namespace ConsultantPrj.Business
{
	/// <summary>
	/// Localizer for Persian language
	/// </summary>
	public class PersianLocallizerGrid : GridLocalizer
	{
		/// <summary>
		/// Reports the name of this localizer's language; it is a fixed value, and the class holds
		/// no state that would change it.
		/// </summary>
		public override string Language
		{
			get { return "Farsi"; }
		}
		/// <summary>
		/// Maps one grid string id to its Persian text with a single switch and no other state, so
		/// each id gets the same answer on every call. Entries that share a meaning, such as the
		/// cancel captions, are spelled out case by case and are not derived from one another.
		/// </summary>
		public override string GetLocalizedString(GridStringId id)
		{
			switch (id)
			{
				// The edit-form captions are grouped first. The update button and the cancel
				// message use short verbs, which suits their small button areas.
				case GridStringId.EditFormCancelButton:
		return "انصراف";
				case GridStringId.EditFormUpdateButton:
		return "ویرایش";
				case GridStringId.EditFormCancelMessage:
		return "انصراف";
				case GridStringId.EditFormSaveMessage:
		return "ذخیره";
				// Some ids are given by their raw integer value cast to the enum instead of a
				// named member. The cast compiles for any integer, and the case matches whenever
				// the grid passes that value. Leave these numbers as they are.
				case (GridStringId)192:
		return "عبارت مورد نظر";


				// Text that holds {0} is a format string, and the grid places a value at that
				// index. For example, with 5 the text becomes "رکورد N 5". Deleting the
				// placeholder would silently drop the value.
				case GridStringId.CardViewCaptionFormat: 
		return "رکورد N {0}";
				case GridStringId.CardViewNewCard: 
		return "کارت جدید";
				case GridStringId.CardViewQuickCustomizationButton: 
		return "سفارشی کردن";
				// The trailing space is part of the returned text and shows up in the label.
				case GridStringId.CardViewQuickCustomizationButtonFilter: return "فیلتر ";
				case GridStringId.CardViewQuickCustomizationButtonSort: 
		return "مرتب سازی";
				case GridStringId.ColumnViewExceptionMessage: 
		return " آیا مایل به اصلاح این مقدار هستید؟";
				case GridStringId.CustomFilterDialog2FieldCheck: return "فیلد";
				// In Windows Forms button text, the & marks the next character as the Alt access
				// key and underlines it. Here it sits before the first Persian letter, so that
				// letter becomes the keyboard shortcut.
				case GridStringId.CustomFilterDialogCancelButton:
		return "&انصراف";
				case GridStringId.CustomFilterDialogCaption: return "نمایش سطرهایی که";
				case GridStringId.CustomFilterDialogClearFilter: return "&حذف فیلتر";
				case GridStringId.CustomFilterDialogEmptyOperator: return "(یک عملگر را انتخاب نمایید)";
				case GridStringId.CustomFilterDialogEmptyValue: return "(یک مقدار وارد نمایید)";
				case GridStringId.CustomFilterDialogFormCaption: return "انتخاب فیلتر";
				// The hint names _ and % as the single-character and multi-character wildcards.
				// Those two symbols must stay literal in the translation, because they are the
				// characters the user types.
				case GridStringId.CustomFilterDialogHint: return "برای جایگذاری یک کاراکتر از علامت _ و برای یک سری از کاراکترها از علامت % استفاده نمایید";
				case GridStringId.CustomFilterDialogOkButton: return "&تایید";
				case GridStringId.CustomFilterDialogRadioAnd: return "&و";
				case GridStringId.CustomFilterDialogRadioOr: return "&یا";
				case GridStringId.CustomizationBands: 
		return "باندها";
				case GridStringId.CustomizationCaption: 
		return "سفارشی سازی";
				case GridStringId.CustomizationColumns: 
		return "ستون ها";
				case GridStringId.CustomizationFormBandHint: 
		return "برای سفارشی سازی طرح، باند ها را به اینجا بکشید و رها کنید";
				case GridStringId.CustomizationFormColumnHint: 
		return "برای سفارشی سازی طرح، ستون ها را به اینجا بکشید و رها کنید";
				// The placeholder is placed where it reads correctly in right-to-left text. Moving
				// words around is fine as long as {0} stays in the string.
				case GridStringId.FileIsNotFoundError: return " پیدا نشد {0} فایل";
				// Here the & sits after the first letter, so the second letter becomes the access
				// key. This keeps it different from other buttons in the same dialog that also
				// start with alef.
				case GridStringId.FilterBuilderApplyButton: return "ا&عمال";
				case GridStringId.FilterBuilderCancelButton: return "&انصراف";
				case GridStringId.FilterBuilderCaption: return "ویرایشگر فیلتر";
				case GridStringId.FilterBuilderOkButton: return "&تایید";
				case GridStringId.FilterPanelCustomizeButton: return "ویرایش فیلتر";
				case GridStringId.FindControlClearButton:
		return "پاک کردن";
				case GridStringId.FindControlFindButton:
		return "پیدا کردن";
				case GridStringId.GridGroupPanelText: 
		return "برای گروه بندی بر اساس یک ستون، عنوان ستون را به اینجا بکشید";
				case GridStringId.GridNewRowText: 
		return "برای اضافه کردن یک سطر جدید اینجا را کلیک کنید";
				case GridStringId.GridOutlookIntervals: 
		// This is one string that splits on semicolons into interval labels, from oldest through
		// today to later. The runs of empty entries keep each later label at its position. Adding
		// or removing a single semicolon shifts every label after it onto the wrong interval.
		return "قدیمی تر; ماه گذشته; از ابتدای این ماه; سه هفته قبل; دو هفته قبل; هفته گذشته;;;;;;;;دیروز;امروز;فردا;;;;;;;;هفته بعد;دو هفته بعد;سه هفته بعد;اواخر این ماه;ماه آینده;بعد از ماه آینده";
				case GridStringId.GroupSummaryEditorFormCancelButton: return "انصراف";
				case GridStringId.GroupSummaryEditorFormCaption: return "ویرایشگر خلاصه گروه";
				case GridStringId.GroupSummaryEditorFormItemsTabCaption: return "موارد";
				case GridStringId.GroupSummaryEditorFormOkButton: return "تایید";
				case GridStringId.GroupSummaryEditorFormOrderTabCaption: return "ترتیب";
				case GridStringId.GroupSummaryEditorSummaryAverage: return "میانگین";
				case GridStringId.GroupSummaryEditorSummaryCount: return "تعداد";
				case GridStringId.GroupSummaryEditorSummaryMax: return "ماکزیمم";
				case GridStringId.GroupSummaryEditorSummaryMin: return "مینیمم";
				case GridStringId.GroupSummaryEditorSummarySum: return "مجموع";
				// The \r\n breaks the warning into two lines in the message box.
				case GridStringId.LayoutModifiedWarning: return "طرح تغییر پیدا کرد. \r\n آیا مایل به ذخیره تغییرات هستید؟";
				case GridStringId.LayoutViewButtonApply: return "ا&عمال";
				case GridStringId.LayoutViewButtonCancel: return "&انصراف";
				case GridStringId.LayoutViewButtonCustomizeHide: return "&پنهان کردن سفارشی سازی";
				case GridStringId.LayoutViewButtonCustomizeShow: return "&نمایش سفارشی سازی";
				case GridStringId.LayoutViewButtonLoadLayout: return "&بارگذاری طرح";
				case GridStringId.LayoutViewButtonOk: return "&تایید";
				case GridStringId.LayoutViewButtonPreview: return "نمایش &کارت های بیشتر";
				case GridStringId.LayoutViewButtonReset: return "تنظیم &مجدد کارت قالب";
				case GridStringId.LayoutViewButtonSaveLayout: return "&ذخیره طرح";
				case GridStringId.LayoutViewButtonShrinkToMinimum: return "&کوچک کردن کارت قالب";
				case GridStringId.LayoutViewCardCaptionFormat:
		// There are two placeholders, filled in index order whatever their place in the text. For
		// example, 3 and 10 give "[3 / 10]رکورد".
		return "[{0} / {1}]رکورد";
				case GridStringId.LayoutViewCarouselModeBtnHint: return "مد چرخشی";
				case GridStringId.LayoutViewCloseZoomBtnHintClose: return "بازیابی نما";
				case GridStringId.LayoutViewCloseZoomBtnHintZoom: return "باز کردن جزئیات";
				case GridStringId.LayoutViewColumnModeBtnHint: return "یک ستون";
				case GridStringId.LayoutViewCustomizationFormCaption: return "سفارشی سازی نمای طرح";
				case GridStringId.LayoutViewCustomizationFormDescription: return "سفارشی سازی یک طرح کارت با استفاده از کشیدن و رها کردن و منوی سفارشی سازی ، و نمایش داده ها در صفحه نمای طرح";
				case GridStringId.LayoutViewCustomizeBtnHint: return "سفارشی سازی";
				// This is the caption format for a layout-view field. A field captioned "Name" is
				// shown as ":Name", with the colon leading so it lands on the correct side in
				// right-to-left layout.
				case GridStringId.LayoutViewFieldCaptionFormat:
		return ":{0}";
				case GridStringId.LayoutViewGroupCaptions: return "عناوین";
				case GridStringId.LayoutViewGroupCards: return "کارت ها";
				case GridStringId.LayoutViewGroupCustomization: return "سفارشی سازی";
				case GridStringId.LayoutViewGroupFields: return "فیلدها";
				case GridStringId.LayoutViewGroupHiddenItems: return "پنهان سازی موارد";
				case GridStringId.LayoutViewGroupIndents: return "تورفتگی ها";
				case GridStringId.LayoutViewGroupIntervals: return "فواصل";
				case GridStringId.LayoutViewGroupLayout: return "طرح";
				case GridStringId.LayoutViewGroupPropertyGrid: return "جدول ویژگی";
				case GridStringId.LayoutViewGroupTreeStructure: return "نمایش درختی طرح";
				case GridStringId.LayoutViewGroupView: return "نما";
				// The Latin term is kept inside the Persian label. Its trailing space is part of
				// the text.
				case GridStringId.LayoutViewLabelAllowFieldHotTracking: return "Hot-Tracking فعالسازی ";
				case GridStringId.LayoutViewLabelCaptionLocation: return "موقعیت عنوان فیلد";
				case GridStringId.LayoutViewLabelCardArrangeRule: return "قاعده ترتیب";
				case GridStringId.LayoutViewLabelCardEdgeAlignment: return "همترازی لبه کارت";
				case GridStringId.LayoutViewLabelGroupCaptionLocation: return "موقعیت گروه عنوان";
				case GridStringId.LayoutViewLabelHorizontal: return "فواصل افقی";
				case GridStringId.LayoutViewLabelPadding: return "فاصله از لبه";
				case GridStringId.LayoutViewLabelScrollBarVisibility: return "نمایش اسکرول";
				case GridStringId.LayoutViewLabelShowCardBorder: return "نمایش مرز";
				case GridStringId.LayoutViewLabelShowCardCaption: return "نمایش عنوان";
				case GridStringId.LayoutViewLabelShowCardExpandButton: return "نمایش دکمه گسترش  ";
				case GridStringId.LayoutViewLabelShowFieldBorder: return "نمایش مرز";
				case GridStringId.LayoutViewLabelShowFieldHint: return "نمایش راهنما";
				case GridStringId.LayoutViewLabelShowFilterPanel: return "نمایش پنل فیلتر:";
				case GridStringId.LayoutViewLabelShowHeaderPanel: return "نمایش پنل عنوان";
				case GridStringId.LayoutViewLabelShowLines: return "نمایش خطوط";
				case GridStringId.LayoutViewLabelSpacing: return "فاصله";
				case GridStringId.LayoutViewLabelTextAlignment: return "همترازی متن عنوان فیلد:";
				case GridStringId.LayoutViewLabelTextIndent: return "تورفتگی متن";
				case GridStringId.LayoutViewLabelVertical: return "فاصله عمودی";
				case GridStringId.LayoutViewLabelViewMode: return "حالت نما";
				case GridStringId.LayoutViewMultiColumnModeBtnHint: return "چندین ستون";
				case GridStringId.LayoutViewMultiRowModeBtnHint: return "چندین سطر";
				case GridStringId.LayoutViewPageTemplateCard: return "کارت قالب";
				case GridStringId.LayoutViewPageViewLayout: return "طرح نما";
				case GridStringId.LayoutViewPanBtnHint: return "پنینگ";
				case GridStringId.LayoutViewRowModeBtnHint: return "یک سطر";
				case GridStringId.LayoutViewSingleModeBtnHint: return "یک کارت";
				case GridStringId.MenuColumnAutoFilterRowHide: return "پنهان کردن سطر فیلتر خودکار";
				case GridStringId.MenuColumnAutoFilterRowShow: return "نمایش سطر فیلتر خودکار";
				case GridStringId.MenuColumnAverageSummaryText: return "میانگین";
				case GridStringId.MenuColumnBandCustomization: return "انتخابگر باند/ستون";
				case GridStringId.MenuColumnBestFit: return "تنظیم خودکار عرض ستون ";
				case GridStringId.MenuColumnBestFitAllColumns: return "تنظیم خودکار عرض همه ستون ها ";
				case GridStringId.MenuColumnClearFilter: return "حذف فیلتر";
				case GridStringId.MenuColumnClearSorting: return "حذف مرتب سازی";
				case GridStringId.MenuColumnColumnCustomization: 
		return "انتخابگر ستون";
				case GridStringId.MenuColumnCountSummaryText: return "تعداد";
				case GridStringId.MenuColumnCustomSummaryText: return "انتخابی";
				// A raw-integer id again, matched by value exactly like the cast cases above.
				case (GridStringId)62: return "ویرایشگر عبارت";
				case GridStringId.MenuColumnFilter: return "قابل فیلتر";
				case GridStringId.MenuColumnFilterEditor: 
		return "ویرایشگر فیلتر";
				case GridStringId.MenuColumnFilterMode: return "حالت فیلتر";
				case GridStringId.MenuColumnFilterModeDisplayText: return "نمایش متن";
				case GridStringId.MenuColumnFilterModeValue: return "مقدار";
				case GridStringId.MenuColumnFindFilterHide: return "پنهان سازی پنل پیداکردن";
				case GridStringId.MenuColumnFindFilterShow: return "نمایش پنل پیداکردن";
				case GridStringId.MenuColumnGroup: return "گروهبندی بر اساس این ستون";
				case GridStringId.MenuColumnGroupBox: return "گروه بندی بر اساس باکس";
				case GridStringId.MenuColumnGroupIntervalDay: return "روز";
				case GridStringId.MenuColumnGroupInterval: return "فاصله گروه";
				case GridStringId.MenuColumnGroupIntervalMonth: return "ماه";
				case GridStringId.MenuColumnGroupIntervalNone: return "هیچ کدام";
				case GridStringId.MenuColumnGroupIntervalSmart: return "هوشمند";
				case GridStringId.MenuColumnGroupIntervalYear: return "سال";
				case (GridStringId)61: return "ویرایش";
				// String.Format picks arguments by index, so {1}, {0} and {2} may appear in any
				// order that reads well in Persian. The \' is only an apostrophe in the output.
				case GridStringId.MenuColumnGroupSummarySortFormat: return "{1} براساس \'{0}  - {2}\'";
				case GridStringId.MenuColumnMaxSummaryText: return "حداکثر";
				case GridStringId.MenuColumnMinSummaryText: return "حداقل";
				case GridStringId.MenuColumnRemoveColumn: return "حذف این ستون";
				case GridStringId.MenuColumnResetGroupSummarySort: return "پاک کردن خلاصه مرتب سازی";
				case GridStringId.MenuColumnShowColumn: return "نمایش این ستون";
				case GridStringId.MenuColumnSortAscending: 
		return "مرتب سازی صعودی";
				case GridStringId.MenuColumnSortDescending: 
		return "مرتب سازی نزولی";
				case GridStringId.MenuColumnSortBySummary: return "مرتب سازی بر اساس خلاصه";
				case GridStringId.MenuColumnSumSummaryText: return "مجموع";
				case GridStringId.MenuColumnUnGroup: return "حذف گروه بندی";
				case (GridStringId)181: return "افزودن خلاصه جدید";
				case GridStringId.MenuFooterAverage: return "میانگین";
				// The {0:#.##} format keeps at most two decimals and no trailing zeros. For
				// example, 12.345 shows as "12.35" and 7 shows as "7".
				case GridStringId.MenuFooterAverageFormat: return "{0:#.##}= میانگین";
				case (GridStringId)182: return "حذف موارد خلاصه";
				case GridStringId.MenuFooterCount: return "تعداد";
				// The plain count footer shows only the number, with no label. Group rows use the
				// labelled format on the next case.
				case GridStringId.MenuFooterCountFormat: return "{0}";
				case GridStringId.MenuFooterCountGroupFormat: return "{0}=تعداد";
				case GridStringId.MenuFooterCustomFormat: return "{0}=سفارشی";
				case GridStringId.MenuFooterMax: return "حداکثر";
				case GridStringId.MenuFooterMaxFormat: return "{0}=حداکثر";
				case GridStringId.MenuFooterMin: return "حداقل";
				case GridStringId.MenuFooterMinFormat: return "{0}=حداقل";
				case GridStringId.MenuFooterNone: return "هیچ کدام";
				case GridStringId.MenuFooterSum: return "مجموع";
				// The sum uses the same #.## rounding as the average. For example, 1500.5 shows as
				// "1500.5".
				case GridStringId.MenuFooterSumFormat: return "{0:#.##}=مجموع";
				case GridStringId.MenuGroupPanelClearGrouping: return "حذف گروهبندی";
				case GridStringId.MenuColumnClearAllSorting: return "حذف همه مرتب سازی ها";
				case GridStringId.MenuGroupPanelFullCollapse: return "بستن همه";
				case GridStringId.MenuGroupPanelFullExpand: return "گسترش همه";
				case GridStringId.MenuGroupPanelHide: return "پنهان کردن ناحیه گروه بندی";
				case GridStringId.MenuGroupPanelShow: return "نمایش ناحیه گروه بندی";
				case (GridStringId)184: return "حذف تقسیم";
				case (GridStringId)183: return "تقسیم";
				// These popup filter entries are wrapped in parentheses, so they stand apart from
				// real column values listed in the same popup.
				case GridStringId.PopupFilterAll: return "(همه)";
				case GridStringId.PopupFilterBlanks: return "(خالی)";
				case GridStringId.PopupFilterCustom: return "(فیلتر انتخابی)";
				case GridStringId.PopupFilterNonBlanks: return "(دارای محتوا)";
				// The view name stays in Latin script inside the parentheses. Sibling
				// print-designer captions translate their view names instead.
				case GridStringId.PrintDesignerBandedView: return "تنظیمات چاپ (Banded View)";
				case GridStringId.PrintDesignerBandHeader: 
		return "عنوان باند";
				case GridStringId.PrintDesignerCardView: return "تنظیمات چاپ (نمای کارت)";
				case GridStringId.PrintDesignerDescription: return "تنظیم گزینه های متفاوت برای نمای جاری ";
				case GridStringId.PrintDesignerGridView: return "تنظیمات چاپ (نمای جدول)";
				case GridStringId.PrintDesignerLayoutView: return "تنظیمات چاپ (نمای طرح)";
				case (GridStringId)180: return "افزودن جدید";
				case (GridStringId)179:
		return "";
				// The {0} is followed by an ellipsis inside the parentheses, so the filled-in text
				// reads as a shortened detail of the server error.
				case GridStringId.ServerRequestError: return "رخداد خطا طی درخواست پردازش سرور ({0}...)";
				case GridStringId.WindowErrorCaption:
		return "خطا";
				// This is the last raw-integer id before the fallback below. Any id not matched by
				// a named or numeric case goes on to the base localizer.
				case (GridStringId)63: return "شرایط فرمت دهی ستون";
				default:
					// Any id without a case returns the base localizer's default wording.
					return base.GetLocalizedString(id);
			}
		}
	}
}
