/*
 * Supplies Persian wording for the DevExpress editor controls by subclassing the library's
 * Localizer. A fixed language label sits beside one large switch that maps each StringId value to
 * a literal string. When the library asks for the text of an id, ids listed here get their Persian
 * wording, or Latin text where symbols, function names or key names are kept as written. The class
 * holds no fields and needs no call order, so any instance answers the same way. Its texts take
 * effect once an instance is set as the library's active localizer.
 */
using System;
using System.Text;
using DevExpress.XtraEditors.Controls;

namespace ConsultantPrj.Business
{
    /// <summary>
    /// Subclass of the editors' Localizer that overrides only the language label and the string
    /// lookup, so every other behaviour comes from the base class. It holds no fields, so one
    /// instance can serve all lookups and two instances always give the same answers.
    /// </summary>
    public class PersianEditorsLocalizer : Localizer
    {
        #region ILocalizer Members
        /// <summary>
        /// The returned label is a constant and nothing in this class reads it. The strings below
        /// are chosen by id alone, never by this value or by the current thread culture, so
        /// changing the label changes no text.
        /// </summary>
        public override string Language
        {
            get { return "Farsi"; }
        }
        /// <summary>
        /// Gets its result from a single switch on id, with no fields and no culture lookup, so the
        /// same id always yields the same text. C# rejects two case labels with the same value, so
        /// each id maps to exactly one string. Adding a case for an id that is already present, or
        /// for a name the referenced StringId enum lacks, stops the build instead of silently
        /// shadowing an entry. Case order has no effect on matching, so entries can be moved
        /// between groups freely.
        /// </summary>
        public override string GetLocalizedString(StringId id)
        {
            // Any id without a case falls through to the default at the bottom and gets the
            // library's built-in text.
            switch (id)
            {
                // Each case returns a string literal directly, so changing a wording means editing
                // only that literal. No escaping is needed for Persian letters, since C# source
                // and strings are Unicode.
                case StringId.ActionButtonAction: return "اعمال";
                case StringId.CalcButtonBack: return "بازگشت";
                // Calculator keys C, CE, the memory keys and Sqrt are returned in Latin script
                // unchanged, while only the back key and the error text get Persian words. These
                // short labels are the usual calculator key faces.
                case StringId.CalcButtonC: return "C";
                case StringId.CalcButtonCE: return "CE";
                case StringId.CalcButtonMC: return "MC";
                case StringId.CalcButtonMR: return "MR";
                case StringId.CalcButtonMS: return "MS";
                case StringId.CalcButtonMx: return "M+";
                case StringId.CalcButtonSqrt: return "Sqrt";
                // Calculator error text shown in place of a result. It is a plain sentence with no
                // placeholders, so nothing is substituted into it.
                case StringId.CalcError: return "خطای در محاسبه";
                case StringId.Camera_DesignTimeNotSupported: return "رندر کردن در زمان طراحی غیر فعال است";
                case StringId.Camera_DeviceInUse: return "این ابزار در برنامه\u200C دیگری در حال استفاده است. استفاده از ابزار فوق میسر نیست.";
                case StringId.Camera_NoCaptureDevices: return "هیچ وب کمی پیدا نشد. اتصال وب کم، یا تنظیمات دستگاه را بررسی نمایید.";
                case StringId.Camera_Source_CaptureDevice: return "ابزار فعال";
                case StringId.Camera_Source_CaptureDevice_Brightness: return "روشنایی";
                case StringId.Camera_Source_CaptureDevice_Dialog_Caption: return "تنظیمات دوربین";
                case StringId.Camera_Source_CaptureDevice_Contrast: return "کنتراست";
                case StringId.Camera_Source_CaptureDevice_RestoreDefaults: return "بازیابی تنظیمات پیش فرض";
                // The saturation label ends with a space inside the literal, and that space is
                // part of the returned text. Any comparison or layout that uses this value sees
                // it.
                case StringId.Camera_Source_CaptureDevice_Saturation: return "کاهش اشباع ";
                case StringId.Cancel: return "انصراف";
                case StringId.CaptionError: return "خطا";
                // The common chart message and the designer chart message return identical text.
                // They are separate cases, so editing one wording leaves the other unchanged;
                // change both to keep them matching.
                case StringId.ChartCommonExceptionMessage: return "فاصله بین خطوط جدول برای نمایش در محدوده کنترل بسیار کم است";
                case StringId.ChartDesignerExceptionMessage: return "فاصله بین خطوط جدول برای نمایش در محدوده کنترل بسیار کم است";
                case StringId.CheckChecked: return "بررسی شده";
                case StringId.CheckIndeterminate: return "نامشخص";
                case StringId.CheckUnchecked: return "بررسی نشده";
                // The numeric ranges inside these colour-picker messages are plain text. This
                // method only returns strings, so editing a number here changes what the user
                // reads, not any limit the picker applies. Blue, green, red and luminosity state 0
                // to 255, the range of one byte per channel. Brightness and saturation state 0 to
                // 100, read as percentages.
                case StringId.ColorPickerBlueFieldError: return "مولفه آبی بایستی در  محدوده 0 تا 255 باشد";
                case StringId.ColorPickerBrightnessCaption: return "روشنایی";
                case StringId.ColorPickerBrightnessFieldError: return "مولفه روشنایی بایستی در محدوده 0 تا 100 باشد";
                case StringId.ColorPickerHexFieldError: return "مقدار هگزا دسیمال نامعتبر است";
                case StringId.ColorPickerGreenFieldError: return "مولفه سبز بایستی در محدوده 0 تا 255 باشد";
                case StringId.ColorPickerHueCaption: return "رنگ";
                // Hue is stated as 0 to 359, the whole-degree positions around a colour wheel,
                // where 360 would wrap back to 0. As with the other picker messages, the digits
                // are only wording.
                case StringId.ColorPickerHueFieldError: return "مولفه رنگ بایستی در محدوده 0 تا 359 باشد";
                case StringId.ColorPickerLightnessCaption: return "روشنایی";
                case StringId.ColorPickerLuminosityCaption: return "شفافیت";
                case StringId.ColorPickerLuminosityFieldError: return "مولفه شفافیت بایستی بین 0 تا 255 باشد";
                case StringId.ColorPickerNoColor: return "خودکار";
                case StringId.ColorPickerOtherColor: return "سایر رنگ ها";
                case StringId.ColorPickerRecent: return "رنگ های اخیر";
                case StringId.ColorPickerStandardColors: return "رنگ های استاندارد";
                case StringId.ColorPickerThemeColors: return "رنگ های زمینه";
                case StringId.ColorPickerRedFieldError: return "مولفه قرمز بایستی در محدوده 0 تا 255 باشد";
                case StringId.ColorPickerSaturationCaption: return "اشباع";
                case StringId.ColorPickerSaturationFieldError: return "مولفه اشباع بایستی در محدوده 0 تا 100 باشد";
                // Colour-scheme names join the colour words with hyphens in the order the id names
                // them. For example, BlueWhiteRed becomes the Persian for blue, white and red
                // joined by two hyphens.
                case StringId.ColorSchema_BlueWhiteRed: return "آبی-سفید-قرمز";
                case StringId.ColorSchema_EmeraldTealBlue: return "زمردی-نیلی-آبی";
                case StringId.ColorSchema_GreenWhiteRed: return "سبز-سفید-قرمز";
                case StringId.ColorSchema_GreenYellowRed: return "سبز-زرد-قرمز";
                case StringId.ColorSchema_PurpleWhiteTeal: return "ارغوانی-سفید-نیلی";
                case StringId.ColorSchema_WhiteTeal: return "سفید- نیلی";
                case StringId.ColorSchema_WhiteGreen: return "سفید-سبز";
                case StringId.ColorSchema_WhiteRed: return "سفید-قرمز";
                case StringId.ColorSchema_YellowGreen: return "زرد-سبز";
                case StringId.ColorSchema_YellowOrangeRed: return "زرد-نارنجی-نارنجی پررنگ";
                case StringId.ColorTabCustom: return "سفارشی";
                case StringId.ColorTabSystem: return "سیستم";
                case StringId.ColorTabWeb: return "وب";
                // This look-and-feel caption sits among the colour entries, but a switch matches
                // by value and not by position. Its placement has no effect on lookup.
                case StringId.LookAndFeel_WebSecure: return "وب -امن";
                // Data-bar captions come in plain and gradient pairs per colour; each gradient
                // text adds the Persian word for spectrum. Every pair is two independent cases, so
                // renaming one colour means editing both of its entries.
                case StringId.GridColumnFormat_DataBar_Blue: return "نوار داده آبی";
                case StringId.GridColumnFormat_DataBar_Blue_Gradient: return "نوار داده طیف آبی";
                case StringId.GridColumnFormat_DataBar_DeepOrange: return "نوار داده نارنجی پررنگ";
                case StringId.GridColumnFormat_DataBar_DeepOrange_Gradient: return "نوار داده طیف نارنجی";
                case StringId.GridColumnFormat_DataBar_Green: return "نوار داده سبز";
                case StringId.GridColumnFormat_DataBar_Green_Gradient: return "نوار داده طیف سبز";
                case StringId.GridColumnFormat_DataBar_LightBlue: return "نوار داده آبی روشن";
                case StringId.GridColumnFormat_DataBar_LightBlue_Gradient: return "نوار داده طیف آبی روشن";
                case StringId.GridColumnFormat_DataBar_LightGreen: return "نوار داده سبز ";
                case StringId.GridColumnFormat_DataBar_LightGreen_Gradient: return "نوار داده طیف سبز ";
                case StringId.GridColumnFormat_DataBar_Orange: return "نوار داده نارنجی";
                case StringId.GridColumnFormat_DataBar_Orange_Gradient: return "نوار داده طیف نارنجی";
                case StringId.GridColumnFormat_DataBar_Raspberry: return "نوار داده تمشکی";
                case StringId.GridColumnFormat_DataBar_Raspberry_Gradient: return "نوار داده طیف تمشکی";
                case StringId.GridColumnFormat_DataBar_Violet: return "نوار داده بنفش";
                case StringId.GridColumnFormat_DataBar_Violet_Gradient: return "نوار داده طیف بنفش";
                case StringId.GridColumnFormat_DataBar_Yellow: return "نوار داده زرد";
                case StringId.GridColumnFormat_DataBar_YellowGreen_Gradient: return "نوار داده طیف سبز";
                // Date-edit popup buttons for clearing the value and jumping to today. The same
                // Persian word for today is also returned by several filter-function and interval
                // ids further down, each as its own literal.
                case StringId.DataEmpty: return "داده خالی";
                case StringId.DateEditClear: return "پاک کردن";
                case StringId.DateEditToday: return "امروز";
                // A message-box caption placed among date entries. As with every case here, its
                // position in the switch does not affect which id it answers.
                case StringId.XtraMessageBoxWeekButtonCaption: return "روزها";
                case StringId.DefaultBooleanDefault: return "پیش فرض";
                // Texts for the three states of the library's DefaultBoolean setting. False and
                // True get the Persian words for wrong and correct, and Default gets the word for
                // default.
                case StringId.DefaultBooleanFalse: return "غلط";
                case StringId.DefaultBooleanTrue: return "صحیح";
                case StringId.Dlg_FilterEditor_Title: return "ویرایش قاعده قالب بندی";
                // Holds a composite-format placeholder {0}. If the caller formats it with a count
                // of 5, the parentheses end up holding 5. Removing {0} drops the value silently,
                // and adding {1} makes string.Format throw a FormatException when only one
                // argument is supplied.
                case StringId.MenuCaption_FieldList: return "لیست فیلدها ({0})";
                // Aggregate names for filter expressions: average, count, exists, maximum, minimum
                // and sum. Maximum and minimum are written with the Persian spellings of the
                // Latin-derived words.
                case StringId.FilterAggregateAvg: return "میانگین";
                case StringId.FilterAggregateCount: return "تعداد";
                case StringId.FilterAggregateExists: return "موجود";
                case StringId.FilterAggregateMax: return "ماکزیمم";
                case StringId.FilterAggregateMin: return "مینیمم";
                case StringId.FilterAggregateSum: return "جمع";
                // Filter clause names used in the filter UI. Each is a short phrase meant to sit
                // between a field name and a value, so they are written without leading or
                // trailing punctuation.
                case StringId.FilterClauseAnyOf: return "عضوی است از";
                case StringId.FilterClauseBeginsWith: return "شروع با";
                case StringId.FilterClauseBetween: return "بین";
                // The joining word between the two bounds of a between clause, the Persian word
                // for and. The same word is returned separately for the group operator And and for
                // FilterGroupAnd, so each must be edited on its own.
                case StringId.FilterClauseBetweenAnd: return "و";
                case StringId.FilterClauseContains: return "شامل";
                case StringId.FilterClauseDoesNotContain: return "شامل نیست";
                case StringId.FilterClauseDoesNotEqual: return "نامساوی";
                case StringId.FilterClauseEndsWith: return "پایان با";
                case StringId.FilterClauseEquals: return "مساوی";
                case StringId.FilterClauseGreater: return "بزرگتر از";
                case StringId.FilterClauseGreaterOrEqual: return "بزرگتر مساوی با";
                case StringId.FilterClauseIsNotNull: return "تهی نباشد";
                case StringId.FilterClauseIsNotNullOrEmpty: return "خالی یا تهی نباشد";
                case StringId.FilterClauseIsNull: return "تهی";
                case StringId.FilterClauseIsNullOrEmpty: return "خالی یا تهی";
                case StringId.FilterClauseLess: return "کوچکتر از";
                case StringId.FilterClauseLessOrEqual: return "کوچکتر یا مساوی با";
                case StringId.FilterClauseLike: return "مشابه با";
                case StringId.FilterClauseNoneOf: return "عضوی نیست از";
                case StringId.FilterClauseNotBetween: return "خارج از محدوده";
                case StringId.FilterClauseNotLike: return "مشابه نیست با";
                case StringId.FilterCriteriaInvalidExpression: return "عبارت فوق شامل علائم غیرمجاز است (خط {0}، کاراکتر {1})";
                case StringId.FilterCriteriaInvalidExpressionEx: return "عبارت فوق نامعتبر است";
                case StringId.FilterCriteriaToStringBetween: return "در محدوده";
                // Binary and unary operator texts are kept as ASCII symbols rather than words: &,
                // |, ^, /, =, >, >=, <, <=, -, %, *, <> and +. Not-equal uses the two-character
                // form <> rather than !=. Only Like among the binary operators gets a Persian
                // word.
                case StringId.FilterCriteriaToStringBinaryOperatorBitwiseAnd: return "&";
                case StringId.FilterCriteriaToStringBinaryOperatorBitwiseOr: return "|";
                case StringId.FilterCriteriaToStringBinaryOperatorBitwiseXor: return "^";
                case StringId.FilterCriteriaToStringBinaryOperatorDivide: return "/";
                case StringId.FilterCriteriaToStringBinaryOperatorEqual: return "=";
                case StringId.FilterCriteriaToStringBinaryOperatorGreater: return ">";
                case StringId.FilterCriteriaToStringBinaryOperatorGreaterOrEqual: return ">=";
                case StringId.FilterCriteriaToStringBinaryOperatorLess: return "<";
                case StringId.FilterCriteriaToStringBinaryOperatorLessOrEqual: return "<=";
                case StringId.FilterCriteriaToStringBinaryOperatorLike: return "مشابه";
                case StringId.FilterCriteriaToStringBinaryOperatorMinus: return "-";
                case StringId.FilterCriteriaToStringBinaryOperatorModulo: return "%";
                case StringId.FilterCriteriaToStringBinaryOperatorMultiply: return "*";
                case StringId.FilterCriteriaToStringBinaryOperatorNotEqual: return "<>";
                case StringId.FilterCriteriaToStringBinaryOperatorPlus: return "+";
                // Function names mix Persian words, such as absolute value, the add-interval
                // family and concatenate, with Latin names kept as written, such as Acos, Ascii,
                // Atn2, Exp, Iif, Len, Log and the trigonometric functions. Latin entries are
                // returned verbatim, so changing their spelling changes what users see in the
                // expression list.
                case StringId.FilterCriteriaToStringFunctionAbs: return "قدرمطلق";
                case StringId.FilterCriteriaToStringFunctionAcos: return "Acos";
                case StringId.FilterCriteriaToStringFunctionAddDays: return "افزودن روزها";
                case StringId.FilterCriteriaToStringFunctionAddHours: return "افزودن ساعات";
                case StringId.FilterCriteriaToStringFunctionAddMilliSeconds: return "افزودن میلی ثانیه";
                case StringId.FilterCriteriaToStringFunctionAddMinutes: return "افزودن دقیقه ها";
                case StringId.FilterCriteriaToStringFunctionAddMonths: return "افزودن ماه ها";
                case StringId.FilterCriteriaToStringFunctionAddSeconds: return "افزودن ثانیه ها";
                case StringId.FilterCriteriaToStringFunctionAddTicks: return "افزودن تیک ها";
                case StringId.FilterCriteriaToStringFunctionAddTimeSpan: return "افزودن مدت زمان";
                case StringId.FilterCriteriaToStringFunctionAddYears: return "افزودن سال ها";
                case StringId.FilterCriteriaToStringFunctionAscii: return "Ascii";
                case StringId.FilterCriteriaToStringFunctionAsin: return "Asin";
                case StringId.FilterCriteriaToStringFunctionAtn: return "Atn";
                case StringId.FilterCriteriaToStringFunctionAtn2: return "Atn2";
                case StringId.FilterCriteriaToStringFunctionBigMul: return "Big Mul";
                case StringId.FilterCriteriaToStringFunctionCeiling: return "رند به بالا";
                case StringId.FilterCriteriaToStringFunctionChar: return "Char";
                case StringId.FilterCriteriaToStringFunctionCharIndex: return "Char index";
                case StringId.FilterCriteriaToStringFunctionConcat: return "الحاق";   
                case StringId.FilterCriteriaToStringFunctionContains: return "شامل";
                case StringId.FilterCriteriaToStringFunctionCos: return "Cos";
                case StringId.FilterCriteriaToStringFunctionCosh: return "Cosh";
                case StringId.FilterCriteriaToStringFunctionCustom: return "سفارشی";
                case StringId.FilterCriteriaToStringFunctionCustomNonDeterministic: return "سفارشی غیر قطعی";
                case StringId.FilterCriteriaToStringFunctionDateDiffDay: return "اختلاف تاریخ به روز";
                case StringId.FilterCriteriaToStringFunctionDateDiffHour: return "اختلاف تاریخ به ساعت";
                case StringId.FilterCriteriaToStringFunctionDateDiffMilliSecond: return "اختلاف تاریخ به میلی ثانیه";
                case StringId.FilterCriteriaToStringFunctionDateDiffMinute: return "اختلاف تاریخ به دقیقه";
                case StringId.FilterCriteriaToStringFunctionDateDiffMonth: return "اختلاف تاریخ به ماه";
                case StringId.FilterCriteriaToStringFunctionDateDiffSecond: return "اختلاف تاریخ به ثانیه";
                // The tick difference uses the Persian word for signs or marks rather than a term
                // for ticks. Like every entry, it is only display text.
                case StringId.FilterCriteriaToStringFunctionDateDiffTick: return "اختلاف تاریخ در علائم";
                case StringId.FilterCriteriaToStringFunctionDateDiffYear: return "اختلاف تاریخ به سال";
                case StringId.FilterCriteriaToStringFunctionEndsWith: return "پایان با";
                case StringId.FilterCriteriaToStringFunctionExp: return "Exp";
                case StringId.FilterCriteriaToStringFunctionFloor: return "گردگردن به پایین";
                case StringId.FilterCriteriaToStringFunctionGetDate: return "برگرداندن تاریخ";
                case StringId.FilterCriteriaToStringFunctionGetDay: return "برگرداندن روز";
                case StringId.FilterCriteriaToStringFunctionGetDayOfWeek: return "برگرداندن روز هفته";
                case StringId.FilterCriteriaToStringFunctionGetDayOfYear: return "برگرداندن روز سال";
                case StringId.FilterCriteriaToStringFunctionGetHour: return "برگرداندن ساعت";
                case StringId.FilterCriteriaToStringFunctionGetMilliSecond: return "برگرداندن میلی ثانیه";
                case StringId.FilterCriteriaToStringFunctionGetMinute: return "برگرداندن دقیقه";
                case StringId.FilterCriteriaToStringFunctionGetMonth: return "برگرداندن ماه";
                case StringId.FilterCriteriaToStringFunctionGetSecond: return "برگرداندن ثانیه";
                case StringId.FilterCriteriaToStringFunctionGetTimeOfDay: return "برگرداندن زمان روز";
                case StringId.FilterCriteriaToStringFunctionGetYear: return "برگرداندن سال";
                case StringId.FilterCriteriaToStringFunctionIif: return "Iif";
                case StringId.FilterCriteriaToStringFunctionInsert: return "درج";
                case StringId.FilterCriteriaToStringFunctionIsNull: return "IsNull";
                // This text and several below mix Persian words with a Latin word such as null. On
                // screen, the visible order of such mixed runs is set by the bidirectional layout
                // of the control, not by their order in the source. Check the rendered result
                // rather than the literal when editing.
                case StringId.FilterCriteriaToStringFunctionIsNullOrEmpty: return "یا خالی است null";
                // Outlook-style interval names: beyond this year, earlier or later this week,
                // month or year, last and next week, and yesterday, today and tomorrow. Several
                // reuse texts that other ids also return, each as a separate literal.
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalBeyondThisYear: return "بعد از امسال";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalEarlierThisMonth: return "از ابتدای این ماه";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalEarlierThisWeek: return "از ابتدای این هفته";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalEarlierThisYear: return "از ابتدای امسال";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalLastWeek: return "هفته گذشته";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalLaterThisMonth: return "باقیمانده این ماه";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalLaterThisWeek: return "باقیمانده این هفته";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalLaterThisYear: return "باقیمانده امسال";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalNextWeek: return "هفته آینده";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalPriorThisYear: return "قبل از امسال";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalToday: return "امروز";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalTomorrow: return "فردا";
                case StringId.FilterCriteriaToStringFunctionIsOutlookIntervalYesterday: return "دیروز";
                case StringId.FilterCriteriaToStringFunctionIsThisMonth: return "این ماه است";
                case StringId.FilterCriteriaToStringFunctionIsThisWeek: return "این هفته است";
                case StringId.FilterCriteriaToStringFunctionIsThisYear: return "این سال است";
                case StringId.FilterCriteriaToStringFunctionLen: return "Len";
                // Local date-time constants: now, yesterday, today, tomorrow, the day after
                // tomorrow, and this or next week, month and year. Now and today also appear as
                // other ids, each with its own literal.
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeDayAfterTomorrow: return "پس فردا";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeLastWeek: return "هفته گذشته";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeNextMonth: return "ماه آینده";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeNextWeek: return "هفته آینده";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeNextYear: return "سال آینده";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeNow: return "حالا";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeThisMonth: return "ماه جاری";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeThisWeek: return "هفته جاری";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeThisYear: return "امسال";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeToday: return "امروز";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeTomorrow: return "فردا";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeTwoWeeksAway: return "دو هفته آینده";
                case StringId.FilterCriteriaToStringFunctionLocalDateTimeYesterday: return "دیروز";
                case StringId.FilterCriteriaToStringFunctionLog: return "Log";
                case StringId.FilterCriteriaToStringFunctionLog10: return "Log10";
                case StringId.FilterCriteriaToStringFunctionLower: return "کمتر";
                case StringId.FilterCriteriaToStringFunctionMax: return "Max";
                case StringId.FilterCriteriaToStringFunctionMin: return "Min";
                case StringId.FilterCriteriaToStringFunctionNone: return "هیچ کدام";
                case StringId.FilterCriteriaToStringFunctionNow: return "حالا";
                case StringId.FilterCriteriaToStringFunctionPadLeft: return "Pad left";
                case StringId.FilterCriteriaToStringFunctionPadRight: return "Pad right";
                case StringId.FilterCriteriaToStringFunctionPower: return "توان";
                case StringId.FilterCriteriaToStringFunctionRemove: return "حذف";
                case StringId.FilterCriteriaToStringFunctionReplace: return "جایگزین";
                case StringId.FilterCriteriaToStringFunctionReverse: return "معکوس";
                case StringId.FilterCriteriaToStringFunctionRnd: return "Rnd";
                case StringId.FilterCriteriaToStringFunctionRound: return "Round";
                case StringId.FilterCriteriaToStringFunctionSign: return "Sign";
                case StringId.FilterCriteriaToStringFunctionSin: return "Sin";
                case StringId.FilterCriteriaToStringFunctionSinh: return "Sinh";
                case StringId.FilterCriteriaToStringFunctionSqr: return "Sqr";
                case StringId.FilterCriteriaToStringFunctionStartsWith: return "شروع با";
                case StringId.FilterCriteriaToStringFunctionSubstring: return "زیررشته";
                case StringId.FilterCriteriaToStringFunctionTan: return "Tan";
                case StringId.FilterCriteriaToStringFunctionTanh: return "Tanh";
                case StringId.FilterCriteriaToStringFunctionToday: return "امروز";
                // Conversion function names keep the Latin type keyword, decimal, double, float,
                // int, long and str, after the Persian word for to. This matches the type names an
                // expression writer would type.
                case StringId.FilterCriteriaToStringFunctionToDecimal: return "به decimal";
                case StringId.FilterCriteriaToStringFunctionToDouble: return "به double";
                case StringId.FilterCriteriaToStringFunctionToFloat: return "به float";
                case StringId.FilterCriteriaToStringFunctionToInt: return "به int";
                case StringId.FilterCriteriaToStringFunctionToLong: return "به long";
                case StringId.FilterCriteriaToStringFunctionToStr: return "به str";
                case StringId.FilterCriteriaToStringFunctionTrim: return "حذف فضاهای خالی";
                case StringId.FilterCriteriaToStringFunctionUpper: return "بالا";
                // The UTC-now name puts the Latin abbreviation UTC before the Persian word for
                // now, another mixed-direction text.
                case StringId.FilterCriteriaToStringFunctionUtcNow: return "UTC اکنون";
                // Group operators And and Or return the Persian words for and and or.
                // FilterGroupAnd and FilterGroupOr further down return the same words as separate
                // literals.
                case StringId.FilterCriteriaToStringGroupOperatorAnd: return "و";
                case StringId.FilterCriteriaToStringGroupOperatorOr: return "یا";                
                case StringId.FilterCriteriaToStringIn: return "در";
                case StringId.FilterCriteriaToStringIsNotNull: return "نیست Null";
                case StringId.FilterCriteriaToStringNotLike: return "مشابه نیست";
                case StringId.FilterCriteriaToStringUnaryOperatorBitwiseNot: return "~";
                case StringId.FilterCriteriaToStringUnaryOperatorIsNull: return "Is Null";
                case StringId.FilterCriteriaToStringUnaryOperatorMinus: return "-";
                case StringId.FilterCriteriaToStringUnaryOperatorNot: return "نقیض";
                case StringId.FilterCriteriaToStringUnaryOperatorPlus: return "+";
                // A pipe-separated list of nine segments, ending in a segment with two
                // composite-format items, {0:yyyy} and {0:MMMM}. If it is split on the pipe,
                // adding or removing a pipe shifts every later item. Formatting that last segment
                // with a DateTime gives its four-digit year, a comma, then the month name in the
                // current culture. Both items use index 0, so one argument fills both.
                case StringId.PivotQuickAction_ShowAllDates_MarkerLevel1: return "نمایش همه|فیلتر بر اساس تاریخ مشخص|آینده|هفته آینده|امروز|این هفته|این لحظه | گذشته|{0:yyyy}, {0:MMMM}";
                // Category names put the Latin word DateTime first and end with a space inside the
                // literal; that space is part of the returned text.
                case StringId.FunctionDictionaryCategory_DateTimeConstants: return "DateTime ثابت های ";
                case StringId.FunctionDictionaryCategory_DateTimeOperators: return "DateTime عملگرهای ";
                case StringId.FilterEditorTabText: return "متن";
                case StringId.FilterEditorTabVisual: return "بصری";
                case StringId.FilterEmptyEnter: return "یک مقدار وارد کنید";
                // The angle brackets are literal characters, shown around the prompt as
                // placeholder text. They are not format syntax; only braces are special to
                // string.Format.
                case StringId.FilterEmptyParameter: return "<یک پارامتر وارد کنید>";
                case StringId.FilterEmptyValue: return "خالی";
                // A pivot quick-action label placed among filter-editor entries; its position has
                // no effect on matching.
                case StringId.PivotQuickAction_AddFunction: return "توابع";
                case StringId.FilterGroupAnd: return "و";
                // The negated group names wrap the and and or words in Persian guillemets, so the
                // operator word stands out from the preceding word not.
                case StringId.FilterGroupNotAnd: return "نقیض «و»";
                case StringId.FilterGroupNotOr: return "نقیض «یا»";
                case StringId.FilterGroupOr: return "یا";
                case StringId.FilterMenuAddNewParameter: return "<یک پارامتر جدید وارد کنید>";
                case StringId.FilterMenuClearAll: return "پاک کردن همه";
                case StringId.FilterMenuConditionAdd: return "افزودن شرط";
                case StringId.FilterMenuGroupAdd: return "افزودن گروه";
                case StringId.FilterMenuRowRemove: return "حذف سطر";
                // Another pipe-separated list, here 13 segments and no format placeholders.
                // Several segments begin or end with a space, which stays in the split items. If
                // the text is split on the pipe, each segment is one menu entry in order, so the
                // count and order of the pipes are what an editor must keep.
                case StringId.PivotQuickAction_ShowAllDates_MarkerLevel2: return "نمایش همه|نمایش خالی| فیلتر بر اساس یک تاریخ مشخص| بعد از این سال| قبل ار این سال|قبل از این ماه|هفته آینده|قبل از این هفته|فردا|امروز|دیروز|زودتر از این هفته|گذشته ";
                case StringId.FilterEditor_PermanentPanelTip_IncrementalSearch: return "جستجوی افزایشی";
                case StringId.FilterEditor_PermanentPanelTip_Inverse: return "فیلتر معکوس";
                case StringId.FilterEditor_PermanentPanelTip_MultiSelect: return "چند-انتخابی";
                case StringId.FilterEditor_PermanentPanelTip_RadioMode: return "حالت رادیو";
                case StringId.FilterEditor_PermanentPanelTip_ShowNewValues: return "نمایش مقدار جدید فیلد";
                case StringId.FilterEditor_PermanentPanelTip_ShowOnlyAvailable: return "فقط نمایش موارد موجود";
                case StringId.FilterShowAll: return "(نمایش همه)";
                case StringId.FilterToolTipElementAdd: return "افزودن مورد جدید به لیست";
                // Keyboard key names Insert, Add, Subtract and Delete stay in Latin script inside
                // the Persian sentence, matching the labels printed on keys. The parentheses and
                // the space before the closing one are part of the text.
                case StringId.FilterToolTipKeysAdd: return "(از کلید Insert یا Add بر روی صفحه کلید استفاده کنید )";
                case StringId.FilterToolTipKeysRemove: return "(از کلید Subtract یا Delete بر روی صفحه کلید استفاده کنید )";
                case StringId.FilterToolTipNodeAction: return "عملیات";
                case StringId.FilterToolTipNodeAdd: return "افزوردن شرط جدید به این گروه";
                case StringId.FilterToolTipNodeRemove: return "حذف این شرط";
                case StringId.FilterToolTipValueType: return "مقایسه با مقدار یا مقادیر سایر فیلدها";
                case StringId.GridFormatRule_BoldText: return "متن با حروف درشت";
                // Spreadsheet-style predefined format rules describe fill and text colours and the
                // bold, italic and strikethrough styles. Each is an independent literal, so the
                // pairs of fill and text names must be kept consistent by hand.
                case StringId.Xls_GridFormatRule_BoldText: return "متن سبز با حروف درشت";
                case StringId.Xls_GridFormatRule_GreenFill: return "پس زمینه سبز";
                case StringId.Xls_GridFormatRule_GreenFillText: return "پس زمینه سبز- متن سبز";
                case StringId.Xls_GridFormatRule_GreenText: return "متن سبز";
                case StringId.Xls_GridFormatRule_ItalicText: return "متن مورب";
                case StringId.Xls_GridFormatRule_LightRedBoldText: return "متن قرمز با حروف درشت";
                case StringId.Xls_GridFormatRule_LightRedFill: return "پس زمینه قرمز";
                case StringId.Xls_GridFormatRule_LightRedFillDarkRedText: return "پس زمینه قرمز - متن قرمز";
                case StringId.Xls_GridFormatRule_LightRedText: return "متن قرمز";
                case StringId.Xls_GridFormatRule_StrikethroughText: return "متن رو خط دار";
                case StringId.Xls_GridFormatRule_YellowFillDarkYellowText: return "پس زمینه زرد - متن زرد";
                // Captions for the rule dialogs start with the same Persian phrase for set the
                // display format of, followed by the condition. The shared prefix is repeated in
                // each literal, not built from a common piece.
                case StringId.GridFormatRule_Caption_AboveAverage: return "تنظیم قالب نمایش سلول های بالاتر از میانگین";
                case StringId.GridFormatRule_Caption_AllValues: return "تنظیم قالب نمایش تمام سطر";
                case StringId.GridFormatRule_Caption_BelowAverage: return "تنظیم قالب نمایش سلول های زیر میانگین";
                case StringId.GridFormatRule_Caption_Between: return "تنظیم قالب نمایش سلول های بین";
                case StringId.GridFormatRule_Caption_Bottom: return "تنظیم قالب نمایش رتبه پایین ";
                case StringId.GridFormatRule_Caption_CellValue: return "تنظیم قالب نمایش سلول های دارای شرایط زیر";
                case StringId.GridFormatRule_Caption_DateOccurring: return "تنظیم قالب نمایش سلول های شامل تاریخ مطابق با این شرایط ";
                case StringId.GridFormatRule_Caption_DuplicateValues: return "تنظیم قالب نمایش سلول های با مقادیر تکراری";
                case StringId.GridFormatRule_Caption_EqualTo: return "تنظیم قالب نمایش سلول های مساوی با";
                case StringId.GridFormatRule_Caption_Expression: return "<یک عبارت وارد کنید>";
                case StringId.GridFormatRule_Caption_Format: return "نمایش ستون با";
                case StringId.GridFormatRule_Caption_GreaterThan: return "تنظیم قالب نمایش سلول های بزرگتر از";
                case StringId.GridFormatRule_Caption_LessThan: return "تنظیم قالب نمایش سلول های کوچکتر از";
                case StringId.GridFormatRule_CaptionTemplate_AboveAverage: return "بالای میانگین";
                case StringId.GridFormatRule_CaptionTemplate_BelowAverage: return "زیر میانگین";
                case StringId.GridFormatRule_CaptionTemplate_Between: return "در محدوده";
                case StringId.GridFormatRule_CaptionTemplate_Bottom10Items: return "ده مورد پایین";
                case StringId.GridFormatRule_CaptionTemplate_Bottom10Percent: return "ده درصد پایین";
                case StringId.ConditionalFormattingFrm_RemoveFromAll_BarItem: return "حذف قواعد از تمام ستون ها";
                case StringId.ConditionalFormattingFrm_RemoveFromThis_BarItem: return "حذف قواعد از این ستون";
                case StringId.ConditionalFormattingFrm_RemoveFrom_BarItem_Caption: return "حذف قواعد";
                // Contains explicit carriage return and line feed pairs, so the caption breaks
                // into three lines at fixed points whatever the control width. Removing them lets
                // the text wrap wherever the control decides; adding more creates extra lines.
                case StringId.GridFormatRuleCaption_ColorScale: return "اعمال یک طیف رنگ به محدوده ای از \r\n سلول ها در یک ستون. رنگ مشخص کننده \r\n مکان سلول در محدوده است.";
                case StringId.GridFormatRuleCaption_ColorScaleRule: return "طیف رنگ";
                case StringId.GridFormatRuleCaption_Columns: return "شروط انتخابی";
                // Like the colour-scale caption, this data-bar caption is split into three lines
                // by embedded carriage return and line feed pairs.
                case StringId.GridFormatRuleCaption_DataBar: return "افزودن یک نوار داده رنگی برای نمایش \r\n مقدار در یک سلول. مقدار \r\n بالاتر ، نوار بلندتر";
                case StringId.GridFormatRuleCaption_DataBarRule: return "نوارهای داده";
                case StringId.GridFormatRuleCaption_DateOccurring: return "یک تاریخ وقوع";
                case StringId.GridFormatRuleCaption_DuplicateValues: return "مقادیر تکراری";
                case StringId.GridFormatRuleCaption_EqualTo: return "مساوی با";
                case StringId.GridFormatRuleCaption_FormatRule_ColorScale: return "طیف رنگ";
                case StringId.GridFormatRuleCaption_GreaterThan: return "بزرگتراز";
                case StringId.GridFormatRuleCaption_IconSetDialog: return "تنظیم قالب نمایش سلول بر اساس شروط خاص";
                case StringId.GridFormatRuleCaption_IconSetRule: return "استفاده از این مجموعه آیکن برای کلاس بندی مقادیر ستون ها / n/r  در محدوده زیر";
                case StringId.GridFormatRuleCaption_IconSets: return "مجموعه آیکن";
                case StringId.GridFormatRuleCaption_LessThan: return "کوچکتر از";
                case StringId.GridFormatRuleCaption_ManageRules: return "مدیریت قواعد";
                case StringId.GridFormatRuleCaption_SolidFill: return "رنگ یکنواخت";
                case StringId.GridFormatRuleCaption_TextContains: return "متنی شامل";
                case StringId.GridFormatRuleCaption_Top10Items: return "ده مورد برتر";
                case StringId.GridFormatRuleCaption_Top10PercentItems: return "ده درصد برتر";
                case StringId.GridFormatRuleCaption_TopBottomRule: return "قواعد بالا یا پایین";
                case StringId.GridFormatRuleCaption_UniqueValues: return "مقادیر یکتا";
                case StringId.GridFormatRuleCaption_UniqueDuplicateValues: return "مقادیر یکتا یا تکراری";
                case StringId.GridFormatRuleCaption_TextOnlyDialog: return "تنظیم قالب نمایش سلول های دارای متن";
                case StringId.GridFormatRuleCaption_TopValuesDialog: return "تنظیم قالب نمایش سلول های دارای رتبه بالا";
                case StringId.GridFormatRuleCaption_UniqueOrDuplicateDialog: return "تنظیم قالب نمایش های دارای مقادیر یکتا";
                case StringId.GridFormatRuleCaption_With: return "با";
                case StringId.GridGroupSummaryFormat_Hours: return "ساعت ها";
                // Icon-set names begin with the number of icons in the set as a digit, such as 3,
                // 4 or 5 arrows with colour or grey. The digit is plain text and does not control
                // how many icons the set holds.
                case StringId.GridFormatRuleImageSetName_ArrowsWithColors: return "3 پیکان (رنگی)";
                case StringId.GridFormatRuleImageSetName_ArrowsWithGrays: return "3 پیکان (خاکستری)";
                case StringId.GridFormatRuleImageSetName_ArrowsRatingWithColors: return "4 پیکان (رنگی)";
                case StringId.GridFormatRuleImageSetName_ArrowsRatingWithGrays: return "4 پیکان (خاکستری)";
                case StringId.GridFormatRuleImageSetName_ArrowFourWithColors: return "5 پیکان (رنگی)";
                case StringId.GridFormatRuleImageSetName_ArrowFourWithGrays: return "5 پیکان (خاکستری)";
                case StringId.GridConditionalFormatDialogIndicatorSetLabel: return "شاخص ها";
                case StringId.GridFormatRuleImageSetName_CheckBoxes: return "5 باکس";
                case StringId.GridFormatRuleImageSetName_Flags: return "3 پرچم";
                case StringId.GridFormatRuleImageSetName_ImageNameArrowsWithColors: return "پیکان های (رنگی)";
                case StringId.GridFormatRuleImageSetName_ImageNameArrowsWithGrays: return "پیکان های (خاکستری)";
                case StringId.GridFormatRuleImageSetName_ImageNameTriangles: return "مثلث ها";
                case StringId.GridFormatRuleImageSetName_Marks: return "5 مربع";
                case StringId.GridConditionalFormatDialogIconSetCaption: return "علائم جهت دار";
                case StringId.GridConditionalFormatDialogIndicatorsLabelCaption: return "مثبت / منفی";
                case StringId.GridConditionalFormatDialogRatingsLabelCaption: return "رتبه ها";
                case StringId.GridConditionalFormatDialogShapesLabelCaption: return "اشکال";
                case StringId.GridConditionalFormatDialogSignsLabelCaption: return "علائم";
                case StringId.GridFormatRuleImageSetName_RatingArrows: return "4 رتبه ";
                case StringId.GridFormatRuleImageSetName_RatingArrowsInBars: return "5 رتبه";
                case StringId.GridFormatRuleImageSetName_RedToBlackSymbols: return "قرمز تا مشکی";
                case StringId.GridFormatRuleImageSetName_Shapes: return "3 علامت";
                case StringId.GridFormatRuleImageSetName_Stars: return "3 ستاره";
                case StringId.GridFormatRuleImageSetName_Symbols: return "3 علامت (دایره)";
                case StringId.GridFormatRuleImageSetName_Symbols2: return "3 علامت (غیردایره)";
                case StringId.GridFormatRuleImageSetName_TrafficLightBlackBorder: return "3 چراغ راهنما (باحاشیه)";
                case StringId.GridFormatRuleImageSetName_TrafficLights: return "3 چراغ راهنما (بی حاشیه)";
                case StringId.GridFormatRuleImageSetName_TrafficLightsRatingWithColors: return "4 چراغ راهنما";
                case StringId.GridFormatRuleImageSetName_TrianglesWithColors: return "3 مثلث";
                case StringId.ImagePopupEmpty: return "(خالی)";
                case StringId.ImagePopupPicture: return "(تصویر)";
                // The bounds 1 and 32767 in this message are text only; 32767 is the largest value
                // of a signed 16-bit integer. Changing them here does not change any check,
                // because this method only returns a string.
                case StringId.InvalidArraySizeError: return "عدد بایستی بین 1 و 32767 باشد.";
                case StringId.InvalidValueText: return "مقدار نامعتبر";
                case StringId.LookUpColumnDefaultName: return "نام";
                case StringId.LookUpEditValueIsNull: return "مقداری انتخاب نشده است";
                // Format-rule dialog texts: the above and below average and the bottom cut-off
                // choices. The cut-lowest variants differ only in the comparison words they
                // return.
                case StringId.Dlg_FormatRule_AboveAverage: return "بالای میانگین";
                case StringId.Dlg_FormatRule_AllCells: return "(همه)";
                case StringId.Dlg_FormatRule_Bottom: return "پایین";
                case StringId.Dlg_FormatRule_Bottom_CutLowest: return "زیر";
                case StringId.Dlg_FormatRule_Bottom_CutLowestAndEqual: return "مساوی یا بالا";
                case StringId.Dlg_FormatRule_Bottom_Lowest: return "مساوی یا زیر";
                case StringId.Dlg_FormatRule_CFFormatValuesWhichAre: return "قالب بندی مقادیری که هستند";
                case StringId.Dlg_FormatRule_ColumnAverage: return "میانگین مقادیر ستون";
                case StringId.Dlg_FormatRule_BelowAverage: return "زیر میانگین";
                case StringId.Dlg_FormatRule_Dlg_FormatRule_ConditionalFormattingTitle: return "مدیریت قواعد تنظیم نمایش شرطی";
                case StringId.Dlg_FormatRule_Value_Between: return "در محدوده";
                case StringId.Dlg_FormatRule_Value_EqualTo: return "مساوی با";
                case StringId.Dlg_FormatRule_Value_GreaterThan: return "بزرگتر از";
                case StringId.Dlg_FormatRule_Value_GreaterThanOrEqualTo: return "بزرگتر یا مساوی با";
                case StringId.Dlg_FormatRule_Value_LessThan: return "کمتر از";
                case StringId.Dlg_FormatRule_Value_LessThanOrEqualTo: return "کمتر یا مساوی با";
                case StringId.Dlg_FormatRule_Value_NotBetween: return "خارج از محدوده";
                case StringId.Dlg_FormatRule_Value_NotEqualTo: return "مساوی نیست با";
                case StringId.GridColorScaleRule_GradientPalettes: return "طیف های رنگ درجه بندی شده";
                // The two- and three-colour scale options begin with a digit and a hyphen before
                // the Persian words for colour scale.
                case StringId.Dlg_ColorScale_TwoColorScale: return "2- طیف رنگ";
                case StringId.Dlg_ColorScale_ThreeColorScale: return "3- طیف رنگ";
                case StringId.Dlg_ColorScale_Midpoint: return "نقطه میانی";
                case StringId.Dlg_ColorScale_Color: return "رنگ";
                case StringId.Dlg_ColorScale_Maximum: return "ماکزیمم";
                case StringId.Dlg_ColorScale_Minimum: return "مینیمم";
                case StringId.Dlg_ColorScale_Number: return "عدد";
                case StringId.Dlg_ColorScale_Percent: return "درصد";
                case StringId.Dlg_ColorScale_Preview: return "پیش نمایش";
                case StringId.Dlg_ColorScale_Type: return "نوع";
                case StringId.Dlg_ColorScale_Value: return "مقدار";
                case StringId.Dlg_DataBar_BarStyle: return "استایل قالب";
                case StringId.Dlg_DataBar_Bar: return "نوار داده";
                case StringId.Dlg_DataBar_Color: return "محور رنگ";
                case StringId.Dlg_DataBar_Fill: return "نوار ظاهر";
                case StringId.Dlg_DataBar_NegativeColor: return "نوار مسیر";
                case StringId.Dlg_DataBar_Border: return "مرز";
                case StringId.Dlg_DataBar_Font: return "متن";
                case StringId.Dlg_DataBar_Axis: return "محور رسم";
                case StringId.Dlg_DataBar_Solid: return "پر";
                case StringId.Dlg_DataBar_Gradient: return "طیف پر";
                // Direction labels for data bars keep the words in the order left, to, right and
                // right, to, left, spaced around hyphens. Their displayed order depends on
                // right-to-left layout like the other mixed strings.
                case StringId.Dlg_DataBar_LeftToRight: return "چپ- به - راست";
                case StringId.Dlg_DataBar_NoBorder: return "بدون مرز";
                case StringId.Dlg_DataBar_RightToLeft: return "راست- به - چپ";
                case StringId.Dlg_DataBar_SolidBorder: return "مرز توپر";
                case StringId.Dlg_DataBar_Fill1: return "پر";
                case StringId.Dlg_DataBar_NegativeSettings: return "استفاده از نوار منفی";
                // Date-range choices for the filter editor: relative months, weeks and years, and
                // periods before or after the current one. Each entry is fixed text with digits
                // such as 2, 3 or 6 written inline, not placeholders.
                case StringId.Dlg_FilterEditor_Val_DateInLast_2Month: return "به دنبال ماه در زمان 2 ماه";
                case StringId.Dlg_FilterEditor_Val_DateInNext_AfterThisYear: return "پس از امسال";
                case StringId.Dlg_FilterEditor_Val_DateInNext_Last6Month: return "طی 6 ماه گذشته";
                case StringId.Dlg_FilterEditor_Val_DateInThis_MonthBeforeLastWeek: return "این ماه، قبل از هفته گذشته";
                case StringId.Dlg_FilterEditor_Val_DateInThis_WeekBeforeYesterday: return "این هفته، قبل از دیروز";
                case StringId.Dlg_FilterEditor_Val_DateInThis_YearBeforeThisMonth: return "امسال،قبل از این ماه";
                case StringId.Dlg_FilterEditor_Val_DateThisWeekPastDays_Last7Days: return "هفته گذشته";
                case StringId.Dlg_FilterEditor_Val_DateWhere_ThisMonthAfterNextWeek: return "این ماه، پس از هفته آینده";
                case StringId.Dlg_FilterEditor_Val_DateWhere_ThisWeekAfterTomorrow: return "این هفته، پس از فردا";
                case StringId.Dlg_FilterEditor_Val_DateWhere_ThisYearAfterThisMonth: return "امسال، پس از این ماه";
                case StringId.Dlg_FilterEditor_Val_NextMonth: return "ماه آینده";
                case StringId.Dlg_FilterEditor_Val_ThisMonth_2MonthKind: return "در طول ماه در زمان 2 ماه";
                case StringId.Dlg_FilterEditor_Val_ThisMonth_LastMonthKind: return "ماه گذشته";
                case StringId.Dlg_FilterEditor_Val_ThisMonth_PastMonths2_KindItem: return "در طول ماه 2 ماه قبل";
                case StringId.Dlg_FilterEditor_Val_ThisMonth_PastMonths3_KindItem: return "در طول ماه 3 ماه قبل";
                case StringId.Dlg_FilterEditor_Val_ThisMonth_PastMonths4_KindItem: return "در طول ماه 4 ماه قبل";
                case StringId.Dlg_FilterEditor_Val_ThisMonth_PastMonths5_KindItem: return "در طول ماه 5 ماه قبل";
                case StringId.Dlg_FilterEditor_Val_ThisMonth_PastMonths6_KindItem: return "در طول ماه 6 ماه قبل";
                case StringId.Dlg_FilterEditor_Val_ThisWeek_NextWeekKind: return "هفته آینده";
                case StringId.Dlg_FilterEditor_Val_ThisYear_BeforeThisYearKind: return "ماقبل امسال";
                case StringId.Dlg_FilterEditor_Val_ThisYear_MonthKind: return "این ماه";
                case StringId.Dlg_FilterEditor_Val_ThisYear_WeekKind: return "این هفته";
                case StringId.Dlg_FilterEditor_Val_ThisYear_YearKind: return "امسال";
                case StringId.Dlg_FilterEditor_Val_Tomorrow: return "فردا";
                case StringId.Dlg_FilterEditor_Val_Yesterday: return "دیروز";
                // Toolbar texts for the icon-set rule editor: delete, move down and edit rule.
                case StringId.Dlg_IconSet_BarItem_Delete: return "حذف قاعده";
                case StringId.Dlg_IconSet_BarItem_Down: return "پایین";
                case StringId.Dlg_IconSet_BarItem_Edit: return "ویرایش قاعده";
                case StringId.Dlg_IconSet_CriterionText_AboveAverage: return "مساوی یا بالاتر از میانگین";
                case StringId.Dlg_IconSet_CriterionText_BelowAverage: return "مساوی یا پایین تر از میانگین";
                case StringId.Dlg_IconSet_CriterionText_Formula: return "فرمول";
                case StringId.Dlg_IconSet_FormatValuesWhereThisFormulaIsTrue: return "قالب مقادیری که این فرمول در آن درست است";
                case StringId.Dlg_IconSet_GroupBox_Column: return "ستون";
                case StringId.Dlg_IconSet_GroupBox_Format: return "فرمت";
                case StringId.Dlg_IconSet_GroupBox_Rule: return "قاعده";
                case StringId.Dlg_IconSet_IconSetCaption: return "مجموعه آیکن";
                case StringId.Dlg_IconSet_IconSetLabel: return "مجموعه آیکن";
                case StringId.GridIconSetRule_CriterionExpressionCaption: return "نمایش هر آیکن بر اساس این قواعد";
                case StringId.GridIconSetRule_ReverseIconOrderCaption: return "معکوس کردن ترتیب آیکن";
                case StringId.GridIconSetRule_ValueIsCaption: return "مقدار هست";
                case StringId.Dlg_IconSet_When: return "زمانیکه";
                case StringId.Dlg_IconSet_XButton_New: return "قاعده جدید";
                case StringId.GridTopBottomRule_BelowCondition: return "پایین";
                case StringId.GridTopBottomRule_CriterionExpressionCaption: return "فرمت مقادیر دارای رتبه در";
                // Begins with a percent sign followed by the Persian for of column values. The
                // sign is a plain character here, not a format specifier.
                case StringId.GridTopBottomRule_PercentOfColumnValues: return "% از مقادیر ستون";
                case StringId.GridTopBottomRule_UpCondition: return "بالا";
                case StringId.GridFormatRuleValue_FormatCaption: return "قالب";
                case StringId.GridTextRule_BeginsWithOperatorCaption: return "شروع با";
                case StringId.GridTextRule_ContainsOperatorCaption: return "شامل";
                case StringId.GridTextRule_EndsWithOperatorCaption: return "پایان با";
                case StringId.GridTextRule_NotContainsOperatorCaption: return "شامل نیست";
                case StringId.GridTextOnlyRule_BlankOperatorCaption: return "فیلدهای خالی";
                case StringId.GridTextOnlyRule_CellValueOperatorCaption: return "مقدار سلول";
                case StringId.GridTextOnlyRule_DateOccursOperatorCaption: return "تاریخ های وقوع";
                case StringId.GridTextOnlyRule_ErrorsOperatorCaption: return "خطاها";
                case StringId.GridTextOnlyRule_FormatOnlyCellsThatContainCaption: return "قالب بندی فقط سلول های با";
                case StringId.GridTextOnlyRule_NotBlankOperatorCaption: return "پرها";
                case StringId.GridTextOnlyRule_NotErrorsOperatorCaption: return "بدون خطا";
                case StringId.GridTextOnlyRule_SpecificTextOperatorCaption: return "متن مشخص";
                case StringId.GridTopValuesRule_DuplicateOperatorCaption: return "تکراری";
                case StringId.GridTopValuesRule_FormatAllOperatorCaption: return "قالب همه";
                case StringId.GridTopValuesRule_UniqueOperatorCaption: return "یکتا";
                case StringId.GridTopValuesRule_ValuesInCaption: return "مقادیر ستون";
                case StringId.Dlg_FormatRule_Top: return "بالا";                
                // Built from fixed lines joined by carriage return and line feed pairs: a
                // question, a blank line, then one line each for the Latin words Yes, No and
                // Cancel with a Persian explanation. Any edit must keep those breaks to preserve
                // the layout.
                case StringId.MaskBoxValidateError: return "مقدار وارد شده کلمل نیست. آیا مایل به تکمیل آن هستید؟ \r\n\r\nYes - بازگشت به ویرایشگر و تصحیح مقدار. .\r\nNo - قرار دادن مقدار جاری. .\r\nCancel - بازیابی مقدار قبلی";
                // Minutes uses the Latin abbreviation mins, while hours and seconds use Persian
                // words.
                case StringId.GridGroupSummaryFormat_Minutes: return "mins";
                case StringId.NavigatorAppendButtonHint: return "الحاق";
                case StringId.NavigatorCancelEditButtonHint: return "انصراف از ویرایش";
                case StringId.NavigatorEndEditButtonHint: return "پایان ویرایش";
                case StringId.NavigatorFirstButtonHint: return "اول";
                case StringId.NavigatorLastButtonHint: return "آخر";
                case StringId.NavigatorNextButtonHint: return "بعد";
                case StringId.NavigatorNextPageButtonHint: return "صفحه بعد";
                case StringId.NavigatorPreviousButtonHint: return "قبل";
                case StringId.NavigatorPreviousPageButtonHint: return "صفحه قبل";
                case StringId.NavigatorRemoveButtonHint: return "حذف";
                // Holds two composite-format placeholders. Formatted with 3 and 10 it reads as
                // record 3 of 10. The first index comes before the second in the sentence, so
                // swapping them in a translation swaps which number appears where.
                case StringId.NavigatorTextStringFormat: return "رکورد {0} از {1}";
                case StringId.Dlg_FormatRule_EditDescription: return "ویرایش شرح قاعده";
                case StringId.GridFormatRule_CaptionTemplate_FormatAll: return "تنظیم قالب نمایش همه سلول ها بر اساس مقادیر آنها";
                case StringId.GridFormatRule_CaptionTemplate_FormatOnly: return "تنظیم قالب نمایش سلول های دارای";
                case StringId.GridFormatRule_CaptionTemplate_Top: return "تنظیم قالب نمایش مقادیر دارای رتبه بالا یا پایین";
                case StringId.GridFormatRule_CaptionTemplate_Unique_Duplicate: return "تنظیم قالب نمایش مقادیر یکتا یا تکراری";
                case StringId.GridFormatRule_CaptionTemplate_AbiveOrBelow: return "تنظیم قالب نمایش مقادیر بالا یا زیر میانگین ";
                case StringId.NewFormattingRule_DialogChoices: return "انتخاب یک نوع قاعده:";
                case StringId.GridFormatRuleEdit: return "تعیین قاعده تعیین سلول برای ویرایش";
                case StringId.NewFormattingRule_DialogName: return "قاعده جدید ویرایش";
                // The text returned for a null string value is shown in parentheses, so the user
                // can tell it apart from real text.
                case StringId.NullString: return "(رشته خالی)";
                case StringId.NotValidArrayLength: return "طول آرایه نامعتبر";
                case StringId.OK: return "تایید";
                case StringId.PictureEditCopyImageError: return "کپی تصویر میسر نیست.";
                case StringId.PictureEditMenuCopy: return "کپی ";
                case StringId.PictureEditMenuCut: return "بریدن";
                case StringId.PictureEditMenuDelete: return "حذف";
                case StringId.PictureEditMenuFitImage: return "تصویر مناسب";
                case StringId.PictureEditMenuFullSize: return "اندازه کامل";
                case StringId.PictureEditMenuLoad: return "بارگذاری";
                case StringId.PictureEditMenuPaste: return "چسباندن";
                case StringId.PictureEditMenuSave: return "ذخیره";
                case StringId.PictureEditMenuZoom: return "زوم";
                case StringId.PictureEditMenuZoomIn: return "بزرگنمایی";
                case StringId.PictureEditMenuZoomOut: return "کوچکنمایی";
                case StringId.PictureEditMenuZoomTo: return "زوم به";
                // Contains only the placeholder {0} and a percent sign. Formatted with 150 it
                // becomes 150%. The percent sign follows the closing brace, outside the format
                // item, so it is printed as is.
                case StringId.PictureEditMenuZoomToolTip: return "{0}%";
                case StringId.PictureEditOpenFileError: return "فرمت تصویر نادرست";
                case StringId.PictureEditOpenFileErrorCaption: return "خطای باز";
                // Pipe-separated description and pattern pairs, the form Windows Forms file
                // dialogs take in their Filter property. It has six pairs, twelve segments in all:
                // bitmap, GIF, JPEG, icon, all image types and all files. Patterns inside one pair
                // are separated by semicolons. An odd segment count would leave a description
                // without a pattern, which such a Filter property rejects with an
                // ArgumentException.
                case StringId.PictureEditOpenFileFilter: return "فایل های Bitmap (*.bmp)|*.bmp|فرمت مبادله گرافیکی (*.gif)|*.gif|فرمت مبادله فایل JPEG (*.jpg;*.jpeg)|*.jpg;*.jpeg|Icon Files (*.ico)|*.ico|همه فایل های تصویر |*.bmp;*.gif;*.jpg;*.jpeg;*.ico;*.png;*.tif|همه فایل ها |*.*";
                case StringId.PictureEditOpenFileTitle: return "بازکردن";
                // The save filter follows the same pairing rule with three pairs for BMP, GIF and
                // JPG. Extra spaces inside a description are shown as typed.
                case StringId.PictureEditSaveFileFilter: return "فایل های Bitmap (*.bmp)|*.bmp| فرمت مبادله گرافیکی  (*.gif) |*.gif| فرمت مبادله فایل JPEG، (*.jpg)|*.jpg";
                case StringId.PictureEditSaveFileTitle: return "ذخیره";
                // Printer status texts, mostly Persian. Like the other entries, each is only the
                // text for one status id.
                case StringId.PrinterStatus_Busy: return "مشغول";
                case StringId.PrinterStatus_DoorOpen: return "در باز";
                case StringId.PrinterStatus_DriverUpdateNeeded: return "نیاز به روزرسانی درایور ";
                case StringId.PrinterStatus_Error: return "خطا";
                case StringId.PrinterStatus_Initializing: return "شروع به کار";
                case StringId.PrinterStatus_IOActive: return "IO فعال";
                case StringId.PrinterStatus_ManualFeed: return "تغذیه دستی";
                case StringId.PrinterStatus_NotAvailable: return "در دسترس نیست";
                case StringId.PrinterStatus_OutOfInk: return "جوهر ناموجود";
                case StringId.PrinterStatus_Offline: return "آفلاین";
                case StringId.PrinterStatus_OutOfMemory: return "کمبود حافظه";
                // Several printer states stay in Latin, Output Bin Full, Page Punt, PaperJam and
                // PaperOut. PaperOut's literal begins with a space that is part of the text.
                case StringId.PrinterStatus_OutputBinFull: return "Output Bin Full";
                case StringId.PrinterStatus_PagePunt: return "Page Punt";
                case StringId.PrinterStatus_PaperDispenseCaption: return "پیش نمایش";
                case StringId.PrinterStatus_PaperJam: return "PaperJam";
                case StringId.PrinterStatus_PaperOut: return " PaperOut";
                case StringId.PrinterStatus_PaperProblem: return "مشکل صفحه";
                case StringId.PrinterStatus_Paused: return "متوقف";
                case StringId.PrinterStatus_PendingDeletion: return "حذف انتظار";
                case StringId.PrinterStatus_PowerSave: return "ذخیره توان";
                case StringId.PrinterStatus_Printing: return "در حال چاپ";
                case StringId.PrinterStatus_Processing: return "در حال پردازش";
                case StringId.PrinterStatus_Ready: return "آماده";
                case StringId.PrinterStatus_ServerOffline: return "سرور آفلاین";
                case StringId.PrinterStatus_ServerUnknown: return "سرور ناشناخته";
                case StringId.PrinterStatus_TonerLow: return "جوهر کم";
                case StringId.PrinterStatus_UserIntervention: return "مداخله کاربر";
                case StringId.PrinterStatus_Warming: return "گرم کردن";
                case StringId.Printing_ActionButtonCaption_Abort: return "انصراف";
                case StringId.Printing_ActionButtonCaption_AbortWait: return "توقف انتظار";
                case StringId.Printing_ActionButtonCaption_CreateDocument: return "ایجاد سند";
                case StringId.Printing_ActionButtonCaption_Prepend: return "در حال انتقال";
                case StringId.Printing_ActionButtonCaption_PreparingPages: return "در حال لود داده ها";
                case StringId.Printing_ActionButtonCaption_Print: return "در حال چاپ";
                // Two filter pairs for the restore-layout dialog: XML files and all files. It
                // follows the same description-then-pattern rule as the picture filters, so the
                // pipe count must stay odd, three pipes for four segments.
                case StringId.RestoreLayoutDialogFileFilter: return "فیل های XML (*.xml)|*.xml| تمام فایل ها| *.*";
                case StringId.RestoreLayoutDialogTitle: return "بازگرداندن طرح";
                // A single pair for saving layouts, XML only, which is one pipe and two segments.
                case StringId.SaveLayoutDialogFileFilter: return "فایل های XML  (*.xml)|*.xml";
                case StringId.SaveLayoutDialogTitle: return "ذخیره طرح";
                case StringId.Dlg_IconSet_SearchColumn: return "جستجو برای یک ستون";
                case StringId.Dlg_IconSet_SearchField: return "جستجو برای یک فیلد";
                case StringId.GridGroupSummaryFormat_Seconds: return "ثانیه ها";
                // Tab header button texts for close, next, pin, previous and unpin, plus the
                // selector that shows the list of windows.
                case StringId.TabHeaderButtonClose: return "پاک کردن";
                case StringId.TabHeaderButtonNext: return "بعدی";
                case StringId.TabHeaderButtonPin: return "پین";
                case StringId.TabHeaderButtonPrev: return "قبلی";
                case StringId.TabHeaderButtonUnpin: return "آنپین";
                case StringId.TabHeaderSelectorButton: return "نمایش لیست پنجره";
                // Webcam capture dialog texts. Capture and take share the same Persian wording for
                // taking a photo, each as its own literal.
                case StringId.WebCamCapture: return "عکس گرفتن";
                case StringId.WebCamCaptureSave: return "ذخیره";
                case StringId.WebCamCaptureTake: return "عکس گرفتن";
                case StringId.WebCamCaptureTryCancel: return "مجددا تلاش کنید.";
                case StringId.WebCamCaptureWindowText: return "عکس گرفتن با دوربین";
                // Context-menu commands for text editors: copy, cut, delete, paste, select all and
                // undo. Copy and paste also appear for the picture editor as separate literals.
                case StringId.TextEditMenuCopy: return "کپی";
                case StringId.TextEditMenuCut: return "بریدن";
                case StringId.TextEditMenuDelete: return "پاک کردن";
                case StringId.TextEditMenuPaste: return "چسباندن";
                case StringId.TextEditMenuSelectAll: return "انتخاب همه";
                case StringId.TextEditMenuUndo: return "خنثی کردن";
                // Message for a control that cannot show a transparent background; the literal
                // ends with a space.
                case StringId.AlphaTransparencyIsNotSupported: return "کنترل فوق از پس زمینه شفاف پشتیبانی نمی کند ";
                case StringId.UnknownPictureFormat: return "فرمت تصویر نامشخص است";
                // Message-box button captions for abort, cancel, ignore, no, OK, retry and yes. OK
                // and cancel return the same words as the general OK and Cancel ids.
                case StringId.XtraMessageBoxAbortButtonText: return "بی نتیجه ";
                case StringId.XtraMessageBoxCancelButtonText: return "انصراف";
                case StringId.XtraMessageBoxIgnoreButtonText: return "نادیده گرفتن";
                case StringId.XtraMessageBoxNoButtonText: return "خیر";
                case StringId.XtraMessageBoxOkButtonText: return "تایید";
                case StringId.XtraMessageBoxRetryButtonText: return "تلاش مجدد";
                // The last case before the default. A new case can go anywhere inside the switch,
                // since placement has no effect on matching.
                case StringId.XtraMessageBoxYesButtonText: return "بله";
                // Ids without a case, including any added to StringId later, return the library's
                // default English wording.
                default: return base.GetLocalizedString(id);
            }
        }
        #endregion
    }
}
