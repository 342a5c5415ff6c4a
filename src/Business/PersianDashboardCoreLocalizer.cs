/*
 * Supplies Persian display texts to the DevExpress dashboard library by subclassing its
 * DashboardLocalizer and overriding two members. Language reports a fixed name. GetLocalizedString
 * turns each DashboardStringId it knows into a literal: most are Persian, a few are English or
 * Latin-script, and some are composite format templates with {0} and {1} slots. Any identifier
 * without a case goes through the default branch to the base class, so the table lists only the
 * texts it replaces. The class holds no fields and no state, so every call with the same
 * identifier returns the same string, and call order does not matter.
 */
using DevExpress.DashboardCommon;
using DevExpress.DashboardCommon.Localization;


namespace ConsultantPrj.Business
{
    /// <summary>
    /// Derives from the library's DashboardLocalizer so that its two overrides replace the base
    /// texts whenever this instance is asked for a language name or a localized string. It declares
    /// no constructor and no fields, and all of its behaviour sits in the overrides, so an instance
    /// made with the default constructor is ready to use at once.
    /// </summary>
    public class PersianDashboardCoreLocalizer : DevExpress.DashboardCommon.Localization.DashboardLocalizer
    {
        /// <summary>
        /// Returns the language label of this localizer. The getter returns a constant, so it
        /// ignores the thread's current culture and any setting, and every call gives the same
        /// text. Changing the label means editing the literal.
        /// </summary>
        public override string Language
        {
            get
            {
                // The value is the plain word Farsi, not a culture tag in language-region form, so
                // code that compares against it must use this exact text.
                return "Farsi";
            }
        }

        /// <summary>
        /// Maps one identifier to its display text. An identifier without a case falls to the
        /// default branch and gets the base localizer's text.
        /// </summary>
        public override string GetLocalizedString(DevExpress.DashboardCommon.Localization.DashboardStringId id)
        {
            // Dispatch is by enum value. Each case returns at once, so no case falls through. The
            // C# compiler rejects a second case for an identifier already listed, or for another
            // enum name with the same underlying value. It also rejects any name that the
            // referenced DashboardStringId enum does not define. Adding a text therefore means
            // adding one case with a new identifier. Removing a case sends that identifier to the
            // default branch, and case order has no effect on the result.
            switch (id)
            {
                // The parentheses are part of the returned text. In right-to-left display the
                // Unicode bidirectional algorithm mirrors paired brackets, so they still enclose
                // the word on screen even though the run reads from the right.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AllValueText:
                    return "(همه)";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MultiSelection:
                    return "چند انتخابی";
                // ActionClearMasterFilter and ActionDrillUp label item actions. TextActionDrillUp,
                // further down, is a separate identifier with its own case and its own text, so
                // editing one of the drill-up texts leaves the other unchanged.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ActionClearMasterFilter:
                    return "پاک کردن فیلتر اصلی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ActionDrillUp:
                    return "سطح بالایی";
                // ActionExportTo and the two format-specific export ids are separate identifiers.
                // The format-specific texts repeat this leading phrase as part of their own whole
                // strings, so a change here does not carry into them.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ActionExportTo:
                    return "ارسال به";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ActionExportToImage:
                    return "ارسال به صورت عکس";
                // PDF stays in Latin letters inside the Persian text. With mixed scripts, the
                // on-screen order of the runs follows Unicode bidirectional layout rather than the
                // character order of the literal, so the acronym can appear at the left end even
                // though it comes last in the string.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ActionExportToPdf:
                    return "ارسال به صورت PDF";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TextActionDrillDown:
                    return "مقادیر";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AutoDetailLevelActual:
                    return "واقعی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PageOrganizationAutomatic:
                    return "ترتیب خودکار محتوا";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ScaleAutomaticByPageCountText:
                    return "تناسب خودکار بر اساس تعداد صفحه";
                // SummaryArguments, SummaryCount and SummaryValues return the same words as
                // DimensionNameParamArguments, AggregationFunctionCount and
                // DimensionNameParamValue. Each identifier still resolves only through its own
                // case, so keeping the pairs alike means editing each of them.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SummaryArguments:
                    return "آرگومانها";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SummaryCount:
                    return "تعداد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SummaryValues:
                    return "مقادیر";
                // DashboardMobilePageLayout and DashboardMobilePageSize belong with these mobile
                // texts but sit in their own cases further down. The switch does not group cases
                // by feature, so find a text by its identifier rather than by its position.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardMobileCancelButton:
                    return "انصراف";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardMobileSubmitButton:
                    return "ارسال";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardMobileReadyButton:
                    return "تایید";
                // DeltaComputationResetAll and DeltaComputationSubmit have their own cases, and
                // DeltaComputationTabCaption, further down, is separate again. Editing one delta
                // text does not touch the others.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DeltaComputationResetAll:
                    return "تنظیم مجدد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DeltaComputationSubmit:
                    return "ثبت کردن";
                // TextCalculatedFields is the plural heading. CaptionCalculatedField and
                // CaptionCalculatedFieldDefault, further down, are separate captions, and only
                // CaptionCalculatedField carries a {0} slot.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TextCalculatedFields:
                    return "فیلدهای محاسباتی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PreviewCloseButton:
                    return "بستن";
                // The literal holds two characters: an ordinary space followed by U+00A0, the
                // no-break space. The result has length 2 and is not empty, yet it renders as
                // blank. String.IsNullOrEmpty returns false for it, while
                // String.IsNullOrWhiteSpace returns true because .NET counts U+00A0 as white
                // space. NoGrouping, a different identifier, returns words instead.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.NoGroupingEnum:
                    return " \u00A0";
                // Total and TotalGridGroup return identical text, as do several other pairs in
                // this table. Each identifier still goes only through its own case, so an edit to
                // one does not reach the other.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.Total:
                    return "جمع کل";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DataMemberCaption:
                    return "دیتا آیتمها";
                // The date-time interval captions run from here through
                // DateTimeIntervalYearRTGroup, and DateTimeIntervalExact has its own case much
                // further down. Several join unit words with an ASCII hyphen, and in right-to-left
                // display the word that comes first in the literal is the rightmost on screen.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalDayHourMinute:
                    return "تاریخ-ساعت";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalDayHourMinuteSecond:
                    return "تاریخ-ساعت-دقیقه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalDayHourSecond:
                    return "تاریخ-ساعت-دقیقه-ثانیه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalDayRTGroup:
                    return "روز";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalDayYear:
                    return "روز-ماه-سال";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalDayWeekGroup:
                    return "روز هفته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalDayYearGroup:
                    return "روز سال";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalHourRTGroup:
                    return "ساعت";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalMinuteSecond:
                    return "دقیقه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalMonthRTGroup:
                    return "ماه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalMonthYear:
                    return "ماه-سال";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalQuarterRTGroup:
                    return "فصل";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalQuarterYear:
                    return "فصل-سال";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalSecondRTGroup:
                    return "ثانیه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalWeekMonthGroup:
                    return "هفته از ماه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalWeekYearGroup:
                    return "هفته از سال";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalYearRTGroup:
                    return "سال";
                // DateTimeTodayFormat and DateTimeYesterdayFormat are templates with one {0} slot
                // after a single Persian letter, and they differ only by a space. When passed
                // through string.Format with 5, the first gives the letter joined directly to 5,
                // and the second gives the letter, a space, then 5.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeTodayFormat:
                    return "ف{0}";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeYesterdayFormat:
                    return "ف {0}";
                // The dashboard item type names start here. Card, GaugeNavigator and PieGauge also
                // have plural identifiers further down, and those return exactly the same texts as
                // the singular ones.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNameDashboard:
                    return "داشبورد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNameCard:
                    return "کارتها";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNameBarGauge:
                    return "نمودار میله ای";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNameFrame:
                    return "قاب";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNameGaugeNavigator:
                    return "سنجش";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNameGrid:
                    return "جدول";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNameImage:
                    return "تصویر";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNameMap:
                    return "نقشه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNamePieGauge:
                    return "نمودار دایره ای";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNamePivotTable:
                    return "جدول محوری";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNameRangeFilter:
                    return "فیلتر دامنه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNameTextBox:
                    return "تکس باکس";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DeltaComputationTabCaption:
                    return "دلتا";
                // The dimension and measure slot names start here and continue through
                // DimensionNameParamValue. The ArgumentX, ArgumentY, ArgumentWeight,
                // ArgumentDimension and ArgumentMeasure captions come later, beside the scatter
                // chart name. DimenisonNameParamArgument, DimensionNameParamSeries and
                // DimensionNameParamSeriesSimpleArgument all return the same word, so only the
                // enum name tells those three apart.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimenisonNameParamArgument:
                    return "آرگومان";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamArguments:
                    return "آرگومانها";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamCards:
                    return "کارتها";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamColumns:
                    return "ستونها";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamDimensions:
                    return "ابعاد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamMeasures:
                    return "سنجش";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamSeries:
                    return "آرگومان";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamColumnsNew:
                    return "ستون جدید";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamColor:
                    return "رنگ";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamColumn:
                    return "ستون";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamDimensionNew:
                    return "بعد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamSize:
                    return "اندازه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamRows:
                    return "سطر";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamPane:
                    return "سریها";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamValues:
                    return "مقدار";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamWeight:
                    return "وزن";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamMaps:
                    return "نقشه ها";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamMapsValue:
                    return "نقشه / مقدار";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamMapsValues:
                    return "نقشه / مقادیر";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamMeasure:
                    return "اندازه ها";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamRow:
                    return "سطور";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamSeriesSimple:
                    return "سریها";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamSeriesSimpleLine:
                    return "نمودار خطی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamSeriesSimpleArgument:
                    return "آرگومان";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamValue:
                    return "مقادیر";
                // The three plural identifiers are separate enum members from their singular
                // counterparts. Because the texts match, a caption on screen does not show which
                // of the pair produced it.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNamePluralCard:
                    return "کارتها";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNamePluralGaugeNavigator:
                    return "سنجش";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemTypeNamePluralPieGauge:
                    return "نمودار دایره ای";
                // The Persian word is followed directly by {0} with no space. When passed through
                // string.Format with 3, the result is the word immediately followed by 3. A
                // separating space would have to go inside the literal, before the brace.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.CaptionCalculatedField:
                    return "ستون{0}";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotExportFileName:
                    return "نام فایل";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeFilterModeIntervals:
                    return "حالت فیلتر";
                // The three ImageExportSettingsShowHeader option texts each have their own case,
                // as does their heading, ImageExportSettingsShowHeader, much lower.
                // ImageExportSettingsShowHeaderNone returns the same word as
                // ItemSnapshotScaleModeNone, ItemSnapshotSizeModeNone and
                // ChartColorSchemePaletteNone.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ImageExportSettingsShowHeaderPageBelow:
                    return "زیر";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ImageExportSettingsShowHeaderSeparatePage:
                    return "صفحه مجزا";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ImageExportSettingsShowHeaderNone:
                    return "هیچکدام";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ScaleAutomaticByPageWidthText:
                    return "متناسب با عرض صفحه";
                // Joins two arguments with an ASCII comma and a space. With A and 12,
                // string.Format returns "A, 12".
                case DevExpress.DashboardCommon.Localization.DashboardStringId.NameAndValueFormat:
                    return "{0}, {1}";
                // The leading space stays in the result. With 5 and 9 this gives " 5 - 9", which
                // is six characters long, including the blank at the front.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MinAndMaxValuesFormat:
                    return " {0} - {1}";
                // UnderValueFormat and MinimumValueFormat return the same literal: a space, a
                // hyphen, a space and {0}. With 7, each gives " - 7", which is four characters
                // long.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.UnderValueFormat:
                    return " - {0}";
                // Puts the second argument in parentheses after the first, with a leading space.
                // With 40 and 10%, it gives " 40 (10%)".
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MinimumPartValueFormat:
                    return " {0} ({1})";
                // Keeps the English word vs between the two slots, so the output mixes English
                // with the surrounding Persian texts. With 3 and 4 it gives " 3 vs 4".
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MinimumSummaryValueFormat:
                    return " {0} vs {1}";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MinimumValueFormat:
                    return " - {0}";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.NoGrouping:
                    return "بدون گروه بندی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.Hidden:
                    return "دیتا آیتمهای مخفی";
                // MapLabelsHigh and MapLabelsLow are listed apart from each other. Because the
                // switch matches by value and not by position, their placement has no effect.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MapLabelsHigh:
                    return "زیاد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ImageExportSettingsPageImageFormat:
                    return "فرمت تصویر";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.CaptionParameterValueNoCompatibleWithType:
                    return "نوع مقادیر پارامترهای داشبورد با نوع پارامتر مطابقت ندارد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.NameAndValueCaptionFormat:
                    return "";
                // The latitude and longitude prefixes are returned as bare words, with no trailing
                // space or colon in the literal.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterSummaryCaptionLatitudePrefix:
                    return "عرض جغرافیایی";
                // The message has one {0} slot in the middle of the sentence. If string.Format is
                // given fewer arguments than the highest slot index requires, it throws
                // FormatException. This template needs one argument.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TestConnectionErrorMessage:
                    return "داشیورد در هنگام لود اطلاعات با خطا مواجه شد لطفا ارتباط {0} را بررسی یفرمایید.در صورت حل نشدن مشکل با ادمین تماس حاصل فرمایید";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterSummaryCaptionLongitudePrefix:
                    return "طول جغرافیایی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MapLabelsLow:
                    return "کم";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterMeasurePrefix:
                    return "صفت";
                // InternalError and CheckDataProviderStreamParameterNullErrorMessage return the
                // same message text. CheckDataProviderStreamParameterTypeErrorMessage has its own,
                // different text.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.InternalError:
                    return "خطای داخلی : لطفا با مدیر سیستم تماس بگیرید";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ErrorDashboardNotFoundById:
                    return "داشبورد مورد نظر یافت نشد";
                // The template uses {0} once and {1} twice, so it needs at least two arguments.
                // string.Format fills both {1} slots from the same second argument: with A and B,
                // every {1} becomes B. The single quotes around each slot are literal characters
                // and stay in the output.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PivotGridDoubleTheSameMeasure:
                    return "این نمونه از '{0}' دیتا آیتم هم اکنون اضافه شده به '{1}' برای اضافه کردن دیتا آیتم مشابه '{1}' یک دیتا آیتم جدید اضافه نمایید.";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.LayoutAlredyContainsTree:
                    return "چیدمان هم اکنون شامل درخت می باشد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.GridNoData:
                    return "جدول،اطلاعاتی برای نمایش ندارد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardWinWrongDashboardAssignment:
                    return "امکان انتصاب داده زمانی  که از فراهم آورنده دیتا استفاده میشود ، نیست";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FilterIsWrongAssignedErrorMessage:
                    return "مقادیری که به فیلتر انتصاب داده شده دارای طولی می باشد که با طول فیلتر مطابقت ندارد ";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.Details_LayoutWeightLessOrEqualsZero:
                    return "وزن چیدمان آیتم نمی تواند منفی یا مساوی صفر";
                // Two slots hold the bounds of a range. With -180 and 180, the sentence reads with
                // -180 in place of {0} and 180 in place of {1}. The space before the final period
                // is part of the literal.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MapLongitudeCaptionOutOfRange:
                    return "عرض جغرافیایی باید بزرگتر یا برابر {0} و کمتر از یا برابر {1} باشد .";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MoveInSubTreeErrorMessage:
                    return "امکان انتقال چیدمان به مکانی زیر مجموعه خودش هست فراهم نمی باشد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TreeMapPropertyQuestionablePrecision:
                    return "دقت مقدار عددی نمی تواند منفی باشد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.CardPropertyQuestionableTopN:
                    return " خصیصه Top N نمی تواند مقادیر منفی و یا صفر را بپذیرد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.CheckDataProviderStreamParameterNullErrorMessage:
                    return "خطای داخلی : لطفا با مدیر سیستم تماس بگیرید";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.CheckDataProviderStreamParameterTypeErrorMessage:
                    return "پارامتر استریم نمی تواند تهی (نال) باشد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.CultureNameIsNotRecognized:
                    return "امکان مشخص کردن فرهنگ با نام {0} وجود ندارد";
                // There is one {0} slot near the start, and the rest is fixed text. If this
                // template goes through string.Format, any literal brace added to the sentence
                // must be doubled as {{ or }}, or the call throws FormatException.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.IncorrectColumnIdentifierMessage:
                    return "شناسه ستون نادرست می باشد: {0}. شناسه ستون معتبر باید از نام ستون بعلاوه نام جدول (یا نام مستعار، اگر مشخص شده باید) تشکیل شده است. این نام باید با نقطه از هم جدا شده باشد.";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.Details_LayoutAdded:
                    return "چیدمان داشبورد انتخاب شده به لیست چیدمان ها اضافه گردید";
                // The trailing dots are three separate ASCII periods, not the single ellipsis
                // character U+2026. SpecialValueSelect ends the same way.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DocumentProgressTextLoading:
                    return "بارگیری...";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardWinPrimaryFilterErrorMessage:
                    return "امکان شناسایی عنصر برای فیلتر اصلی به دلیل تعداد غلط مقادیر، فراهم نمی باشد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.CaptionCalculatedFieldDefault:
                    return "فیلد محاسباتی";
                // GigaFormatText, MegaFormatText and KiloFormatText each return a whole word
                // rather than a one-letter abbreviation.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.GigaFormatText:
                    return "میلیارد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MegaFormatText:
                    return "میلیون";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.KiloFormatText:
                    return "هزار";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TimeIntervalContinuous:
                    return "ادامه دار";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TimeIntervalDiscret:
                    return "گسسته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TextActionDrillUp:
                    return "بازکردن";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardMobilePageLayout:
                    return "چیدمان صفحه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotPageLayoutAutomatic:
                    return "خودکار";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotPageLayoutLandscape:
                    return "افقی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotPageLayoutPortrait:
                    return "عمودی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardMobilePageSize:
                    return "اندازه";
                // A3, A4 and A5 keep their Latin form and match the suffix of their enum names,
                // while Executive, Legal and Letter are given Persian words.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PageSizeNameA3:
                    return "A3";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PageSizeNameA4:
                    return "A4";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PageSizeNameA5:
                    return "A5";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PageSizeNameExecutive:
                    return "اجرایی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PageSizeNameLegal:
                    return "قانون";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PageSizeNameLetter:
                    return "نامه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardParametersCaption:
                    return "پارمترهای داشبورد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SpecialValueSelect:
                    return "انتخاب...";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TotalGridGroup:
                    return "جمع کل";
                // The literal is a leading space, then {0}, then a space and a Persian word. With
                // Sales, the result starts with a blank, then Sales, a space and the word.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.GridDashboardColumnGroupFormat:
                    return " {0} مجموع";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotPrintHeadersOnEveryPage:
                    return "چاپ هدر در هر صفحه";
                // The range filter check messages run from here to
                // RangeFilterCheckErrorMessageTopNSpecifiedError. None has a slot, so each comes
                // back as a fixed sentence. The case labels use the enum names exactly as the
                // library spells them, and a label spelled any other way fails to compile.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterCheckErrorMessageArgumentIsNotDefindedErrorMessage:
                    return "لطفا آرگومان فیلتر دامنه را مشخص نمایید";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterCheckErrorMessageArgumentValuesAreNotDefindedErrorMessage:
                    return "لطفا مقادیر فیلتر دامنه را مشخص نمایید";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterCheckErrorMessageNotNumericAndNotDateTimeArgumentError:
                    return "آرگومانهای فیلتر دامنه باید از نوع عددی و یا تاریخ باشند";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterCheckErrorMessageNotOrderedEndToStartArgumentError:
                    return "آرگومانهای فیلتر دامنه نباید براساس انتها به ابتدا مرتب شده باشندو یا با آیتم دیگری مرتب شده باشند";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterCheckErrorMessageNotRealValueDateTimeArgumentError:
                    return "مقادیر آرگومان تاریخ فیلتر دامنه می بایست مقادیر واقعی داشته باشند. لطفا مقادیر واقعی را مشخص نمایید";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterCheckErrorMessageNotRealValueNumericArgumentError:
                    return "مقادیر آرگومانهای عددی فیلتر دامنه می بایست پیوسته باشند. لطفا مقادیر پیوسته را مشخص نمایید";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterCheckErrorMessageWrongSeriesViewTypesError:
                    return "سری ها در یک فیلتردامنه فقط می تواند شامل خطوط و ناحیه ها شود";
                // TOP N stays in Latin capitals inside the Persian sentence, as does OLAP in the
                // next message.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterCheckErrorMessageTopNSpecifiedError:
                    return "آرگومانهای فیلتر دامنه از TOP N پشتیبانی نمی کند";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterRuleViolationLatitude:
                    return "فیلتر دامنه درمد OLAP پشتیانی نمی شود";
                // dpi stays in Latin letters inside parentheses, with no space before the opening
                // parenthesis.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ImageExportSettingsResolution:
                    return "رزولوشن(dpi)";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotSizeModeText:
                    return "عامل سنجش";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotScaleModeScaleMode:
                    return "طریقه سنجش";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotScaleModeByPage:
                    return "تناسب خودکار بر اساس عرض صفحه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotScaleModeNone:
                    return "هیچکدام";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotScaleModeUseScaleFactor:
                    return "استفاده از عامل سنجش";
                // The chart type display names start here. Some family captions return the same
                // words as item type names: FullStackedBarFamilyItemCaption matches
                // FullStackedBarChartItemTypeDisplayName, BubbleFamilyItemCaption matches
                // BubbleChartItemTypeDisplayName, and FullStackedSplineRangeBarFamilyItemCaption
                // matches FullStackedAreaChartItemTypeDisplayName.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FullStackedAreaChartItemTypeDisplayName:
                    return "ناحیه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FullStackedBarChartItemTypeDisplayName:
                    return "نوار";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.BubbleChartItemTypeDisplayName:
                    return "حبابی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.CandleStickChartItemTypeDisplayName:
                    return "کندل استیک";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FullStackedSplineAreaChartItemTypeDisplayName:
                    return "ناحیه تمام انباشته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FullStackedBarChartSideBySideItemTypeDisplayName:
                    return "میله تمام انباشته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FullStackedLineChartItemTypeDisplayName:
                    return "خط تمام انباشته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FullStackedSplineRangeBarChartItemTypeDisplayName:
                    return "ناحیه نوار باریک تمام انباشته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FullStackedSplineRangeBarFamilyItemCaption:
                    return "ناحیه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FullStackedBarFamilyItemCaption:
                    return "نوار";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.BubbleFamilyItemCaption:
                    return "حبابی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FinancialFamilyItemCaption:
                    return "مالی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PointLineFamilyItemCaption:
                    return "نقطه / خط";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFamilyItemCaption:
                    return "دامنه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterFamilyItemCaption:
                    return "فیلتر دامنه";
                // These high-low chart names join words with ASCII hyphens. As with the date-time
                // intervals, the first word in the literal appears rightmost in right-to-left
                // display.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemTypeHighLowCloseChartItemTypeDisplayName:
                    return "زیاد-کم-بستن";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.LineChartItemTypeDisplayName:
                    return "خط";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemTypeHighLowOpenCloseChartItemTypeDisplayName:
                    return "بازکردن-زیاد-کم-بستن";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.PointChartItemTypeDisplayName:
                    return "نقطه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeAreaChartItemTypeDisplayName:
                    return "دامنه ناحیه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeBarChartItemTypeDisplayName:
                    return "میله پهلو به پهلو تمام انباشته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeBarFullAreaChartItemTypeDisplayName:
                    return "دامنه نوار پهلو له پهلو";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SideBySideFullStackedBarChartItemTypeDisplayName:
                    return "نوار انباشته پهلو به پهلو";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SideBySideRangeBarChartItemTypeDisplayName:
                    return "نوار باریک";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SplineRangeBarChartItemTypeDisplayName:
                    return "ناحیه نوار باریک";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SplineAreaChartItemTypeDisplayName:
                    return "ناحیه انباشته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.StackedBarChartItemTypeDisplayName:
                    return "نوار انباشته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.StackedLineChartItemTypeDisplayName:
                    return "خط انباشته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SplineRangeBarFamilyItemCaption:
                    return "ناحیه نوار باریک انباشته";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ChartRangeAreaFamilyItemCaption:
                    return "خط ناحیه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.StepLineChartItemTypeDisplayName:
                    return "خط پله";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.StockChartItemTypeDisplayName:
                    return "موجودی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ImageExportSettingsShowHeader:
                    return "نمایش عنوان";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotSizeMode:
                    return "طریقه اندازه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotSizeModeNone:
                    return "هیچکدام";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotSizeModeStretch:
                    return "کشش";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotSizeModeZoom:
                    return "زوم";
                // Each of the four range filter column labels ends with an ASCII colon inside the
                // literal, so the colon is part of the returned text.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterColumnValueEnd:
                    return "پایان:";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterColumnValueMax:
                    return "حداکثر:";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterColumnValueMin:
                    return "حداقل:";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.RangeFilterColumnValueStart:
                    return "شروع:";
                // One case per aggregation function follows. AggregationFunctionMax and
                // AggregationFunctionMin return the same words as FormatStringNumericMax and
                // FormatStringNumericMin near the end of the table, and AggregationFunctionCount
                // matches SummaryCount.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AggregationFunctionAverage:
                    return "معدل";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AggregationFunctionCount:
                    return "تعداد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AggregationFunctionCountDistinct:
                    return "تعداد مجزا";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AggregationFunctionMax:
                    return "حداکثر";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AggregationFunctionMin:
                    return "حداقل";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AggregationFunctionSampleStdDev:
                    return "انحراف معیار نمونه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AggregationFunctionStdDev:
                    return "انحراف معیار جامعه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AggregationFunctionSum:
                    return "جمع";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AggregationFunctionVariance:
                    return "واریانس";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.AggregationFunctionVarianceSamp:
                    return "واريانس جامعه";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TargetComputationResultTarget:
                    return "هدف";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.NameAlphabeticalGroupingEnum:
                    return "الفبایی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemSnapshotItemCaption:
                    return "عنوان";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DataItemTooltip:
                    return "شرح ابزار دیتا آیتم";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DefaultMapAttributeName:
                    return "سایرین";
                // DefaultMapMappingName1 and DefaultMapMappingName2 differ only by the digit after
                // a space. Both digits are ASCII Western digits, not Persian-script digits.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DefaultMapMappingName1:
                    return "مقدار 1";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DefaultMapMappingName2:
                    return "مقدار 2";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DefaultMapMeasureNameText:
                    return "مقدار";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DefaultMapMeasureName2Text:
                    return "وزن";
                // This label is returned in English while the surrounding texts are Persian. The
                // same holds for ChartColorSchemeHuePalette, ChartColorSchemePaletteBuiltIn,
                // ItemComponentName, ItemName, MeasuresColumnName and the four long messages after
                // them.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ClearDropDownSelection:
                    return "Clear Selection";
                // ChartColorSchemePalette, ChartColorSchemeFixedColor,
                // ChartColorSchemeHighContrastPalette and ChartColorSchemeGrayScalePalette all
                // return the same bracketed word. The square brackets are literal characters in
                // the result.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ChartColorSchemePalette:
                    return "[ذخیره شده]";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ChartColorSchemeFixedColor:
                    return "[ذخیره شده]";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ChartColorSchemeHuePalette:
                    return "Default";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ChartColorSchemePaletteBuiltIn:
                    return "Hue";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ChartColorSchemePaletteNone:
                    return "هیچکدام";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ChartColorSchemeHighContrastPalette:
                    return "[ذخیره شده]";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ChartColorSchemeGrayScalePalette:
                    return "[ذخیره شده]";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DateTimeIntervalExact:
                    return "تاریخ دقیق";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ComboBoxDashboardItemType:
                    return "کمبو باکس";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.CategoryFilter:
                    return "دسته بندی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ListBoxDashboardItemType:
                    return "لیست باکس";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TreeViewDashboardItemType:
                    return "تری ویو";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemComponentName:
                    return "Dashboard item component name";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ItemName:
                    return "Dashboard item name";
                // Returns a single token with no spaces, unlike the other captions nearby.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.MeasuresColumnName:
                    return "MeasureNames";
                // These English messages contain code identifiers such as Dashboard.Groups and
                // DevExpress.DashboardCommon.DashboardDataAxisNames as plain text inside the
                // string. The switch does nothing with them beyond returning them.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemGroupAddToCollectionError:
                    return "A dashboard item group cannot be added to a collection of dashboard items. Use the Dashboard.Groups property to add the group to the dashboard.";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.GridDashboardViewerInvalidOperation:
                    return "An invalid operation is performed in GridDashboardControl.";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardItemGroupNeedsDashboard:
                    return "The dashboard item group should belong to the dashboard. To add a group to the dashboard, use the Dashboard.Groups property.";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardDataAxisNotExist:
                    return "A data axis with the specified name does not exist in this dashboard item. See the DevExpress.DashboardCommon.DashboardDataAxisNames static class for valid data axis names.";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.GrandTotal:
                    return "کل";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.Error:
                    return "خطا";
                // The four QSharedDefaultName cases return Latin identifier-style names without
                // spaces, unlike the Persian data source captions returned for
                // SqlDataSource_DataSource and ExcelDataSourceCaption further down.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.EFQSharedDefaultName:
                    return "EFDataSource";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ObjectQSharedDefaultName:
                    return "ObjectDataSource";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.OlapQSharedDefaultName:
                    return "OlapDataSource";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SqlQSharedDefaultName:
                    return "SqlDataSource";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ClearSortMenuItem:
                    return "پاک کردن مرتب سازی";
                // These three labels are very long enum member names from the library. They must
                // be copied exactly, because the compiler resolves each label against
                // DashboardStringId.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DevExpressDashboardCommonLocalizationDashboardStringIdDevexpressDashboardCommonGridDashboardResetColumnSettings:
                    return "عرض ستون ها را به حالت پیش فرض بر میگرداند";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DevExpressDashboardCommonLocalizationDashboardStringIdDevexpressDashboardCommonGridDashboardSortAscending:
                    return "مرتب سازی صعودی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DevExpressDashboardCommonLocalizationDashboardStringIdDevexpressDashboardCommonGridDashboardSortDescending:
                    return "مرتب سازی نزولی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardNeedToUpdateInitedInStaticMode:
                    return "مدل شیء داشبورد تغییر کرده است. نیاز به بروز رسانی می باشد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.Details_LayoutSizeMessage:
                    return "ارتفاع چیدمان باز بیش تر از صفر باشد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.Details_LayoutSizeMessage2:
                    return "عرض چیدمان باز بیش تر از صفر باشد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DataAxisInvalidOperation:
                    return "محور هیچ داده ای ندارد";
                // Two slots, each enclosed in single quotes that come through as literal
                // characters. The template needs at least two arguments.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DashboardDataAxisCalcFieldReadOnly:
                    return "نمی توان عبارت فیلد محاسباتی '{0}' را که برای بعد'{1}'  داده فراهم کرده است، تغییر داد. فیلد های محاسباتی مبتنی بر خلاصه تنها می توانند داده برای اندازه گیری فراهم کنند.";
                // Joins two values with a space, a hyphen and a space, but without the leading
                // space that MinAndMaxValuesFormat has. With 10 and 20 it gives "10 - 20", which
                // is seven characters long.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringDateRangeTemplate:
                    return "{0} - {1}";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ActionExportToCsv:
                    return "خروجی به اکسل";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.TextSeparator:
                    return "جداکننده";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SqlDataSource_Update:
                    return "به روز رسانی کردن";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.SqlDataSource_DataSource:
                    return "دیتاسورس";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ExcelDataSourceCaption:
                    return "دیتاسورس اکسل";
                // The scatter chart name is followed by its axis captions.
                // DimensionNameParamArgumentX and DimensionNameParamArgumentY keep the Latin
                // letters X and Y inside the Persian text.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ScatterChartItemTypeDisplayName:
                    return "نمودار پراکندگی";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamArgumentX:
                    return "محور X";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamArgumentY:
                    return "محور Y";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamArgumentWeight:
                    return "وزن";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamArgumentDimension:
                    return "بعد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.DimensionNameParamArgumentMeasure:
                    return "معیار";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ExcelFormatSettingFormat:
                    return "فرمت اکسل";
                // FormatStringNumericAsIs and FormatStringNumericTemplate are the bare {0}, so
                // formatting either one returns the argument's own string form: with 42 the result
                // is "42". FormatStringNumericCountTemplate puts an equals sign between two
                // arguments: with Count and 7 it gives "Count = 7".
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericAsIs:
                    return "{0}";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericCountTemplate:
                    return "{0} = {1}";
                // The cases from FormatStringNumericGeometricMean through
                // FormatStringNumericPercntWeightedTemplate return words with no slot.
                // string.Format ignores arguments that no slot refers to, so formatting any of
                // these returns the word alone, whatever values are passed.
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericGeometricMean:
                    return "میانگین";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericMax:
                    return "حداکثر";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericMin:
                    return "حداقل";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericPercntTemplate:
                    return "درصد";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericPercntWeightedTemplate:
                    return "مجموع";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericTemplate:
                    return "{0}";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.ParameterCaption:
                    return "پارمتر";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericPercntAsIsSum:
                    return "";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericPercntAsIsSumTemplate:
                    return "";
                case DevExpress.DashboardCommon.Localization.DashboardStringId.FormatStringNumericPercntCountTemplate:
                    return "";
                // The fallback is the base localizer's text. This keeps unlisted texts readable
                // instead of blank.
                default:
                    // The base prefix matters here. A plain GetLocalizedString(id) call would
                    // dispatch back to this override, reach the default branch again and recurse
                    // until the stack overflows.
                    return base.GetLocalizedString(id);
            }
        }
    }
}
