/*
 * Supplies Persian display text for the DevExpress WinForms dashboard controls by overriding that
 * library's localizer. GetLocalizedString takes a string identifier and matches its underlying
 * integer against a long switch of fixed literals. Identifiers with no case go to the base class.
 * Nothing is stored or changed between calls, so the same id always yields the same text. Many
 * literals contain composite-format placeholders such as {0} and {1}; they are returned unfilled,
 * and filling them is left to whoever formats the text.
 */
using System;
using System.Collections.Generic;
using DevExpress.DashboardWin.Localization;

namespace ConsultantPrj.Business
{
    /// <summary>
    /// Overrides two members of DashboardWinLocalizer, Language and GetLocalizedString, and
    /// inherits everything else unchanged. The class declares no fields, so one instance can answer
    /// any number of calls in any order.
    /// </summary>
    public class PersianDashboardWinLocalizer : DashboardWinLocalizer
    {
        /// <summary>
        /// Returns a fixed literal on every read and never looks at the current thread culture, so
        /// the reported language name does not change whatever culture the process runs under.
        /// </summary>
        public override string Language {
            get {
                return "Farsi";
            }
        }
        /// <summary>
        /// Maps one text identifier to its Persian display text. Every id listed returns a fixed
        /// literal. Any other id falls through to the base class's English text at the end.
        /// </summary>
        public override string GetLocalizedString(DashboardWinStringId id)
        {
            // The switch compares the underlying integer of the enum value, so each literal is
            // tied to a number and not to a member name. C# rejects two case labels with the same
            // constant, so each number can appear only once. Every case returns, so nothing falls
            // through, and the order of the cases has no effect on which text comes back.
            switch (id)
            {
                // Ids 1023 and 1024 start with '&', the WinForms mnemonic marker. In controls that
                // honour mnemonics, the letter after it is underlined and becomes the access key,
                // and the '&' itself is not drawn. The texts read as clearing unpinned dashboards
                // and clearing unpinned folders.
                case (DashboardWinStringId)1023:
                    {
                        return "&پاک کردن داشبوردهای پین نشده";
                    }
                case (DashboardWinStringId)1024:
                    {
                        return "&پاک کردن فولدرهای پین نشده";
                    }
                // Reads as "open". The leading '&' makes the first Persian letter the access key,
                // as in the two entries above. Id 1022 below uses the same marker for removing an
                // entry from the list.
                case (DashboardWinStringId)1019:
                    {
                        return "&باز کردن";
                    }
                case (DashboardWinStringId)1022:
                    {
                        return "&پاک کردن از لیست";
                    }
                // Ids 686, 687, 688, 689, 1322 and 1324 return single words wrapped in parentheses
                // (display text, value, ID, key, none). The parentheses belong to the literal and
                // have no meaning to composite formatting, so they are shown exactly as typed.
                case (DashboardWinStringId)686:
                    {
                        return "(نمایش متن)";
                    }
                case (DashboardWinStringId)688:
                    {
                        return "(ID)";
                    }
                case (DashboardWinStringId)689:
                    {
                        return "(کلید)";
                    }
                case (DashboardWinStringId)1322:
                    {
                        return "(هیچکدام)";
                    }
                case (DashboardWinStringId)687:
                    {
                        return "(مقدار)";
                    }
                // Ids 1008 and 1009 begin with a space and end with the words for action and
                // actions. For example, string.Format of the 1008 text with 3 and "x" gives " 3 x
                // اقدام", keeping the leading space.
                case (DashboardWinStringId)1008:
                    {
                        return " {0} {1} اقدام";
                    }
                case (DashboardWinStringId)1009:
                    {
                        return " {0} {1} اقدامها";
                    }
                // From here down to id 917, most texts share one shape: a leading {0}, then a
                // phrase, then '{1}' after برای (for) or در (in). In .NET composite formatting,
                // single quotes are ordinary characters, so the quotes stay around whatever value
                // is put into {1}.
                case (DashboardWinStringId)883:
                    {
                        return " {0} ردیفهای منحد شده برای '{1}'";
                    }
                // Id 882 reads as merging cells for '{1}'. Formatting it with "a" and "b" gives "a
                // ادغام سلولها برای 'b'", with {0} in front and the quoted target at the end.
                case (DashboardWinStringId)882:
                    {
                        return "{0} ادغام سلولها برای '{1}'";
                    }
                case (DashboardWinStringId)884:
                    {
                        return "{0} نمایش سرستونها برای  '{1}'";
                    }
                // Id 866 reads as the data source's global filter for '{1}', and 867 below as
                // ignoring the master filter. Both keep the leading {0}, so they expect two format
                // arguments like the cases around them.
                case (DashboardWinStringId)866:
                    {
                        return "{0} فیلتر سراسری منبع داده برای '{1}'";
                    }
                case (DashboardWinStringId)887:
                    {
                        return "{0} چرخش دیاگرام در '{1}'";
                    }
                case (DashboardWinStringId)864:
                    {
                        return "{0} نمایش سطوح پایینی برای '{1}'";
                    }
                case (DashboardWinStringId)903:
                    {
                        return "{0} نمایش عنوان نشانه گر برای '{1}'";
                    }
                case (DashboardWinStringId)871:
                    {
                        return "{0} نمایش خطوط افقی جدول برای '{1}'";
                    }
                case (DashboardWinStringId)867:
                    {
                        return "{0} صرف نظر از فیلتر اصلی برای '{1}'";
                    }
                // Ids 888 and 915 return the same text (show legend for '{1}'). They are separate
                // cases, so editing one leaves the other as it is.
                case (DashboardWinStringId)888:
                    {
                        return "{0} نمایش شرح رنگ برای '{1}'";
                    }
                case (DashboardWinStringId)915:
                    {
                        return "{0} نمایش شرح رنگ برای '{1}'";
                    }
                case (DashboardWinStringId)863:
                    {
                        return "{0} فیلتر اصلی چندگانه برای '{1}'";
                    }
                case (DashboardWinStringId)899:
                    {
                        return "{0} نمایش عنوان نمودار دایره ای برای '{1}'";
                    }
                // Id 844 reads as server mode for '{1}'. Ids 862 and 863 nearby read as single and
                // multiple master filter. All of them follow the two-placeholder pattern.
                case (DashboardWinStringId)844:
                    {
                        return "{0} سرور مد برای '{1}'";
                    }
                case (DashboardWinStringId)862:
                    {
                        return "{0} فیلتر اصلی تکی برای '{1}'";
                    }
                case (DashboardWinStringId)881:
                    {
                        return "{0} نمایش خطوط عمودی جدول برای '{1}'";
                    }
                case (DashboardWinStringId)917:
                    {
                        return "{0} نمودار دایره ای وزن دار برای '{1}'";
                    }
                // Id 1015 reports that a data source with this name already exists. It has no
                // placeholder, so even when formatted with arguments the conflicting name is not
                // shown.
                case (DashboardWinStringId)1015:
                    {
                        return "منبع داده ای با این نام وجود دارد";
                    }
                // Ids 1080, 1076 and 1070 all return "مختصر" (brief). Ids 1052 and 1027 below read
                // as absolute and absolute change.
                case (DashboardWinStringId)1080:
                    {
                        return "مختصر";
                    }
                case (DashboardWinStringId)1076:
                    {
                        return "مختصر";
                    }
                case (DashboardWinStringId)1070:
                    {
                        return "مختصر";
                    }
                case (DashboardWinStringId)1052:
                    {
                        return "مطلق";
                    }
                case (DashboardWinStringId)1027:
                    {
                        return "تغییرات مطلق";
                    }
                // Id 425 reads as settings for the Y axis, such as visibility, title and range.
                // The Latin letter Y sits inside right-to-left text, so where it appears on screen
                // follows the Unicode bidirectional algorithm as applied by the rendering control.
                case (DashboardWinStringId)425:
                    {
                        return "تنظیمات دسترسی به محور Y ها مانند قابلیت مشاهده،عنوان و دامنه نمایش";
                    }
                // Ids 77 and 78 read as errors about an invalid item. Id 78 is the 77 text
                // followed by " - " and the words for range filter, so a change to one wording
                // does not carry over to the other.
                case (DashboardWinStringId)77:
                    {
                        return "خطا در مواجه با آیتم نامعتبر";
                    }
                case (DashboardWinStringId)78:
                    {
                        return "خطا در مواجه با آیتم نامعتبر - فیلتر دامنه";
                    }
                // Id 1025 reads as actual value. Ids 1247, 1246 and 1241 concern calculated
                // fields. Only 1241 has a placeholder: a single quoted '{0}' for the field being
                // added.
                case (DashboardWinStringId)1025:
                    {
                        return "مقدار واقعی";
                    }
                case (DashboardWinStringId)1247:
                    {
                        return "اضافه کردن فیلد محاسباتی جدید در منبع داده جاری";
                    }
                case (DashboardWinStringId)1246:
                    {
                        return "افزودن فیلد محاسباتی";
                    }
                case (DashboardWinStringId)1241:
                    {
                        return "اضافه کردن فیلد محاسباتی '{0}'";
                    }
                // Id 893 adds a new pane to '{0}' and has one placeholder. Id 492 reads as add
                // pane and has none.
                case (DashboardWinStringId)893:
                    {
                        return "اضافه کردن قاب جدید به '{0}'";
                    }
                case (DashboardWinStringId)492:
                    {
                        return "افزودن قاب";
                    }
                // The continent and country names (Africa here, then Asia, Canada, Europe, North
                // and South America, the United States) come as plain nouns under their own ids.
                // The texts for loading each of those maps come later under different ids.
                case (DashboardWinStringId)647:
                    {
                        return "آفریقا";
                    }
                // Ids 597, 591, 603, 595, 589 and 601 are short alignment labels (bottom center,
                // bottom left, bottom right, center, center left, center right). The top labels
                // are under 593, 587 and 599 further down.
                case (DashboardWinStringId)597:
                    {
                        return "تراز پایین مرکز";
                    }
                case (DashboardWinStringId)591:
                    {
                        return "تراز پایین چپ";
                    }
                case (DashboardWinStringId)603:
                    {
                        return "تراز پایین راست";
                    }
                case (DashboardWinStringId)595:
                    {
                        return "تراز مرکز";
                    }
                case (DashboardWinStringId)589:
                    {
                        return "تراز مرکز چپ";
                    }
                case (DashboardWinStringId)601:
                    {
                        return "تراز مرکز راست";
                    }
                // Ids 592, 604, 588 and 600 are longer sentences about placing an image in one
                // corner of the dashboard item: bottom-left, bottom-right, top-left and top-right.
                case (DashboardWinStringId)592:
                    {
                        return "قرار دادن عکس در گوشه پایین سمت چپ داشبورد آیتم";
                    }
                case (DashboardWinStringId)604:
                    {
                        return "قرار دادن عکس در گوشه پایین سمت راست داشبورد آیتم";
                    }
                case (DashboardWinStringId)588:
                    {
                        return "قرار دادن عکس در گوشه بالای سمت چپ داشبورد آیتم";
                    }
                case (DashboardWinStringId)600:
                    {
                        return "قرار دادن عکس در گوشه بالای سمت راست داشبورد آیتم";
                    }
                // From id 1227 to 1233 the texts place the legend in a corner of a chart, outside
                // the diagram. Each has two sentences: where the legend goes, then whether it is
                // laid out horizontally (افقی) or vertically (عمودی).
                case (DashboardWinStringId)1227:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت چپ نمودار میله ای بیرون از دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1232:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت چپ نمودار میله ای بیرون از دیاگرام.جهت شرح رنگ به صورت عمودی";
                    }
                // Ids 1215 and 1221 are the inside-the-diagram versions of the bottom-left text:
                // 1215 ends with horizontal and 1221 with vertical.
                case (DashboardWinStringId)1215:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت چپ دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1221:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت چپ دیاگرام.جهت شرح رنگ به صورت عمودی";
                    }
                // Ids 1301, 1313 and 1307 place the legend at the bottom-left of a map. 1301 has
                // no orientation sentence, 1313 ends with horizontal and 1307 with vertical.
                case (DashboardWinStringId)1301:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت چپ نقشه";
                    }
                case (DashboardWinStringId)1313:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت چپ نقشه.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1307:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت چپ نقشه.جهت شرح رنگ به صورت عمودی";
                    }
                // The bottom-right set mirrors the bottom-left one. 1229 and 1233 are outside the
                // diagram, 1217 and 1223 are inside it, and 1303, 1315 and 1309 are for the map.
                case (DashboardWinStringId)1229:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت راست نمودار میله ای بیرون از دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1233:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت راست نمودار میله ای بیرون از دیاگرام.جهت شرح رنگ به صورت عمودی";
                    }
                case (DashboardWinStringId)1217:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت راست دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1223:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت راست دیاگرام.جهت شرح رنگ به صورت عمودی";
                    }
                case (DashboardWinStringId)1303:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت راست نقشه";
                    }
                case (DashboardWinStringId)1315:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت راست نقشه.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1309:
                    {
                        return "قرار دادن شرح رنگ در گوشه پایین سمت راست نقشه.جهت شرح رنگ به صورت عمودی";
                    }
                // The top-left set uses بالا (top). 1224 and 1230 are outside the chart diagram,
                // 1212 and 1218 are inside it, and 1298, 1310 and 1304 are for the map.
                case (DashboardWinStringId)1224:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت چپ نمودار میله ای بیرون از دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1230:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت چپ نمودار میله ای بیرون از دیاگرام.جهت شرح رنگ به صورت عمودی";
                    }
                case (DashboardWinStringId)1212:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت چپ دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1218:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت چپ دیاگرام.جهت شرح رنگ به صورت عمودی";
                    }
                case (DashboardWinStringId)1298:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت چپ نقشه";
                    }
                case (DashboardWinStringId)1310:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت چپ نقشه.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1304:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت چپ نقشه.جهت شرح رنگ به صورت عمودی";
                    }
                // The top-right set: 1226 and 1231 are outside the diagram, 1214 and 1220 are
                // inside it, and 1300, 1312 and 1306 are for the map. The map texts are repeated
                // word for word by ids 906 and 870 further down.
                case (DashboardWinStringId)1226:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت راست نمودار میله ای بیرون از دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1231:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت راست نمودار میله ای بیرون از دیاگرام.جهت شرح رنگ به صورت عمودی";
                    }
                case (DashboardWinStringId)1214:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت راست دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1220:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت راست دیاگرام.جهت شرح رنگ به صورت عمودی";
                    }
                case (DashboardWinStringId)1300:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت راست نقشه";
                    }
                case (DashboardWinStringId)1312:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت راست نقشه.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1306:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت راست نقشه.جهت شرح رنگ به صورت عمودی";
                    }
                // Ids 593, 587 and 599 are the short top alignment labels (top center, top left,
                // top right), matching the bottom and center labels above.
                case (DashboardWinStringId)593:
                    {
                        return "تراز بالا مرکز";
                    }
                case (DashboardWinStringId)587:
                    {
                        return "تراز بالا چپ";
                    }
                case (DashboardWinStringId)599:
                    {
                        return "تراز بالا راست";
                    }
                // Id 586 reads as layout or arrangement, and 164 as arrange. Id 179 near the end
                // returns the same word as 586.
                case (DashboardWinStringId)586:
                    {
                        return "چیدمان";
                    }
                case (DashboardWinStringId)164:
                    {
                        return "مرتب کردن";
                    }
                // Ids 13 and 15 read as all files and all image files. Id 14, further down, reads
                // as dashboard file.
                case (DashboardWinStringId)13:
                    {
                        return "تمام فایلها";
                    }
                case (DashboardWinStringId)15:
                    {
                        return "تمام فایلهای تصویر";
                    }
                // Id 80 reports invalid data met while drilling down. It has no placeholder, so no
                // detail about the data can be inserted.
                case (DashboardWinStringId)80:
                    {
                        return "برخورد با دیتای نامعتبر در هنگام نمایش سطوح پایینی";
                    }
                // Joins two lines with Environment.NewLine. Because that is a runtime property and
                // not a constant, the string is built on each call, and on Windows the break is CR
                // LF. The second line holds '{0}' after the word for address, so formatting with
                // "x.png" gives ...آدرس:'x.png'.
                case (DashboardWinStringId)1011:
                    {
                        return "فایل تصویر خراب می باشد." + Environment.NewLine + "آدرس:'{0}'";
                    }
                // Id 74 is a confirmation question about removing every unpinned item from the
                // list. It ends with the Arabic-script question mark ؟ and not the Latin one.
                case (DashboardWinStringId)74:
                    {
                        return "آیا از حذف کردن تمام آیتمهای پین نشده از لیست اطمینان دارید؟";
                    }
                // Id 1279 reads as area, and 1281 further down as bar. Id 1280 later reads as
                // line.
                case (DashboardWinStringId)1279:
                    {
                        return "ناحیه";
                    }
                // Ids 503, 504, 521 and 522 return the same word for argument. Four separate cases
                // share each of these label texts, and the groups below follow the same four-id
                // pattern.
                case (DashboardWinStringId)503:
                    {
                        return "آرگومان";
                    }
                case (DashboardWinStringId)504:
                    {
                        return "آرگومان";
                    }
                case (DashboardWinStringId)521:
                    {
                        return "آرگومان";
                    }
                case (DashboardWinStringId)522:
                    {
                        return "آرگومان";
                    }
                // Ids 511, 512, 529 and 530 read as argument and percent. Like the other four-id
                // groups, each is a separate case, so a wording change has to be repeated in all
                // four to keep them identical.
                case (DashboardWinStringId)511:
                    {
                        return "آرگومان و درصد";
                    }
                case (DashboardWinStringId)512:
                    {
                        return "آرگومان و درصد";
                    }
                case (DashboardWinStringId)529:
                    {
                        return "آرگومان و درصد";
                    }
                case (DashboardWinStringId)530:
                    {
                        return "آرگومان و درصد";
                    }
                // Ids 513, 514, 531 and 532 read as argument and value. Ids 515, 516, 533 and 534
                // below read as argument, value and percent.
                case (DashboardWinStringId)513:
                    {
                        return "آرگومان و مقدار";
                    }
                case (DashboardWinStringId)514:
                    {
                        return "آرگومان و مقدار";
                    }
                case (DashboardWinStringId)531:
                    {
                        return "آرگومان و مقدار";
                    }
                case (DashboardWinStringId)532:
                    {
                        return "آرگومان و مقدار";
                    }
                case (DashboardWinStringId)515:
                    {
                        return "آرگومان ، مقدار و درصد";
                    }
                case (DashboardWinStringId)516:
                    {
                        return "آرگومان ، مقدار و درصد";
                    }
                case (DashboardWinStringId)533:
                    {
                        return "آرگومان ، مقدار و درصد";
                    }
                case (DashboardWinStringId)534:
                    {
                        return "آرگومان ، مقدار و درصد";
                    }
                // Id 364 reads as arguments, and 367 as the start of a sentence about where
                // arguments are used. Id 367 has no placeholder, so any continuation is not part
                // of this text.
                case (DashboardWinStringId)364:
                    {
                        return "آرگومانها";
                    }
                case (DashboardWinStringId)367:
                    {
                        return "آرگومانها استفاده شده در";
                    }
                // Ids 384 and 386 read as arrange in columns and arrange in rows. Ids 385 and 387
                // share the phrase "arrange elements in".
                case (DashboardWinStringId)384:
                    {
                        return "مرتب کردن در ستونها";
                    }
                case (DashboardWinStringId)386:
                    {
                        return "مرتب کردن در سطرها";
                    }
                case (DashboardWinStringId)385:
                    {
                        return "مرتب کردن عناصر در";
                    }
                case (DashboardWinStringId)387:
                    {
                        return "مرتب کردن عناصر در";
                    }
                // Id 641 reads as Asia. The text for loading the Asia map is under id 642 further
                // down.
                case (DashboardWinStringId)641:
                    {
                        return "آسیا";
                    }
                // Ids 1059 and 1054 both return the word for automatic. The same word is also
                // returned later by 1333 and 1338, each as a separate case.
                case (DashboardWinStringId)1059:
                    {
                        return "خودکار";
                    }
                case (DashboardWinStringId)1054:
                    {
                        return "خودکار";
                    }
                // Id 382 reads as automatic arrangement, and 405 as merged rows.
                case (DashboardWinStringId)382:
                    {
                        return "مرتب کردن خودکار";
                    }
                case (DashboardWinStringId)405:
                    {
                        return "سطرهای متحد";
                    }
                case (DashboardWinStringId)1281:
                    {
                        return "نوار";
                    }
                // Id 1058 reads as billion. Million, thousand and units come later under 1057,
                // 1056 and 1055.
                case (DashboardWinStringId)1058:
                    {
                        return "میلیارد";
                    }
                // Ids 551 and 552 both return the word for bottom. The other sides come in pairs
                // too: left 545 and 546, right 547 and 548, top 549 and 550.
                case (DashboardWinStringId)551:
                    {
                        return "ته";
                    }
                case (DashboardWinStringId)552:
                    {
                        return "ته";
                    }
                // Each dashboard item kind uses three ids: two return the item's name and the
                // third returns "ابزار" (tools) plus the name. Here that is 317 and 255 for the
                // bubble map and 117 for its tools.
                case (DashboardWinStringId)317:
                    {
                        return "نقشه حبابی";
                    }
                case (DashboardWinStringId)255:
                    {
                        return "نقشه حبابی";
                    }
                case (DashboardWinStringId)117:
                    {
                        return "ابزار نقشه حبابی";
                    }
                // Id 651 reads as Canada, and 76 below as dashboard item not found.
                case (DashboardWinStringId)651:
                    {
                        return "کانادا";
                    }
                case (DashboardWinStringId)76:
                    {
                        return "آیتم داشبورد یافت نشد";
                    }
                // Ids 1012 and 1013 read as image not found and the image could not be opened.
                // Neither has a placeholder, so no file name is shown.
                case (DashboardWinStringId)1012:
                    {
                        return "تصویر یافت نشد";
                    }
                case (DashboardWinStringId)1013:
                    {
                        return "امکان باز کردن عکس وجود ندارد";
                    }
                // The card item follows the three-id pattern: 311 and 237 return the name and 108
                // returns its tools label. Id 148 below reads as cells.
                case (DashboardWinStringId)311:
                    {
                        return "کارتها";
                    }
                case (DashboardWinStringId)237:
                    {
                        return "کارتها";
                    }
                case (DashboardWinStringId)108:
                    {
                        return "ابزار کارتها";
                    }
                case (DashboardWinStringId)148:
                    {
                        return "سلولها";
                    }
                // Ids 598, 594, 590 and 602 describe centring an image horizontally at the bottom
                // or top, or vertically at the left or right, of the dashboard item. Id 596
                // centres text both ways.
                case (DashboardWinStringId)598:
                    {
                        return "قرار دادن تصویر در مرکز به صورت افقی و نمایش آن در پایین داشبورد آیتم";
                    }
                case (DashboardWinStringId)594:
                    {
                        return "قرار دادن تصویر در مرکز به صورت افقی و نمایش آن در بالا داشبورد آیتم";
                    }
                case (DashboardWinStringId)590:
                    {
                        return "قرار دادن تصویر در مرکز به صورت عمودی و نمایش آن در سمت چپ داشبورد آیتم";
                    }
                case (DashboardWinStringId)602:
                    {
                        return "قرار دادن تصویر در مرکز به صورت عمودی و نمایش آن در سمت راست داشبورد آیتم";
                    }
                case (DashboardWinStringId)596:
                    {
                        return "قرار دادن متن در مرکز به صورت افقی و عمودی و نمایش در داشبورد آیتم";
                    }
                // From id 1228 to 1305 the texts centre the legend horizontally at the bottom or
                // top of a chart or map. They follow the same two-sentence shape as the corner
                // texts, ending with horizontal or vertical orientation.
                case (DashboardWinStringId)1228:
                    {
                        return "قرار دادن شرح رنگ در مرکز به صورت افقی و نمایش آن در پایین نمودار میله ای خارج از دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1216:
                    {
                        return "قرار دادن شرح رنگ در مرکز به صورت افقی و نمایش آن در پایین دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1222:
                    {
                        return "قرار دادن شرح رنگ در مرکز به صورت افقی و نمایش آن در پایین دیاگرام.جهت شرح رنگ به صورت عمودی";
                    }
                case (DashboardWinStringId)1314:
                    {
                        return "قرار دادن شرح رنگ در مرکز به صورت افقی و نمایش آن در پایین نقشه.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1308:
                    {
                        return "قرار دادن شرح رنگ در مرکز به صورت افقی و نمایش آن در پایین نقشه.جهت شرح رنگ به صورت عمودی";
                    }
                case (DashboardWinStringId)1225:
                    {
                        return "قرار دادن شرح رنگ در مرکز به صورت افقی و نمایش آن در بالای نمودار میله ای خارج از دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1213:
                    {
                        return "قرار دادن شرح رنگ در مرکز به صورت افقی و نمایش آن در بالای دیاگرام.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1219:
                    {
                        return "قرار دادن شرح رنگ در مرکز به صورت افقی و نمایش آن در بالای دیاگرام.جهت شرح رنگ به صورت عمودی";
                    }
                case (DashboardWinStringId)1311:
                    {
                        return "قرار دادن شرح رنگ در مرکز به صورت افقی و نمایش آن در بالای نقشه.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)1305:
                    {
                        return "قرار دادن شرح رنگ در مرکز به صورت افقی و نمایش آن در بالای نقشه.جهت شرح رنگ به صورت عمودی";
                    }
                // Ids 1302 and 1299 centre the legend horizontally at the bottom or top of a map,
                // without the orientation sentence the neighbouring texts carry.
                case (DashboardWinStringId)1302:
                    {
                        return "قرار دادن شرح رنگ به صورت افقی و نمایش آن در پایین نقشه";
                    }
                case (DashboardWinStringId)1299:
                    {
                        return "قرار دادن شرح رنگ به صورت افقی و نمایش آن در بالای نقشه";
                    }
                // Ids 906 and 870 return texts identical to 1312 and 1306. They are independent
                // cases, so changing one copy does not change the other.
                case (DashboardWinStringId)906:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت راست نقشه.جهت شرح رنگ به صورت افقی";
                    }
                case (DashboardWinStringId)870:
                    {
                        return "قرار دادن شرح رنگ در گوشه بالا سمت راست نقشه.جهت شرح رنگ به صورت عمودی";
                    }
                // Ids 910 to 922 read as "change ... for/in '{0}'" and have a single quoted
                // placeholder, unlike the two-placeholder group above. Formatting 910 with "a"
                // gives "تغییر ویژگی اتصال در 'a'".
                case (DashboardWinStringId)910:
                    {
                        return "تغییر ویژگی اتصال در '{0}'";
                    }
                case (DashboardWinStringId)920:
                    {
                        return "تغییر آپشنهای نقشه حبابی برای '{0}'";
                    }
                case (DashboardWinStringId)885:
                    {
                        return "تغییر آپشنهای ستون برای '{0}'";
                    }
                case (DashboardWinStringId)896:
                    {
                        return "تغییر محتوای برچسب داده برای '{0}'";
                    }
                case (DashboardWinStringId)912:
                    {
                        return "تغییر آپشنهای دلتا در '{0}'";
                    }
                case (DashboardWinStringId)1244:
                    {
                        return "تغییر عبارت برای '{0}'";
                    }
                case (DashboardWinStringId)922:
                    {
                        return "تغییر اندازه در '{0}'";
                    }
                case (DashboardWinStringId)1245:
                    {
                        return "تغییر نوع فیلد برای '{0}'";
                    }
                // Ids 901, 892 and 898 change marker display and legend position. 892 and 898
                // differ only in using برای (for) or در (in) before '{0}'.
                case (DashboardWinStringId)901:
                    {
                        return "تغییر نوع نمایش نشانگر برای '{0}'";
                    }
                case (DashboardWinStringId)892:
                    {
                        return "تغییر محل شرح رنگ برای '{0}'";
                    }
                case (DashboardWinStringId)898:
                    {
                        return "تغییر محل شرح رنگ در '{0}'";
                    }
                case (DashboardWinStringId)1317:
                    {
                        return "تغییر آپشنهای لایه نقشه برای '{0}'";
                    }
                case (DashboardWinStringId)895:
                    {
                        return "تغییر استایل نمودار دایره ای برای '{0}'";
                    }
                // Ids 886 and 908 change series types. 908 adds "for all series in", but both
                // still expect a single argument for '{0}'.
                case (DashboardWinStringId)886:
                    {
                        return "تغییر نوع سریها برای '{0}'";
                    }
                case (DashboardWinStringId)908:
                    {
                        return "تغییر نوع سریها برای تمام سری ها در '{0}'";
                    }
                case (DashboardWinStringId)902:
                    {
                        return "تغییر تنظیمات برای '{0}'";
                    }
                case (DashboardWinStringId)905:
                    {
                        return "تغییر حالت اندازه برای '{0}'";
                    }
                // Id 852 returns a Latin-script literal. As with every case, the text is returned
                // exactly as written, and the base class is not asked for this id.
                case (DashboardWinStringId)852:
                    {
                        return "SparklineIndicationModeWinLoss";
                    }
                // Ids 433, 656 and 413 have no placeholders: change legend position in the chart,
                // change legend position in the map, and change the chart's series types.
                case (DashboardWinStringId)433:
                    {
                        return "تغییر محل شرح رنگ در نمودار میله ای";
                    }
                case (DashboardWinStringId)656:
                    {
                        return "تغییر محل شرح رنگ در نقشه";
                    }
                case (DashboardWinStringId)413:
                    {
                        return "تغییر نوع سری های نمودار میله ای";
                    }
                case (DashboardWinStringId)897:
                    {
                        return "تغییر محتوای راهنمای ابزار برای '{0}'";
                    }
                case (DashboardWinStringId)913:
                    {
                        return "تغییر نوع شرح رنگ وزن دار برای '{0}'";
                    }
                case (DashboardWinStringId)890:
                    {
                        return "تغییرتنظیمات محور X ها برای '{0}'";
                    }
                case (DashboardWinStringId)889:
                    {
                        return "تغییرتنظیمات محور Y ها برای '{0}'";
                    }
                // The chart item uses the three-id pattern: 303 and 229 return the name and 104
                // returns its tools label. The choropleth map follows with 313, 249 and 115.
                case (DashboardWinStringId)303:
                    {
                        return "نمودار میله ای";
                    }
                case (DashboardWinStringId)229:
                    {
                        return "نمودار میله ای";
                    }
                case (DashboardWinStringId)104:
                    {
                        return "ابزار نمودار میله ای";
                    }
                case (DashboardWinStringId)313:
                    {
                        return "نقشه چروپلت";
                    }
                case (DashboardWinStringId)249:
                    {
                        return "نقشه چروپلت";
                    }
                case (DashboardWinStringId)115:
                    {
                        return "ابزار نقشه چروپلت";
                    }
                // Ids 1250 and 349 both read as clear. Ids 1203 and 1251 narrow it to clearing the
                // master filter and the current data source.
                case (DashboardWinStringId)1250:
                    {
                        return "پاک کردن";
                    }
                case (DashboardWinStringId)349:
                    {
                        return "پاک کردن";
                    }
                case (DashboardWinStringId)1203:
                    {
                        return "پاک کردن فیلتر اصلی";
                    }
                case (DashboardWinStringId)1251:
                    {
                        return "پاک کردن دیتا سورس جاری";
                    }
                // Id 578 reads as clip, and 171 as group. Ids 271 and 138 later return the same
                // word for group.
                case (DashboardWinStringId)578:
                    {
                        return "گیره";
                    }
                case (DashboardWinStringId)171:
                    {
                        return "دسته بندی";
                    }
                case (DashboardWinStringId)408:
                    {
                        return "سر ستونها";
                    }
                case (DashboardWinStringId)1284:
                    {
                        return "عمومی";
                    }
                // Id 23 reads as OK and confirms an action. Error and warning come later under 24
                // and 22.
                case (DashboardWinStringId)23:
                    {
                        return "تایید";
                    }
                case (DashboardWinStringId)1196:
                    {
                        return "نام ارتباط";
                    }
                case (DashboardWinStringId)147:
                    {
                        return "مرتب کردن محتوا";
                    }
                // Id 850 reads as converting '{0}' to {1}. Only the first placeholder is quoted,
                // so formatting with "a" and "b" gives "تبدیل 'a' به b".
                case (DashboardWinStringId)850:
                    {
                        return "تبدیل '{0}' به {1}";
                    }
                // The thirteen cases from id 318 to id 296 all return the same "convert selected"
                // text. Each is its own label, so no two share a case even though their results
                // are equal.
                case (DashboardWinStringId)318:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)312:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)304:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)314:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)310:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)298:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)316:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)302:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)308:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)320:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)300:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)322:
                    {
                        return "تبدیل انتخاب شده";
                    }
                case (DashboardWinStringId)296:
                    {
                        return "تبدیل انتخاب شده";
                    }
                // Id 295 reads as convert to. Id 388 reads as count, the same word that 1339 and
                // 42 return later.
                case (DashboardWinStringId)295:
                    {
                        return "تبدیل به";
                    }
                case (DashboardWinStringId)388:
                    {
                        return "تعداد";
                    }
                // Id 841 reads as creating the '{0}' data source. The quoted placeholder comes
                // before the Persian word for data source, so the name appears in the middle of
                // the sentence.
                case (DashboardWinStringId)841:
                    {
                        return "ساخت '{0}' منبع داده";
                    }
                case (DashboardWinStringId)256:
                    {
                        return "ساخت یک آیتم نقشه حبابی و افزودن آن به داشبورد";
                    }
                // Starts with a space, then adds Environment.NewLine twice, which leaves a blank
                // line between the title sentence and the description paragraph. On Windows that
                // is "\r\n\r\n".
                case (DashboardWinStringId)238:
                    {
                        return " ساخت یک آیتم کارت و افزودن آن به داشبورد." + Environment.NewLine + Environment.NewLine + "این آیتم یکسری از کارتهای را نمایش می دهد که هر کدام تفاوت بین دو مقدار برای بیان می کند. این تفاوت میتواند در یک مقدار ثابت و یا یک متغییر ثابت و یا متغییر بیان شود.";
                    }
                // Id 230 has the same title, blank line and paragraph layout for the chart item.
                // The paragraph describes bars drawn on X and Y axes and starts with a space.
                case (DashboardWinStringId)230:
                    {
                        return "ساخت یک آیتم نمودار میله ای و افزودن آن به داشبورد." + Environment.NewLine + Environment.NewLine + " یک نمودار میله ای اطلاعات را به صورت نواری در محورهای X,Y نمایش می دهد.";
                    }
                // Id 250 uses the same layout for the choropleth map. Its paragraph is long and
                // has no line breaks of its own, so any wrapping is left to the control that shows
                // it.
                case (DashboardWinStringId)250:
                    {
                        return "ساخت یک آیتم نقشه چروپلت و افزودن آن به داشبورد." + Environment.NewLine + Environment.NewLine + " نقشه چروپلت یک نقشه موضوعی است که در آن مناطق سایه دار و یا الگو دار نسبت به اندازه گیری متغیر های آماری بر روی نقشه نمایش داده می شوند ، مانند تراکم جمعیت و یا درآمد سرانه .این  نوع نقشه یک راه آسان برای تجسم چگونگی اندازه گیری در سراسر یک منطقه جغرافیایی متفاوت را فراهم می کند";
                    }
                // Id 849 reads as creating a copy of '{0}'. Id 278 below, with no placeholder,
                // reads as copying the selected dashboard item.
                case (DashboardWinStringId)849:
                    {
                        return "ساخت یک کپی از '{0}'";
                    }
                case (DashboardWinStringId)278:
                    {
                        return "کپی گرفتن از داشبورد آیتم انتخاب شده";
                    }
                // Id 236 uses the title, blank line and description layout for the gauge item. The
                // description says each gauge relates two values.
                case (DashboardWinStringId)236:
                    {
                        return "ساخت یک آیتم نشانگر و افزودن آن به داشبورد." + Environment.NewLine + Environment.NewLine + " این آیتم یک سری از نشانگرها را نمایش می دهد که هر کدام از نشانگرها با دو مقدار در ارتباط می باشند .یکی عقربه و دیگری شاخص .";
                    }
                // Ids 254 and 252 both read as creating a geo point map item and adding it to the
                // dashboard. They are separate literals, and their wording differs slightly.
                case (DashboardWinStringId)254:
                    {
                        return "ساخت یک نآیتم قشه نقطه جغرافیایی و افزودن آن به داشبورد";
                    }
                case (DashboardWinStringId)252:
                    {
                        return "ساخت یک آیتم نقشه نقطه جغرافیایی و افزودن آن به داشبورد";
                    }
                // Id 228 uses the title, blank line and description layout. The description says
                // data is shown in table form and summary changes can be calculated.
                case (DashboardWinStringId)228:
                    {
                        return "ساخت یک آیتم D236جدولی و افزودن آن به داشبورد." + Environment.NewLine + Environment.NewLine + " یک جدول اطلاعات را به صورت جدولی نمایش می دهد درحالی که این امکان را به شما می دهد تا به صورت خلاصه تغییرات بین آنها را محاسبه و نمایش دهید.";
                    }
                // Ids 191 and 203 read as creating a new dashboard and a new data source. Only 203
                // ends with a period.
                case (DashboardWinStringId)191:
                    {
                        return "ساخت یک داشبورد جدید";
                    }
                case (DashboardWinStringId)203:
                    {
                        return "ساخت یک منبع داده جدید.";
                    }
                case (DashboardWinStringId)493:
                    {
                        return "ساخت قاب جدید در نمودار میله ای";
                    }
                // Id 234 uses the title, blank line and description layout for the pie item. The
                // description says each slice shows a value's share of the total.
                case (DashboardWinStringId)234:
                    {
                        return "ساخت یک آیتم نمودار دایره ای و افزودن آن به داشبورد." + Environment.NewLine + Environment.NewLine + " این آیتم یک سری از نمودار دایره ای ها و دونات ها را نمایش می دهد که نشان دهنده سهم هر مقدار نسبت به کل می باشد.";
                    }
                case (DashboardWinStringId)258:
                    {
                        return "ساخت یک آیتم نقشه نمودار دایره ای و افزودن آن به داشبورد";
                    }
                // Id 226 uses the title, blank line and description layout for the pivot item. The
                // text between آیتم and جدول contains two spaces, exactly as typed.
                case (DashboardWinStringId)226:
                    {
                        return "ساخت یک آیتم  جدول محوری و افزودن آن به داشبورد." + Environment.NewLine + Environment.NewLine + " یک جدول محوری اطلاعات را به صورت جدول متقاطع نمایش می دهد مورد استفاده آن برای دیتاهای چند بعدی است که به صورت قابل فهم برای کاربر ارائه می شود.";
                    }
                // Id 248 uses the title, blank line and description layout for the range filter.
                // The description says the filter applies to all dashboard items.
                case (DashboardWinStringId)248:
                    {
                        return "ساخت یک آیتم فیلتر دامنه و افزودن آن به داشبورد." + Environment.NewLine + Environment.NewLine + " یک رنج فیلتر اجازه می دهد که شما فیلتر را روی تمامی آیتم های داشبورد اعمال نمایید.";
                    }
                // Ids 246 and 242 create a text box item and an image item. They have no
                // blank-line description.
                case (DashboardWinStringId)246:
                    {
                        return "ساخت یک آیتم تکس باکس و افزودن آن به داشبورد";
                    }
                case (DashboardWinStringId)242:
                    {
                        return "ساخت یک آیتم تصویر و افزودن آن به داشبورد";
                    }
                // Ids 833 and 837 read as create bars, and 831 and 835 as create bar. Edit and
                // update bars come later under 834, 838, 832 and 836.
                case (DashboardWinStringId)833:
                    {
                        return "ساخت نوارها";
                    }
                case (DashboardWinStringId)837:
                    {
                        return "ساخت نوارها";
                    }
                case (DashboardWinStringId)831:
                    {
                        return "ساخت نوار";
                    }
                case (DashboardWinStringId)835:
                    {
                        return "ساخت نوار";
                    }
                // Id 370 reads as the data source's global filter. Its longer description is under
                // id 371 further down.
                case (DashboardWinStringId)370:
                    {
                        return "فیلتر سراسری منبع داده";
                    }
                // Ids 213 and 1062 read as currency. Id 214 later describes choosing the currency
                // used by every monetary item.
                case (DashboardWinStringId)213:
                    {
                        return "پول رایج";
                    }
                case (DashboardWinStringId)1062:
                    {
                        return "پول رایج";
                    }
                case (DashboardWinStringId)427:
                    {
                        return "سفارشی کردن تنظیمات مختلف محور Xها، مانند قابلیت مشاهده وعنوان محور.";
                    }
                // Ids 101, 61, 175 and 127 all return the word for dashboard. Id 60 below reads as
                // dashboard designer.
                case (DashboardWinStringId)101:
                    {
                        return "داشبورد";
                    }
                case (DashboardWinStringId)61:
                    {
                        return "داشبورد";
                    }
                case (DashboardWinStringId)175:
                    {
                        return "داشبورد";
                    }
                case (DashboardWinStringId)127:
                    {
                        return "داشبورد";
                    }
                case (DashboardWinStringId)60:
                    {
                        return "طراح داشبورد";
                    }
                // Id 75 reads as not supported by the dashboard, and 14 as dashboard file.
                case (DashboardWinStringId)75:
                    {
                        return "عدم پشتیبانی توسط داشبورد";
                    }
                case (DashboardWinStringId)14:
                    {
                        return "داشبورد فایل";
                    }
                // Ids 223 and 224 both read as dashboard title. Id 855 later reads as editing it.
                case (DashboardWinStringId)223:
                    {
                        return "عنوان داشبورد";
                    }
                case (DashboardWinStringId)224:
                    {
                        return "عنوان داشبورد";
                    }
                // Id 128 reads as data and 499 as data label. Id 502 later reads as hiding the
                // data label.
                case (DashboardWinStringId)128:
                    {
                        return "دیتا";
                    }
                case (DashboardWinStringId)499:
                    {
                        return "برچسب دیتا";
                    }
                // Ids 1261, 1262 and 135 return the word for data source.
                case (DashboardWinStringId)1261:
                    {
                        return "منبع داده";
                    }
                case (DashboardWinStringId)1262:
                    {
                        return "منبع داده";
                    }
                case (DashboardWinStringId)135:
                    {
                        return "منبع داده";
                    }
                // Six cases (1082, 1085, 1078, 1074, 1071, 1068) return "پیشفرض" (default). Id 47
                // near the end returns the same word with a space in the middle.
                case (DashboardWinStringId)1082:
                    {
                        return "پیشفرض";
                    }
                case (DashboardWinStringId)1085:
                    {
                        return "پیشفرض";
                    }
                case (DashboardWinStringId)1078:
                    {
                        return "پیشفرض";
                    }
                case (DashboardWinStringId)1074:
                    {
                        return "پیشفرض";
                    }
                case (DashboardWinStringId)1071:
                    {
                        return "پیشفرض";
                    }
                case (DashboardWinStringId)1068:
                    {
                        return "پیشفرض";
                    }
                // Id 631 reads as default map. The texts for loading it come later under 632 and
                // 633.
                case (DashboardWinStringId)631:
                    {
                        return "نقشه پیشفرض";
                    }
                // Ids 210, 279 and 1236 return the word for delete, and so do 1357 and 41 further
                // down.
                case (DashboardWinStringId)210:
                    {
                        return "حذف";
                    }
                case (DashboardWinStringId)279:
                    {
                        return "حذف";
                    }
                case (DashboardWinStringId)1236:
                    {
                        return "حذف";
                    }
                // Ids 851 and 845 delete '{0}'. In 845 the quoted name comes before the word for
                // data source.
                case (DashboardWinStringId)851:
                    {
                        return "حذف '{0}'";
                    }
                case (DashboardWinStringId)845:
                    {
                        return "حذف '{0}' منبع داده";
                    }
                case (DashboardWinStringId)280:
                    {
                        return "حذف داشبورد انتخاب شده";
                    }
                case (DashboardWinStringId)1266:
                    {
                        return "طراحی";
                    }
                // Ids 938 and 940 disable automatic expansion of column groups and row groups for
                // '{0}'. Their enabling counterparts are 937 and 939 further down.
                case (DashboardWinStringId)938:
                    {
                        return "غیر فعال کردن گسترش خودکار ستون گروهها برای '{0}'";
                    }
                case (DashboardWinStringId)940:
                    {
                        return "غیر فعال کردن گسترش خودکار ردیف گروهها برای '{0}'";
                    }
                // Ids 670 and 914 disable the weighted legend and the legend. 914 has a quoted
                // '{0}' for the target item.
                case (DashboardWinStringId)670:
                    {
                        return "غیر فعال کردن شرح رنگ وزندار";
                    }
                case (DashboardWinStringId)914:
                    {
                        return "غیر فعال کردن شرح رنگ برای '{0}'";
                    }
                // Id 840 reads as disable. Its counterpart, enable, is id 839.
                case (DashboardWinStringId)840:
                    {
                        return "غیر فعال کردن";
                    }
                // From id 498 to id 570 the texts read as "display" plus a shape: donuts,
                // full-circle, half-circle, linear horizontal, left-quarter, pies, right-quarter,
                // three-quarter and linear vertical gauges.
                case (DashboardWinStringId)498:
                    {
                        return "نمایش دونات ها";
                    }
                case (DashboardWinStringId)558:
                    {
                        return "نمایش نشانگرهای تمام دایره ای";
                    }
                case (DashboardWinStringId)560:
                    {
                        return "نمایش نشانگرهای نیم دایره ای";
                    }
                case (DashboardWinStringId)568:
                    {
                        return "نمایش نشانگرهای خطی افقی";
                    }
                case (DashboardWinStringId)562:
                    {
                        return "نمایش نشانگر های یک چهارم دایره ای چپ";
                    }
                case (DashboardWinStringId)496:
                    {
                        return "نمایش نمودار دایره ای ها";
                    }
                case (DashboardWinStringId)564:
                    {
                        return "نمایش نشانگر های یک چهارم دایره ای راست";
                    }
                case (DashboardWinStringId)566:
                    {
                        return "نمایش نشانگر های سه چهارم دایره ای ";
                    }
                case (DashboardWinStringId)570:
                    {
                        return "نمایش نشانگرهای خطی عمودی";
                    }
                case (DashboardWinStringId)502:
                    {
                        return "عدم نمایش برچسب داده";
                    }
                // Id 65 asks whether to save changes in {0}. The placeholder is not quoted and
                // comes right before the Arabic-script question mark.
                case (DashboardWinStringId)65:
                    {
                        return "آیا می خواهید تغییرات  ذخیره شود در  {0}؟";
                    }
                case (DashboardWinStringId)497:
                    {
                        return "دونات";
                    }
                // Ids 357 and 1202 read as drill down and drill up. Id 277 below reads as
                // duplicate.
                case (DashboardWinStringId)357:
                    {
                        return "نمایش سطوح پایینی";
                    }
                case (DashboardWinStringId)1202:
                    {
                        return "نمایش سطوح بالایی";
                    }
                case (DashboardWinStringId)277:
                    {
                        return "دوبل کردن";
                    }
                // Id 1319 reads as dynamic list. Its counterpart, static list, is id 1318.
                case (DashboardWinStringId)1319:
                    {
                        return "لیست پویا";
                    }
                // Ids 204, 679 and 1276 return the word for edit. Ids 815, 819 and 823 return it
                // again later.
                case (DashboardWinStringId)204:
                    {
                        return "ویرایش";
                    }
                case (DashboardWinStringId)679:
                    {
                        return "ویرایش";
                    }
                case (DashboardWinStringId)1276:
                    {
                        return "ویرایش";
                    }
                case (DashboardWinStringId)1256:
                    {
                        return "ویرایش پارامترهای داشبورد";
                    }
                case (DashboardWinStringId)855:
                    {
                        return "ویرایش عنوان داشبورد";
                    }
                // Id 1239 ends with three full stops, not a single ellipsis character. The dots
                // are literal and have no meaning to composite formatting.
                case (DashboardWinStringId)1239:
                    {
                        return "ویرایش عبارت...";
                    }
                // Ids 347 and 1273 read as edit filter. Id 859 below adds a quoted '{0}' for the
                // target.
                case (DashboardWinStringId)347:
                    {
                        return "ویرایش فیلتر";
                    }
                case (DashboardWinStringId)1273:
                    {
                        return "ویرایش فیلتر";
                    }
                case (DashboardWinStringId)859:
                    {
                        return "ویرایش فیلتر برای '{0}'";
                    }
                // Ids 1272 and 341 read as edit names, and 856 as edit names in '{0}'.
                case (DashboardWinStringId)1272:
                    {
                        return "ویرایش اسامی";
                    }
                case (DashboardWinStringId)856:
                    {
                        return "ویرایش اسامی در '{0}'";
                    }
                case (DashboardWinStringId)341:
                    {
                        return "ویرایش اسامی";
                    }
                // Id 907 reads as editing text in '{0}', and 680 as editing the text box content.
                case (DashboardWinStringId)907:
                    {
                        return "ویرایش متن در '{0}'";
                    }
                case (DashboardWinStringId)680:
                    {
                        return "ویرایش محتویات تکس باکس";
                    }
                // Ids 1253 and 1255 return the same text about editing the current dashboard
                // parameters. Id 1256 above has a slightly different wording.
                case (DashboardWinStringId)1253:
                    {
                        return "ویرایش پارامترهای جاری داشبورد";
                    }
                case (DashboardWinStringId)1255:
                    {
                        return "ویرایش پارامترهای جاری داشبورد";
                    }
                case (DashboardWinStringId)1249:
                    {
                        return "ویرایش منبع داده جاری داشبورد";
                    }
                // Id 205 describes editing the current data source in a query designer by adding
                // tables and columns from the current database. It has no placeholders.
                case (DashboardWinStringId)205:
                    {
                        return "ویرایش منبع داده جاری در کوئری دیزاینر با افزودن سایر جداول و ستونها از دیتابیس جاری";
                    }
                // Ids 937 and 939 are the enable versions of 938 and 940. Each takes one quoted
                // argument.
                case (DashboardWinStringId)937:
                    {
                        return "فعال کردن گسترش خودکار ستون گروهها برای '{0}'";
                    }
                case (DashboardWinStringId)939:
                    {
                        return "فعال کردن گسترش خودکار ردیف گروهها برای '{0}'";
                    }
                case (DashboardWinStringId)673:
                    {
                        return "فعال کردن دسته بندی";
                    }
                case (DashboardWinStringId)674:
                    {
                        return "فعال کردن دسته بندی در نقشه";
                    }
                // Id 362 has two lines joined by Environment.NewLine: a heading about enabling
                // drill-down, then an explanation of clicking an element to see its details.
                case (DashboardWinStringId)362:
                    {
                        return "فعال کردن نمایش سطوح پایانی." + Environment.NewLine + "با کلیک روی هر عنصر در داشبورد آیتم جزئیات اطلاعات مرتبط نمایش داده خواهد شد";
                    }
                // Id 360 has two lines: a heading about enabling multiple master filter, then an
                // explanation that selecting several elements filters the other dashboard items.
                case (DashboardWinStringId)360:
                    {
                        return "فعال کردن فیلتر اصلی چندگانه" + Environment.NewLine + "زمانی که شما چند عنصر را روی داشبورد آیتم انتخاب می کنید سایر داشبورد آیتم ها اطلاعات مرتبط با عناصر انتخاب شده توسط شما را نمایش می دهد";
                    }
                case (DashboardWinStringId)209:
                    {
                        return "فعال کردن سرور مد";
                    }
                // Id 358 has the same two-line layout for the single master filter. Its first part
                // ends with a space before the line break, so a trailing space comes before the
                // newline.
                case (DashboardWinStringId)358:
                    {
                        return "فعال کردن فیلتر اصلی تکی " + Environment.NewLine + "زمانی که شما عنصری را روی داشبورد آیتم انتخاب می کنید سایر داشبورد آیتم ها اطلاعات مرتبط با عنصریانتخاب شده توسط شما را نمایش می دهد";
                    }
                case (DashboardWinStringId)676:
                    {
                        return "فعال کردن نمودار دایره ای وزن دار";
                    }
                case (DashboardWinStringId)839:
                    {
                        return "فعال کردن";
                    }
                // Id 24 reads as error and 22 further down as warning. Neither has a placeholder.
                case (DashboardWinStringId)24:
                    {
                        return "خطا";
                    }
                case (DashboardWinStringId)639:
                    {
                        return "اروپا";
                    }
                // Ids 753 and 754 read as expand column groups, and 755 and 756 as expand row
                // groups. Each pair shares one text.
                case (DashboardWinStringId)753:
                    {
                        return "گسترش ستون گروهها";
                    }
                case (DashboardWinStringId)754:
                    {
                        return "گسترش ستون گروهها";
                    }
                case (DashboardWinStringId)755:
                    {
                        return "گسترش سطر گروهها";
                    }
                case (DashboardWinStringId)756:
                    {
                        return "گسترش سطر گروهها";
                    }
                // Ids 1198, 1200 and 1199 read as export to, export to image and export to PDF. Id
                // 1201 later reads as export to Excel.
                case (DashboardWinStringId)1198:
                    {
                        return "خروجی به";
                    }
                case (DashboardWinStringId)1200:
                    {
                        return "خروجی به عکس";
                    }
                case (DashboardWinStringId)1199:
                    {
                        return "خروجی به PDF";
                    }
                case (DashboardWinStringId)1238:
                    {
                        return "نوع فیلد";
                    }
                case (DashboardWinStringId)133:
                    {
                        return "فایل";
                    }
                case (DashboardWinStringId)1248:
                    {
                        return "فیلتر";
                    }
                // Id 1257 reads as filtering the '{0}' data source. Ids 1263 and 143 below both
                // return the word for filtering.
                case (DashboardWinStringId)1257:
                    {
                        return "فیلتر منبع داده '{0}'";
                    }
                case (DashboardWinStringId)1263:
                    {
                        return "فیلترینگ";
                    }
                case (DashboardWinStringId)143:
                    {
                        return "فیلترینگ";
                    }
                // Ids 4, 131 and 692 return the word for format.
                case (DashboardWinStringId)4:
                    {
                        return "فرمت";
                    }
                case (DashboardWinStringId)131:
                    {
                        return "فرمت";
                    }
                case (DashboardWinStringId)692:
                    {
                        return "فرمت";
                    }
                // Ids 1079, 1075, 1073 and 1069 return the word for full. Ids 1084 and 1087 later
                // return the word for long.
                case (DashboardWinStringId)1079:
                    {
                        return "کامل";
                    }
                case (DashboardWinStringId)1075:
                    {
                        return "کامل";
                    }
                case (DashboardWinStringId)1073:
                    {
                        return "کامل";
                    }
                case (DashboardWinStringId)1069:
                    {
                        return "کامل";
                    }
                // Id 557 reads as full-circular. Ids 657 and 658 below both read as full extent.
                case (DashboardWinStringId)557:
                    {
                        return "تمام دایره ای";
                    }
                case (DashboardWinStringId)657:
                    {
                        return "پوشش کامل";
                    }
                case (DashboardWinStringId)658:
                    {
                        return "پوشش کامل";
                    }
                // The gauge item uses the three-id pattern: 309 and 235 return the name and 107
                // returns its tools label.
                case (DashboardWinStringId)309:
                    {
                        return "سنجش";
                    }
                case (DashboardWinStringId)235:
                    {
                        return "سنجش";
                    }
                case (DashboardWinStringId)107:
                    {
                        return "ابزار سنجش";
                    }
                case (DashboardWinStringId)1060:
                    {
                        return "کلی";
                    }
                // Ids 297, 315 and 253 read as geo point map, 116 as its tools label, and 251 as
                // the plural.
                case (DashboardWinStringId)297:
                    {
                        return "نقشه جغرافیایی نقطه ای";
                    }
                case (DashboardWinStringId)315:
                    {
                        return "نقشه جغرافیایی نقطه ای";
                    }
                case (DashboardWinStringId)253:
                    {
                        return "نقشه جغرافیایی نقطه ای";
                    }
                case (DashboardWinStringId)116:
                    {
                        return "ابزار نقشه و نقطه";
                    }
                case (DashboardWinStringId)251:
                    {
                        return "نقشه های جغرافیایی نقطه ای";
                    }
                // Id 1047 reads as greater is good. Its counterpart, lesser is good, is id 1048.
                case (DashboardWinStringId)1047:
                    {
                        return "بزرگتر خوب است";
                    }
                // The grid item uses the three-id pattern: 301 and 227 return the name and 103
                // returns its tools label.
                case (DashboardWinStringId)301:
                    {
                        return "جدول";
                    }
                case (DashboardWinStringId)227:
                    {
                        return "جدول";
                    }
                case (DashboardWinStringId)103:
                    {
                        return "ابزار جدول";
                    }
                // Id 17 reads as grouping by type, and 559 as half-circle.
                case (DashboardWinStringId)17:
                    {
                        return "گروه بندی بر اساس نوع";
                    }
                case (DashboardWinStringId)559:
                    {
                        return "نیم دایره";
                    }
                case (DashboardWinStringId)134:
                    {
                        return "تاریخچه";
                    }
                // Ids 1271 and 1267 both return the word for home.
                case (DashboardWinStringId)1271:
                    {
                        return "خانه";
                    }
                case (DashboardWinStringId)1267:
                    {
                        return "خانه";
                    }
                // Id 1297 reads as horizontal and 390 as horizontal lines. Their vertical
                // counterparts are 1296 and 396.
                case (DashboardWinStringId)1297:
                    {
                        return "افقی";
                    }
                case (DashboardWinStringId)390:
                    {
                        return "خطوط افقی";
                    }
                // Id 583 is one long sentence: the image is shown at its real size and centred
                // when the item is larger than the image, and is sized to the item otherwise.
                case (DashboardWinStringId)583:
                    {
                        return "اگر ابعاد داشبورد آیتم بزرگتر از اندازه عکس باشد آنگاه عکس در وسط قرار گرفته با اندازه واقعی نمایش داده خواهد شد در غیر اینصورت اندازه عکس همان اندازه داشبورد آیتم خواهد بود";
                    }
                case (DashboardWinStringId)372:
                    {
                        return "نادیده گرفتن فیلترهای اصلی";
                    }
                case (DashboardWinStringId)241:
                    {
                        return "تصویر";
                    }
                case (DashboardWinStringId)109:
                    {
                        return "ابزار تصویر";
                    }
                // Ids 636 and 576 insert a map or an image from a file and say the dashboard will
                // store a copy. Id 574 later loads an image and stores only its path.
                case (DashboardWinStringId)636:
                    {
                        return "درج نقشه از یک فایل.داشبورد یه کپی از نقشه را ذخیره خواهد کرد";
                    }
                case (DashboardWinStringId)576:
                    {
                        return "درج عکس از یک فایل.داشبورد یه کپی از عکس را ذخیره خواهد کرد";
                    }
                // Ids 575 and 1275 read as insert image, and 1278 and 635 as insert map.
                case (DashboardWinStringId)575:
                    {
                        return "درج عکس";
                    }
                case (DashboardWinStringId)1275:
                    {
                        return "درج عکس";
                    }
                case (DashboardWinStringId)1278:
                    {
                        return "درج نقشه";
                    }
                case (DashboardWinStringId)635:
                    {
                        return "درج نقشه";
                    }
                // Ids 659 and 660 both read as initial extent, and 751 below as initial state.
                case (DashboardWinStringId)659:
                    {
                        return "پوشش اولیه";
                    }
                case (DashboardWinStringId)660:
                    {
                        return "پوشش اولیه";
                    }
                case (DashboardWinStringId)751:
                    {
                        return "وضعیت اولیه";
                    }
                case (DashboardWinStringId)136:
                    {
                        return "درج";
                    }
                // Id 847 reads as insert '{0}'. Id 848 later returns an English form of the same
                // phrase.
                case (DashboardWinStringId)847:
                    {
                        return "درج '{0}'";
                    }
                // Ids 1208 and 1209 read as inside horizontal and inside vertical. Their outside
                // counterparts are 1210 and 1211.
                case (DashboardWinStringId)1208:
                    {
                        return "درون افقی";
                    }
                case (DashboardWinStringId)1209:
                    {
                        return "درون عمودی";
                    }
                // Ids 144 and 145 read as interactivity and interactivity settings. Id 865 earlier
                // changes those options for '{0}'.
                case (DashboardWinStringId)144:
                    {
                        return "تعاملی";
                    }
                case (DashboardWinStringId)145:
                    {
                        return "تنظیمات تعاملی";
                    }
                case (DashboardWinStringId)137:
                    {
                        return "آیتم";
                    }
                // Ids 161 and 159 both return the word for label. The plural comes later under 174
                // and 153.
                case (DashboardWinStringId)161:
                    {
                        return "برچسب";
                    }
                case (DashboardWinStringId)159:
                    {
                        return "برچسب";
                    }
                // Ids 152 and 176 read as layout, and 129 as layout and style. Id 857 below ends
                // with a trailing space.
                case (DashboardWinStringId)152:
                    {
                        return "طرح";
                    }
                case (DashboardWinStringId)176:
                    {
                        return "طرح";
                    }
                case (DashboardWinStringId)129:
                    {
                        return "طرح و استایل";
                    }
                case (DashboardWinStringId)857:
                    {
                        return "تغییر طرح ";
                    }
                case (DashboardWinStringId)545:
                    {
                        return "چپ";
                    }
                case (DashboardWinStringId)546:
                    {
                        return "چپ";
                    }
                // Ids 561 and 563 read as left quarter-circle and right quarter-circle. Id 565
                // later reads as three-quarter circle.
                case (DashboardWinStringId)561:
                    {
                        return "یک چهارم چپ دایره";
                    }
                case (DashboardWinStringId)155:
                    {
                        return "سابقه";
                    }
                case (DashboardWinStringId)156:
                    {
                        return "سابقه";
                    }
                // Ids 432, 655 and 541 all read as legend position. Id 542 later reads as choosing
                // it.
                case (DashboardWinStringId)432:
                    {
                        return "موقعیت شرح رنگ";
                    }
                case (DashboardWinStringId)655:
                    {
                        return "موقعیت شرح رنگ";
                    }
                case (DashboardWinStringId)541:
                    {
                        return "موقعیت شرح رنگ";
                    }
                case (DashboardWinStringId)1048:
                    {
                        return "کوچکتر خوب است";
                    }
                // Ids 1280, 665, 567 and 569 read as line, linear, linear horizontal and linear
                // vertical.
                case (DashboardWinStringId)1280:
                    {
                        return "خط";
                    }
                case (DashboardWinStringId)665:
                    {
                        return "خطی";
                    }
                case (DashboardWinStringId)567:
                    {
                        return "خطی افقی";
                    }
                case (DashboardWinStringId)569:
                    {
                        return "خطی عمودی";
                    }
                // From id 632 to id 638 the texts load a map: the default map, a file (and the
                // dashboard stores a copy), and the maps of Africa, Asia, Canada, Europe, North
                // and South America, the United States and the world.
                case (DashboardWinStringId)632:
                    {
                        return "بارگیری نقشه پیش فرض";
                    }
                case (DashboardWinStringId)634:
                    {
                        return "بارگیری نقشه از یک فایل.داشبورد یه کپی از نقشه را ذخیره خواهد کرد";
                    }
                case (DashboardWinStringId)648:
                    {
                        return "بارگیری نقشه آفریقا";
                    }
                case (DashboardWinStringId)642:
                    {
                        return "بارگیری نقشه آسیا";
                    }
                case (DashboardWinStringId)652:
                    {
                        return "بارگیری نقشه کانادا";
                    }
                case (DashboardWinStringId)640:
                    {
                        return "بارگیری نقشه اروپا";
                    }
                case (DashboardWinStringId)644:
                    {
                        return "بارگیری نقشه آمریکای شمالی";
                    }
                case (DashboardWinStringId)646:
                    {
                        return "بارگیری نقشه آمریکای جنوبی";
                    }
                case (DashboardWinStringId)650:
                    {
                        return "بارگیری نقشه ایالات متحده";
                    }
                case (DashboardWinStringId)638:
                    {
                        return "بارگیری نقشه جهان";
                    }
                // Id 574 says the dashboard will store the address of the image and not the image
                // itself. This is the opposite of 576, which stores a copy.
                case (DashboardWinStringId)574:
                    {
                        return "بارگیری عکس از یک فایل .داشبورد آدرس را ذخیره خواهد کرد و خود عکس را ذخیره نمی کند";
                    }
                case (DashboardWinStringId)573:
                    {
                        return "بارگیری عکس";
                    }
                case (DashboardWinStringId)1274:
                    {
                        return "بارگیری عکس";
                    }
                // Id 904 reads as loading an image in '{0}', and 909 as loading a map in '{0}'.
                // Ids 1277 and 633 are the no-placeholder load map labels.
                case (DashboardWinStringId)904:
                    {
                        return "بارگذاری عکس در '{0}'";
                    }
                case (DashboardWinStringId)1277:
                    {
                        return "بارگیری نقشه";
                    }
                case (DashboardWinStringId)909:
                    {
                        return "بارگذاری نقشه در '{0}'";
                    }
                case (DashboardWinStringId)633:
                    {
                        return "بارگیری نقشه";
                    }
                // Id 918 locks map navigation for '{0}'. Its unlocking counterpart is 919.
                case (DashboardWinStringId)918:
                    {
                        return "قفل پیمایش نقشه برای '{0}'";
                    }
                // Ids 678 and 677 describe a map whose zoom and scroll are disabled, and disabled
                // navigation.
                case (DashboardWinStringId)678:
                    {
                        return "نقشه غیرفعال .در حال زوم و یا اسکرول";
                    }
                case (DashboardWinStringId)677:
                    {
                        return "ناوبری غیرفعال";
                    }
                case (DashboardWinStringId)1084:
                    {
                        return "طول";
                    }
                case (DashboardWinStringId)1087:
                    {
                        return "طول";
                    }
                // Ids 371 and 373 are longer explanations. 371 says this filtering mode also
                // reaches items bound to other data sources. 373 says other master filters stop
                // taking effect.
                case (DashboardWinStringId)371:
                    {
                        return "با این مدل فیلترینگ می توان آیتمهایی که به سایر منابع داده وصل هستند را فیلتر کرد. ";
                    }
                case (DashboardWinStringId)373:
                    {
                        return "باعث می شود که تاثیر سایر فیلتر اصلی از بین برود";
                    }
                // Ids 169 and 114 read as map and map tools. Id 403 below reads as merging
                // adjacent cells with equal data.
                case (DashboardWinStringId)169:
                    {
                        return "نقشه";
                    }
                case (DashboardWinStringId)114:
                    {
                        return "ابزار نقشه";
                    }
                case (DashboardWinStringId)403:
                    {
                        return "ادغام سلولهای مجاور با داده های یکسان";
                    }
                case (DashboardWinStringId)402:
                    {
                        return "ادغام سلولها";
                    }
                case (DashboardWinStringId)1057:
                    {
                        return "میلیون";
                    }
                // Ids 923, 865 and 842 modify bindings, interactivity options and the query for
                // '{0}'. Each takes one argument.
                case (DashboardWinStringId)923:
                    {
                        return "اصلاح اتصالات برای '{0}'";
                    }
                case (DashboardWinStringId)865:
                    {
                        return "تغییر آپشنهای تعاملی برای '{0}'";
                    }
                case (DashboardWinStringId)842:
                    {
                        return "تغییر کوئری برای '{0}'";
                    }
                // Id 2 reads as more. Id 356 below reads as multiple master filter, and 355 later
                // as single master filter.
                case (DashboardWinStringId)2:
                    {
                        return "بیشتر";
                    }
                case (DashboardWinStringId)356:
                    {
                        return "فیلتر چندگانه اصلی";
                    }
                case (DashboardWinStringId)173:
                    {
                        return "نویگیشن";
                    }
                // Id 667 reads as nested. Id 190 below reads as new, and 202 as new data source.
                case (DashboardWinStringId)667:
                    {
                        return "تو در تو";
                    }
                case (DashboardWinStringId)190:
                    {
                        return "جدید";
                    }
                case (DashboardWinStringId)202:
                    {
                        return "منبع داده جدید";
                    }
                // Ids 1051 and 685 read as no indication and no order.
                case (DashboardWinStringId)1051:
                    {
                        return "هیچ نشانه ای";
                    }
                case (DashboardWinStringId)685:
                    {
                        return "هیچ ترتیبی";
                    }
                // Six cases (501, 543, 544, 519, 520, 669) return "هیچکدام" (none). Id 1326
                // returns it too, while 1427 uses a spaced spelling.
                case (DashboardWinStringId)501:
                    {
                        return "هیچکدام";
                    }
                case (DashboardWinStringId)543:
                    {
                        return "هیچکدام";
                    }
                case (DashboardWinStringId)544:
                    {
                        return "هیچکدام";
                    }
                case (DashboardWinStringId)519:
                    {
                        return "هیچکدام";
                    }
                case (DashboardWinStringId)520:
                    {
                        return "هیچکدام";
                    }
                case (DashboardWinStringId)669:
                    {
                        return "هیچکدام";
                    }
                case (DashboardWinStringId)643:
                    {
                        return "آمریکای شمالی";
                    }
                // Id 1061 reads as digits. Ids 1081, 1077 and 1072 below all return the word for
                // numeric.
                case (DashboardWinStringId)1061:
                    {
                        return "ارقام";
                    }
                case (DashboardWinStringId)1081:
                    {
                        return "عددی";
                    }
                case (DashboardWinStringId)1077:
                    {
                        return "عددی";
                    }
                case (DashboardWinStringId)1072:
                    {
                        return "عددی";
                    }
                case (DashboardWinStringId)1055:
                    {
                        return "یکان";
                    }
                // Ids 192, 162 and 170 return the word for open, and 193 reads as opening a
                // dashboard file.
                case (DashboardWinStringId)192:
                    {
                        return "باز کردن";
                    }
                case (DashboardWinStringId)162:
                    {
                        return "باز کردن";
                    }
                case (DashboardWinStringId)170:
                    {
                        return "باز کردن";
                    }
                case (DashboardWinStringId)193:
                    {
                        return "باز کردن فایل داشبورد";
                    }
                // Ids 1325 and 130 both read as options. Ids 1210 and 1211 below read as outside
                // horizontal and outside vertical.
                case (DashboardWinStringId)1325:
                    {
                        return "آپشن ها";
                    }
                case (DashboardWinStringId)130:
                    {
                        return "آپشن ها";
                    }
                case (DashboardWinStringId)1210:
                    {
                        return "خارج افقی";
                    }
                case (DashboardWinStringId)1211:
                    {
                        return "خارج عمودی";
                    }
                // Id 406 describes colouring alternate rows to make the grid easier to read. Ids
                // 1252 and 1254 below read as parameters.
                case (DashboardWinStringId)406:
                    {
                        return "رنگی کردن سطرهای روج و فرد برای خوانایی بیشتر جدول";
                    }
                case (DashboardWinStringId)1252:
                    {
                        return "پارامترها";
                    }
                case (DashboardWinStringId)1254:
                    {
                        return "پارامترها";
                    }
                // Six cases (505, 506, 523, 524, 1053, 1064) return "درصد" (percent). Id 1340 near
                // the end returns the same word.
                case (DashboardWinStringId)505:
                    {
                        return "درصد";
                    }
                case (DashboardWinStringId)506:
                    {
                        return "درصد";
                    }
                case (DashboardWinStringId)523:
                    {
                        return "درصد";
                    }
                case (DashboardWinStringId)524:
                    {
                        return "درصد";
                    }
                case (DashboardWinStringId)1053:
                    {
                        return "درصد";
                    }
                case (DashboardWinStringId)1064:
                    {
                        return "درصد";
                    }
                // Ids 1029 and 1028 read as percent of target and percent variation.
                case (DashboardWinStringId)1029:
                    {
                        return "درصد هدف";
                    }
                case (DashboardWinStringId)1028:
                    {
                        return "درصد متغییر";
                    }
                case (DashboardWinStringId)495:
                    {
                        return "نمودار دایره ای";
                    }
                // The pie map uses three ids for its name (319, 257) and its tools label (118).
                // The pie item follows with 307, 233 and 106.
                case (DashboardWinStringId)319:
                    {
                        return "نقشه نمودار دایره ای";
                    }
                case (DashboardWinStringId)257:
                    {
                        return "نقشه نمودار دایره ای";
                    }
                case (DashboardWinStringId)118:
                    {
                        return "ابزار نقشه و نمودار دایره ای";
                    }
                case (DashboardWinStringId)172:
                    {
                        return "آپشن های نمودار دایره ای";
                    }
                case (DashboardWinStringId)307:
                    {
                        return "نمودارهای دایره ای";
                    }
                case (DashboardWinStringId)233:
                    {
                        return "نمودارهای دایره ای";
                    }
                case (DashboardWinStringId)106:
                    {
                        return "ابزار نمودار دایره ای";
                    }
                // Id 1020 reads as pin. Its counterpart, unpin, is id 1021.
                case (DashboardWinStringId)1020:
                    {
                        return "پین";
                    }
                // The pivot item uses the three-id pattern: 299 and 225 return the name and 102
                // returns its tools label.
                case (DashboardWinStringId)299:
                    {
                        return "جدول محوری";
                    }
                case (DashboardWinStringId)225:
                    {
                        return "جدول محوری";
                    }
                case (DashboardWinStringId)102:
                    {
                        return "ابزار جدول محوری";
                    }
                case (DashboardWinStringId)1295:
                    {
                        return "موقعیت";
                    }
                // Id 1234 reads as primary axis. Its counterpart, secondary axis, is id 1235.
                case (DashboardWinStringId)1234:
                    {
                        return "محور اولیه";
                    }
                case (DashboardWinStringId)1197:
                    {
                        return "پیش نمایش چاپ";
                    }
                // The range filter uses the three-id pattern: 321 and 247 return the name and 113
                // returns its tools label.
                case (DashboardWinStringId)321:
                    {
                        return "فیلتر دامنه";
                    }
                case (DashboardWinStringId)247:
                    {
                        return "فیلتر دامنه";
                    }
                case (DashboardWinStringId)113:
                    {
                        return "ابزار فیلتر دامنه";
                    }
                case (DashboardWinStringId)1017:
                    {
                        return "اخیر";
                    }
                // Ids 200 and 1007 read as redo, and 201 as redo '{0}'. Undo mirrors this with
                // 198, 1006 and 199.
                case (DashboardWinStringId)200:
                    {
                        return "از نو";
                    }
                case (DashboardWinStringId)1007:
                    {
                        return "از نو";
                    }
                case (DashboardWinStringId)201:
                    {
                        return "از نو '{0}'";
                    }
                // Id 894 takes two arguments: the pane in '{0}' and the item in '{1}'. Formatting
                // with "a" and "b" gives "حذف 'a' قاب از 'b'".
                case (DashboardWinStringId)894:
                    {
                        return "حذف '{0}' قاب از '{1}'";
                    }
                case (DashboardWinStringId)288:
                    {
                        return "حذف بایندیگ برای آیتم داشبورد";
                    }
                case (DashboardWinStringId)1242:
                    {
                        return "حذف فیلد محاسباتی  '{0}'";
                    }
                // Ids 287, 494 and 211 remove data items, a pane and the current data source. None
                // has a placeholder.
                case (DashboardWinStringId)287:
                    {
                        return "حذف دیتا آیتمها";
                    }
                case (DashboardWinStringId)494:
                    {
                        return "حذف قاب";
                    }
                case (DashboardWinStringId)211:
                    {
                        return "حذف منبع داده جاری";
                    }
                // Ids 206 and 1237 read as rename. Id 1243 below quotes both placeholders:
                // formatting with "a" and "b" gives "تغییر نام 'a' به 'b'".
                case (DashboardWinStringId)206:
                    {
                        return "تغییر نام";
                    }
                case (DashboardWinStringId)1237:
                    {
                        return "تغییر نام";
                    }
                case (DashboardWinStringId)1243:
                    {
                        return "تغییر نام '{0}' به '{1}'";
                    }
                case (DashboardWinStringId)930:
                    {
                        return "تغییر نام دیتا آیتم برای  '{0}'";
                    }
                case (DashboardWinStringId)846:
                    {
                        return "تغییر نام '{0}' منبع داده";
                    }
                case (DashboardWinStringId)207:
                    {
                        return "تغییر نام منبع داده جاری";
                    }
                // Id 693 ends with three literal full stops, like 1239.
                case (DashboardWinStringId)693:
                    {
                        return "تغییر نام...";
                    }
                // Id 350 reads as resetting the filter criteria and turning the filter off. Id 921
                // below restores a size in '{0}'.
                case (DashboardWinStringId)350:
                    {
                        return "تنظیم مجدد ضابطه فیلتر و خاموش کردن فیلتر";
                    }
                case (DashboardWinStringId)921:
                    {
                        return "بازگرداندن اندازه در  '{0}'";
                    }
                case (DashboardWinStringId)547:
                    {
                        return "راست";
                    }
                case (DashboardWinStringId)548:
                    {
                        return "راست";
                    }
                case (DashboardWinStringId)563:
                    {
                        return "یک چهارم راست دایره";
                    }
                // Ids 410 and 411 read as rotate and rotating the diagram by 90 degrees. The
                // number is part of the text.
                case (DashboardWinStringId)410:
                    {
                        return "چرخش";
                    }
                case (DashboardWinStringId)411:
                    {
                        return "چرخش 90 درجه ای دیاگرام";
                    }
                // Ids 194, 197, 196 and 195 read as save, save a copy, save as... and save
                // dashboard.
                case (DashboardWinStringId)194:
                    {
                        return "ذخیره";
                    }
                case (DashboardWinStringId)197:
                    {
                        return "ذخیره یک کپی از داشبورد";
                    }
                case (DashboardWinStringId)196:
                    {
                        return "ذخیره به عنوان...";
                    }
                case (DashboardWinStringId)195:
                    {
                        return "ذخیره داشبورد";
                    }
                case (DashboardWinStringId)1063:
                    {
                        return "علمی";
                    }
                case (DashboardWinStringId)1235:
                    {
                        return "محور ثانویه";
                    }
                // Id 69 asks the user to pick a dashboard item to see its data items. Ids 1287,
                // 1288 and 542 read as selecting the dashboard, the current dashboard and the
                // legend position.
                case (DashboardWinStringId)69:
                    {
                        return "انتخاب یک داشبورد آیتم برای مشاهده دیتا آیتمهای فعال";
                    }
                case (DashboardWinStringId)1287:
                    {
                        return "انتخاب داشبورد";
                    }
                case (DashboardWinStringId)1288:
                    {
                        return "انتخاب داشبورد جاری";
                    }
                case (DashboardWinStringId)542:
                    {
                        return "انتخاب محل شرح رنگ";
                    }
                // Ids 365 and 368 read as series, and as series being used for master filtering
                // and drill-down. Id 368 ends with a trailing space.
                case (DashboardWinStringId)365:
                    {
                        return "سری ها";
                    }
                case (DashboardWinStringId)368:
                    {
                        return "سری ها برای اعمال فیلتر اصلی و نمایش سطوح پایینی استفاده می شوند ";
                    }
                // Id 412 reads as series types. Ids 154 and 166 below return the same meaning
                // without a space inside the plural.
                case (DashboardWinStringId)412:
                    {
                        return "انواع سری ها";
                    }
                case (DashboardWinStringId)154:
                    {
                        return "انواع سریها";
                    }
                case (DashboardWinStringId)166:
                    {
                        return "انواع سریها";
                    }
                case (DashboardWinStringId)208:
                    {
                        return "سرور مد";
                    }
                // From id 929 to id 927 each text starts with "set" and ends with a quoted '{0}'.
                // Two spaces come before the quote, so formatting with "a" gives "... برای  'a'".
                case (DashboardWinStringId)929:
                    {
                        return "تنظیم قالب ساعت و تاریخ برای  '{0}'";
                    }
                case (DashboardWinStringId)931:
                    {
                        return "تنظیم  فاصله گروه برای  '{0}'";
                    }
                case (DashboardWinStringId)928:
                    {
                        return "تنظیم قالب عددی برای  '{0}'";
                    }
                case (DashboardWinStringId)926:
                    {
                        return "تنظیم ترتیب برای  '{0}'";
                    }
                case (DashboardWinStringId)924:
                    {
                        return "تنظیم نوع خلاصه برای  '{0}'";
                    }
                case (DashboardWinStringId)927:
                    {
                        return "تنظیم TOP N برای  '{0}'";
                    }
                case (DashboardWinStringId)1083:
                    {
                        return "کوتاه";
                    }
                case (DashboardWinStringId)1086:
                    {
                        return "کوتاه";
                    }
                // From id 345 to id 346 the texts show titles, headers, grid lines and legends.
                // None takes an argument.
                case (DashboardWinStringId)345:
                    {
                        return "نمایش عنوان";
                    }
                case (DashboardWinStringId)556:
                    {
                        return "نمایش عناوین دیاگرام منحصر بفرد در این داشبورد";
                    }
                case (DashboardWinStringId)572:
                    {
                        return "نمایش عناوین نشانه گر منحصر بفرد در این داشبورد";
                    }
                case (DashboardWinStringId)409:
                    {
                        return "نمایش سرستون ها";
                    }
                case (DashboardWinStringId)571:
                    {
                        return "نمایش عنوان نشانه گر";
                    }
                case (DashboardWinStringId)391:
                    {
                        return "نمایش خطوط افقی جدول";
                    }
                case (DashboardWinStringId)416:
                    {
                        return "نمایش شرح رنگ";
                    }
                case (DashboardWinStringId)653:
                    {
                        return "نمایش شرح رنگ";
                    }
                case (DashboardWinStringId)555:
                    {
                        return "نمایش عنوان نمودار دایره ای";
                    }
                case (DashboardWinStringId)346:
                    {
                        return "نمایش عنوان داشبورد آیتم";
                    }
                // Ids 417, 654, 666, 668 and 672 explain that a legend helps the end user identify
                // chart or map elements. They differ in which kind of legend they name.
                case (DashboardWinStringId)417:
                    {
                        return "نمایش شرح رنگ کمک می کند به کاربر نهایی برای شناسایی عناصر نمودار میله ای";
                    }
                case (DashboardWinStringId)654:
                    {
                        return "نمایش شرح رنگ  به کاربر نهایی کمک می کند برای شناسایی عناصر نقشه";
                    }
                case (DashboardWinStringId)666:
                    {
                        return "نمایش شرح رنگ وزن دار خطی به کاربر نهایی کمک می کند برای شناسایی عناصر نقشه";
                    }
                case (DashboardWinStringId)668:
                    {
                        return "نمایش شرح رنگ وزن دار تودرتو به کاربر نهایی کمک می کند برای شناسایی عناصر نقشه";
                    }
                case (DashboardWinStringId)672:
                    {
                        return "نمایش شرح رنگ وزن دار کمک می کند به کاربر نهایی برای شناسایی عناصر نقشه";
                    }
                case (DashboardWinStringId)397:
                    {
                        return "نمایش خطوط عمودی جدول";
                    }
                case (DashboardWinStringId)671:
                    {
                        return "نمایش وزن شرح رنگ ";
                    }
                // Id 858 reads as show or hide the title for '{0}'. The slash between the two
                // verbs is literal.
                case (DashboardWinStringId)858:
                    {
                        return "نمایش/عدم نمایش عنوان برای  '{0}'";
                    }
                case (DashboardWinStringId)355:
                    {
                        return "فیلتر اصلی تکی";
                    }
                case (DashboardWinStringId)577:
                    {
                        return "حالت اندازه";
                    }
                // Id 163 reads as sizing method and 577 as size mode. Id 141 below reads as skin.
                case (DashboardWinStringId)163:
                    {
                        return "طریقه اندازه";
                    }
                case (DashboardWinStringId)141:
                    {
                        return "پوسته";
                    }
                // Ids 683 and 684 read as ascending and descending sort. They are spelled the same
                // as 35, 36, 37 and 38 later.
                case (DashboardWinStringId)683:
                    {
                        return "مرتب سازی صعودی";
                    }
                // A case label of 0 matches the enum's zero value, which is still a valid constant
                // for the switch. Its text ends with a trailing space after "sort by".
                case (DashboardWinStringId)0:
                    {
                        return "مرتب کردن با ";
                    }
                case (DashboardWinStringId)684:
                    {
                        return "مرتب سازی نزولی";
                    }
                // Ids 18 and 19 read as sorting from first to last and from last to first.
                case (DashboardWinStringId)18:
                    {
                        return "مرتب کردن از اول به آخر";
                    }
                case (DashboardWinStringId)19:
                    {
                        return "مرتب کردن از آخر به اول";
                    }
                case (DashboardWinStringId)645:
                    {
                        return "آمریکای جنوبی";
                    }
                // Id 1195 says the given data cannot be processed in the chart. Ids 348 to 518
                // below describe what each setting specifies.
                case (DashboardWinStringId)1195:
                    {
                        return "دیتای مشخص شده نمی تواند در نمودار میله ای پردازش شود";
                    }
                case (DashboardWinStringId)348:
                    {
                        return "مشخص می کند یک ضابطه را که کدام دیتا در داشبورد آیتم نمایش داده شود";
                    }
                case (DashboardWinStringId)752:
                    {
                        return "مشخص می کند که جدول محوری به صورت پیش فرض چگونه نمایش داده شود";
                    }
                case (DashboardWinStringId)342:
                    {
                        return "مشخص کردن اسامی برای داشبورد آیتمها و دیتا آیتم ها";
                    }
                case (DashboardWinStringId)214:
                    {
                        return "مشخص کردن پول رایج که در تمام آیتمهای پولی مورد استفاده قرار می گیرد";
                    }
                case (DashboardWinStringId)500:
                    {
                        return "مشخص کردن اینکه کدام مقادیر در برچسب داده نمایش داده شود";
                    }
                case (DashboardWinStringId)518:
                    {
                        return "مشخص کردن اینکه کدام مقادیر در راهنمای ابزار نمایش داده شود";
                    }
                // Ids 582, 580 and 1318 read as squeeze, stretch and static list.
                case (DashboardWinStringId)582:
                    {
                        return "فشار";
                    }
                case (DashboardWinStringId)1318:
                    {
                        return "لیست استاتیک";
                    }
                case (DashboardWinStringId)580:
                    {
                        return "کشش";
                    }
                // Ids 160, 158 and 132 return the word for style.
                case (DashboardWinStringId)160:
                    {
                        return "استایل";
                    }
                case (DashboardWinStringId)158:
                    {
                        return "استایل";
                    }
                case (DashboardWinStringId)132:
                    {
                        return "استایل";
                    }
                // Id 146 reads as target dimensions. Ids 245 and 111 below read as text box and
                // text box tools.
                case (DashboardWinStringId)146:
                    {
                        return "ابعاد هدف";
                    }
                case (DashboardWinStringId)245:
                    {
                        return "تکس باکس";
                    }
                case (DashboardWinStringId)111:
                    {
                        return "ابزار تکس باکس";
                    }
                // Id 68 puts {0} at the very start, followed by an apostrophe that is a literal
                // character. Formatting with "a" gives "a' داشبورد آیتم هیچ دیتا آیتمی ندارد".
                case (DashboardWinStringId)68:
                    {
                        return "{0}' داشبورد آیتم هیچ دیتا آیتمی ندارد";
                    }
                // Id 59 puts an unquoted {0} in the middle of the sentence and ends with a full
                // stop.
                case (DashboardWinStringId)59:
                    {
                        return "داشبورد حاوی دیتا آیتم  {0} نیست.";
                    }
                // Id 25 says this dashboard property cannot be null. Id 1016 below says the data
                // source name cannot be empty.
                case (DashboardWinStringId)25:
                    {
                        return "این مشخصه داشبورد نمی تواند تهی(نال) باشد";
                    }
                case (DashboardWinStringId)1016:
                    {
                        return "نام منبع داده نمی تواند خالی باشد";
                    }
                // Id 81 reports that a calculated field cannot be processed on the server in
                // server mode.
                case (DashboardWinStringId)81:
                    {
                        return "فیلد محاسباتی در حالت سرور نمی تواند در سرور پردازش شود";
                    }
                // Ids 1014 and 1010 both report a corrupt image file without a placeholder. Id
                // 1011 above is the variant that shows an address.
                case (DashboardWinStringId)1014:
                    {
                        return "فایل عکس خراب است";
                    }
                // Ids 579, 585 and 581 describe image sizing modes: clip from the top-left,
                // proportional best fit, and stretch to fill the item.
                case (DashboardWinStringId)579:
                    {
                        return "عکس در گوشه چپ بالای داشبورد ایتم قرار گرفته و در صورت نیاز ان را برش دهید";
                    }
                case (DashboardWinStringId)585:
                    {
                        return "اندازه عکس متناسب شده است در نتیجه بهترین تناسب برای داشبورد آیتم";
                    }
                case (DashboardWinStringId)581:
                    {
                        return "عکس تغییر سایز داده تا در داشبورد آیتم گنجانده شود";
                    }
                // Id 383 says the number of columns and rows is set automatically. Id 389 ends
                // with a trailing space.
                case (DashboardWinStringId)383:
                    {
                        return "تعداد ستونها وسطرها به خودکار تعریف می شود";
                    }
                case (DashboardWinStringId)389:
                    {
                        return "تعداد ستونها وسطرها ";
                    }
                // Ids 79 and 189 return identical text saying the action is not defined in the
                // dashboard item.
                case (DashboardWinStringId)79:
                    {
                        return "این کار در داشبورد آیتم تعریف نشده است";
                    }
                case (DashboardWinStringId)1010:
                    {
                        return "فایل تصویری انتخاب شده خراب است";
                    }
                case (DashboardWinStringId)189:
                    {
                        return "این کار در داشبورد آیتم تعریف نشده است";
                    }
                // Id 1316 warns that the colour assignments will be reset and asks for
                // confirmation, ending with the Arabic-script question mark.
                case (DashboardWinStringId)1316:
                    {
                        return "این عمل رنگبندی ها را ریست کرده وتغییرات شما را به حالت اولیه برمی گرداند . آیا اطمینان دارید؟";
                    }
                // Id 66 has three lines joined by two Environment.NewLine values. It says the item
                // is bound to a large data set and not all data is shown yet.
                case (DashboardWinStringId)66:
                    {
                        return "این داشبورد آیتم به یک دیتا ست حجیم وصل شده" + Environment.NewLine + "و اکنون همه دیتا ها نمایش داده نمی شود" + Environment.NewLine + "در فرم نمایش داشبورد کلیه اطلاعات به درستی نمایش داده خواهد شد";
                    }
                // Id 96 says no dashboard is selected and to use the open command. A full stop
                // joins the two sentences.
                case (DashboardWinStringId)96:
                    {
                        return "هیچ داشبوردی انتخاب نشده.برای بارگذاری یک داشبورد از منو گزینه باز کردن را انتخاب نمایید";
                    }
                // Id 73 puts the placeholder on its own line inside parentheses. Formatting with
                // "x.xml" gives the sentence, a line break, then "(x.xml)".
                case (DashboardWinStringId)73:
                    {
                        return "این فایل پیدا نشد." + Environment.NewLine + "({0})";
                    }
                // Id 82 warns that the operation may take a long time and asks whether to
                // continue. It has no question mark.
                case (DashboardWinStringId)82:
                    {
                        return "این عمل می تواند مدت زیادی طول بکشد. آیا می خواهید ادامه دهید";
                    }
                // Ids 1056, 565 and 1088 read as thousand, three-quarter circle and time only
                // (hour).
                case (DashboardWinStringId)1056:
                    {
                        return "هزار";
                    }
                case (DashboardWinStringId)565:
                    {
                        return "سه چهارم دایره";
                    }
                case (DashboardWinStringId)1088:
                    {
                        return "فقط زمان(ساعت)";
                    }
                // Ids 62 and 1018 tell the user to click a toolbar button to add an item, and to
                // click open to choose a dashboard.
                case (DashboardWinStringId)62:
                    {
                        return "برای افزودن یک داشبورد ایتم به داشبورد خود دکمه مربوط را در نوار ایزار کلیک کنید";
                    }
                case (DashboardWinStringId)1018:
                    {
                        return "برای انتخاب یک داشبورد روی دکمه باز کردن کلیک نمایید";
                    }
                // Id 925 reads as sorting statistics for '{0}'. Id 517 below reads as tooltip.
                case (DashboardWinStringId)925:
                    {
                        return "مرتب کردن آمار برای '{0}'";
                    }
                case (DashboardWinStringId)517:
                    {
                        return "راهنمای ابزار";
                    }
                case (DashboardWinStringId)549:
                    {
                        return "بالا";
                    }
                case (DashboardWinStringId)550:
                    {
                        return "بالا";
                    }
                // Id 690 returns "Top N..." in Latin script with three literal dots. Id 927
                // earlier uses the same letters in its sentence.
                case (DashboardWinStringId)690:
                    {
                        return "Top N...";
                    }
                // Ids 553 and 554 both read as top right.
                case (DashboardWinStringId)553:
                    {
                        return "بالا راست";
                    }
                case (DashboardWinStringId)554:
                    {
                        return "بالا راست";
                    }
                // Ids 289 to 293 read as swap: the dashboard item, the pivot's rows and columns,
                // and the arguments and series of the pie and the chart. Some have two spaces
                // after جابجا.
                case (DashboardWinStringId)289:
                    {
                        return "جابجا کردن";
                    }
                case (DashboardWinStringId)293:
                    {
                        return "جابجا  کردن آرگومان ها و سری های نمودار میله ای";
                    }
                case (DashboardWinStringId)292:
                    {
                        return "جابجا  کردن آرگومان ها و سری های نمودار دایره ای";
                    }
                case (DashboardWinStringId)291:
                    {
                        return "جابجا  کردن سطرها و ستونهای جدول محوری";
                    }
                case (DashboardWinStringId)290:
                    {
                        return "جابجا کردن داشبورد آیتم ";
                    }
                // Ids 63 and 64 return identical text, each ending with a trailing space.
                case (DashboardWinStringId)63:
                    {
                        return "امکان ساخت نوار ابزار وجود ندارد ";
                    }
                case (DashboardWinStringId)64:
                    {
                        return "امکان ساخت نوار ابزار وجود ندارد ";
                    }
                // Id 97 has three lines. The placeholder {0} is alone on the middle line between
                // the error sentence and the advice to check the file or pick another one.
                case (DashboardWinStringId)97:
                    {
                        return "خطا در باز کردن داشبورد به دلیل اینکه فایل داسبورد در دسترس نیست و یا خراب شده است" + Environment.NewLine + "{0}" + Environment.NewLine + "لطفا از در دسترس بودن فایل سالم مطمئن شوید و یا فایل دیگری را انتخاب نمایید";
                    }
                // Id 99 puts the placeholder on the last line, after the save error and the advice
                // about another path or write permission.
                case (DashboardWinStringId)99:
                    {
                        return "خطا در ذخیره داشبورد." + Environment.NewLine + "لطفا از یک آدرس دیگر برای دخیره سازی استفاده کنید و یا از داشتن مجوز لازم برای دخیره سازی در مسیر مشخص شده اطمینان حاصل نمایید." + Environment.NewLine + "{0}";
                    }
                // Id 1065 reads as undefined. Ids 198 and 1006 below both read as undo.
                case (DashboardWinStringId)1065:
                    {
                        return "تعریف نشده";
                    }
                case (DashboardWinStringId)198:
                    {
                        return "برگرداندن";
                    }
                case (DashboardWinStringId)1006:
                    {
                        return "برگرداندن";
                    }
                case (DashboardWinStringId)199:
                    {
                        return "برگرداندن '{0}'";
                    }
                case (DashboardWinStringId)919:
                    {
                        return "باز کردن قفل پیمایش نقشه برای '{0}'";
                    }
                // Ids 1021 and 188 read as unpin and unsupported action.
                case (DashboardWinStringId)1021:
                    {
                        return "برداشتن پین";
                    }
                case (DashboardWinStringId)188:
                    {
                        return "اقدام پشتیبانی نشده";
                    }
                // Ids 834 and 838 read as edit bars, and 832 and 836 as update bar.
                case (DashboardWinStringId)834:
                    {
                        return "ویرایش نوارها";
                    }
                case (DashboardWinStringId)838:
                    {
                        return "ویرایش نوارها";
                    }
                case (DashboardWinStringId)832:
                    {
                        return "بروزرسانی نوار";
                    }
                case (DashboardWinStringId)836:
                    {
                        return "بروزرسانی نوار";
                    }
                case (DashboardWinStringId)649:
                    {
                        return "ایالات متحده";
                    }
                // Ids 1066 and 1067 read as using the client system settings and using the
                // dashboard settings.
                case (DashboardWinStringId)1066:
                    {
                        return "استفاده از تنظیمات سیستم مشتری";
                    }
                case (DashboardWinStringId)1067:
                    {
                        return "استفاده از تنظیمات داشبورد";
                    }
                // Ids 507, 508, 525 and 526 return the word for value. Ids 509, 510, 527 and 528
                // below read as value and percent.
                case (DashboardWinStringId)507:
                    {
                        return "مقدار";
                    }
                case (DashboardWinStringId)508:
                    {
                        return "مقدار";
                    }
                case (DashboardWinStringId)525:
                    {
                        return "مقدار";
                    }
                case (DashboardWinStringId)526:
                    {
                        return "مقدار";
                    }
                case (DashboardWinStringId)509:
                    {
                        return "مقدار و درصد";
                    }
                case (DashboardWinStringId)510:
                    {
                        return "مقدار و درصد";
                    }
                case (DashboardWinStringId)527:
                    {
                        return "مقدار و درصد";
                    }
                case (DashboardWinStringId)528:
                    {
                        return "مقدار و درصد";
                    }
                // Ids 1206, 1296 and 396 read as values, vertical and vertical lines.
                case (DashboardWinStringId)1206:
                    {
                        return "مقادیر";
                    }
                case (DashboardWinStringId)1296:
                    {
                        return "عمودی";
                    }
                case (DashboardWinStringId)396:
                    {
                        return "خطوط عمودی";
                    }
                // Ids 1264 and 1265 both read as view.
                case (DashboardWinStringId)1264:
                    {
                        return "نما";
                    }
                case (DashboardWinStringId)1265:
                    {
                        return "نما";
                    }
                case (DashboardWinStringId)22:
                    {
                        return "اخطار";
                    }
                // Ids 1049 and 1050 read as warning if greater and warning if less.
                case (DashboardWinStringId)1049:
                    {
                        return "اخطار اگر بزرگتر";
                    }
                case (DashboardWinStringId)1050:
                    {
                        return "اخطار اگر کوچکتر";
                    }
                // Ids 157 and 675 read as weighted legend and weighted pie. Id 1282 below puts a
                // literal slash between win and loss.
                case (DashboardWinStringId)157:
                    {
                        return "شرح رنگ وزن دار";
                    }
                case (DashboardWinStringId)675:
                    {
                        return "نمودار دایره ای وزن دار";
                    }
                case (DashboardWinStringId)1282:
                    {
                        return "برد/باخت";
                    }
                // Ids 637, 426 and 424 read as world countries, X-axis settings and Y-axis
                // settings.
                case (DashboardWinStringId)637:
                    {
                        return "کشورهای جهان";
                    }
                case (DashboardWinStringId)426:
                    {
                        return "تنظیمات محور X ها";
                    }
                case (DashboardWinStringId)424:
                    {
                        return "تنظیمات محور Y ها";
                    }
                case (DashboardWinStringId)584:
                    {
                        return "زوم";
                    }
                // Ids 1330 and 1331 return "[ذخیره شده]" (saved) in square brackets, which have no
                // meaning to composite formatting. Nine more ids return the same text further
                // down.
                case (DashboardWinStringId)1330:
                    {
                        return "[ذخیره شده]";
                    }
                case (DashboardWinStringId)1331:
                    {
                        return "[ذخیره شده]";
                    }
                // Id 663 reads as shape labels. Its description, under 664, is an English
                // sentence.
                case (DashboardWinStringId)663:
                    {
                        return "برچسبهای اشکال";
                    }
                // From here many cases return English sentences in Latin script. Because they are
                // matched here, the base class is not asked for these ids, so any wording change
                // for them has to be made in this switch.
                case (DashboardWinStringId)664:
                    {
                        return "Select the required map attributes to display its values within corresponding shape labels.";
                    }
                case (DashboardWinStringId)1204:
                    {
                        return "Clear Selection";
                    }
                // Ids 801 and 802, and 799 and 800, pair a short combo box type name with a
                // sentence describing it. The inner single quotes are literal.
                case (DashboardWinStringId)801:
                    {
                        return "Checked";
                    }
                case (DashboardWinStringId)802:
                    {
                        return "Set the type of a combo box to 'Checked'.";
                    }
                case (DashboardWinStringId)799:
                    {
                        return "Standard";
                    }
                case (DashboardWinStringId)800:
                    {
                        return "Set the type of a combo box to 'Standard'.";
                    }
                // Ids 323 to 330 pair each filter item name (combo box, list box, tree view) with
                // a sentence about converting the selected item into it.
                case (DashboardWinStringId)323:
                    {
                        return "Combo Box";
                    }
                case (DashboardWinStringId)326:
                    {
                        return "Convert the selected dashboard item to a combo box dashboard item.";
                    }
                case (DashboardWinStringId)327:
                    {
                        return "List Box";
                    }
                case (DashboardWinStringId)328:
                    {
                        return "Convert the selected dashboard item to a list box dashboard item.";
                    }
                case (DashboardWinStringId)329:
                    {
                        return "Tree View";
                    }
                case (DashboardWinStringId)330:
                    {
                        return "Convert the selected dashboard item to a tree view dashboard item.";
                    }
                // Ids 281 and 282 read as delete and deleting the selected item group. Ids 221 and
                // 219 below return the same English label with different descriptions.
                case (DashboardWinStringId)281:
                    {
                        return "Delete";
                    }
                case (DashboardWinStringId)282:
                    {
                        return "Delete the selected dashboard item group.";
                    }
                case (DashboardWinStringId)221:
                    {
                        return "Edit Colors";
                    }
                case (DashboardWinStringId)222:
                    {
                        return "Edit the dashboard color scheme by binding display values to specific colors.";
                    }
                case (DashboardWinStringId)219:
                    {
                        return "Edit Colors";
                    }
                case (DashboardWinStringId)220:
                    {
                        return "Specify colors used to color elements of a dashboard item.";
                    }
                // Ids 394 to 401 pair each column width mode (fit to contents, fit to grid,
                // manual) with its description. 392 and 393 cover word wrapping.
                case (DashboardWinStringId)394:
                    {
                        return "AutoFit to Contents";
                    }
                case (DashboardWinStringId)395:
                    {
                        return "Adjust the width of columns automatically to display their content entirely. If the grid cannot display the entire content, horizontal scrolling is enabled.";
                    }
                case (DashboardWinStringId)398:
                    {
                        return "AutoFit to Grid";
                    }
                case (DashboardWinStringId)399:
                    {
                        return "Adjust the width of columns automatically to display their content in an optimal way depending on grid width.";
                    }
                case (DashboardWinStringId)400:
                    {
                        return "Manual";
                    }
                case (DashboardWinStringId)401:
                    {
                        return "Adjust the width of columns manually.";
                    }
                case (DashboardWinStringId)392:
                    {
                        return "Word Wrap";
                    }
                case (DashboardWinStringId)393:
                    {
                        return "Enable word wrapping that allows displaying cell content on multiple lines.";
                    }
                // Ids 374, 375, 378 and 379 cover master filtering inside an item group. 378
                // returns Persian, while its description under 379 stays English.
                case (DashboardWinStringId)374:
                    {
                        return "Ignore Master Filters";
                    }
                case (DashboardWinStringId)375:
                    {
                        return "Make dashboard items contained within the current dashboard item group unaffected by external master filter items.";
                    }
                case (DashboardWinStringId)378:
                    {
                        return "مستر فیلتر";
                    }
                case (DashboardWinStringId)379:
                    {
                        return "Enable the capability to filter external dashboard items using master filter items contained within the current dashboard item group.";
                    }
                // Ids 261, 263 and 265 return Persian names for the combo box, list box and tree
                // view, while their descriptions under 262, 264 and 266 are English.
                case (DashboardWinStringId)261:
                    {
                        return "کمبو باکس";
                    }
                case (DashboardWinStringId)262:
                    {
                        return "Create a combo box filter element and insert it into the dashboard.";
                    }
                case (DashboardWinStringId)259:
                    {
                        return "Filter Elements";
                    }
                // Id 260 uses the literal escape "\r\n\r\n" instead of Environment.NewLine. These
                // characters are fixed in the string, so the break is CR LF on every platform.
                case (DashboardWinStringId)260:
                    {
                        return "Insert a filter element into the dashboard.\r\n\r\nFilter elements allow you to apply filtering to other dashboard items.";
                    }
                // Id 271 returns the same Persian word for group as ids 171 and 138. Its
                // description under 272 is English.
                case (DashboardWinStringId)271:
                    {
                        return "دسته بندی";
                    }
                case (DashboardWinStringId)272:
                    {
                        return "Create a group that arranges dashboard items and allows you to manage interaction between dashboard items within and outside the group.";
                    }
                case (DashboardWinStringId)263:
                    {
                        return "لیست باکس";
                    }
                case (DashboardWinStringId)264:
                    {
                        return "Create a list box filter element and insert it into the dashboard.";
                    }
                case (DashboardWinStringId)265:
                    {
                        return "تری ویو";
                    }
                case (DashboardWinStringId)266:
                    {
                        return "Create a tree view filter element and insert it into the dashboard.";
                    }
                // Ids 805 and 803 read as checked and radio in Persian. Their type descriptions
                // under 806 and 804 are English.
                case (DashboardWinStringId)805:
                    {
                        return "تیک خورده";
                    }
                case (DashboardWinStringId)806:
                    {
                        return "Set the type of a list box to 'Checked'.";
                    }
                case (DashboardWinStringId)803:
                    {
                        return "رادیو";
                    }
                case (DashboardWinStringId)804:
                    {
                        return "Set the type of a list box to 'Radio'.";
                    }
                // Ids 661, 662, 1289, 1290, 807 and 808 are English pairs for shape titles,
                // selecting the parent group and the tree view's auto-expand state.
                case (DashboardWinStringId)661:
                    {
                        return "Shape Title";
                    }
                case (DashboardWinStringId)662:
                    {
                        return "Select the required map attribute to display its values within corresponding shape titles.";
                    }
                case (DashboardWinStringId)1289:
                    {
                        return "Select Group";
                    }
                case (DashboardWinStringId)1290:
                    {
                        return "Select the parent group.";
                    }
                case (DashboardWinStringId)807:
                    {
                        return "Auto Expand";
                    }
                case (DashboardWinStringId)808:
                    {
                        return "Specify the initial expanded state of the tree view.";
                    }
                // Ids 215 to 218 pair global and local colouring with their descriptions, all in
                // English.
                case (DashboardWinStringId)215:
                    {
                        return "Global Colors";
                    }
                case (DashboardWinStringId)216:
                    {
                        return "Use a global scheme to color elements of a dashboard item.";
                    }
                case (DashboardWinStringId)217:
                    {
                        return "Local Colors";
                    }
                case (DashboardWinStringId)218:
                    {
                        return "Use a local scheme to color elements of a dashboard item.";
                    }
                // Id 1194 joins two arguments with a colon and a space. Formatting with "a" and
                // "b" gives "a: b".
                case (DashboardWinStringId)1194:
                    {
                        return "{0}: {1}";
                    }
                // Ids 1187 to 1193 return the Persian time units: day, hour, minute, month,
                // quarter, second and year.
                case (DashboardWinStringId)1190:
                    {
                        return "روز";
                    }
                case (DashboardWinStringId)1191:
                    {
                        return "ساعت";
                    }
                case (DashboardWinStringId)1192:
                    {
                        return "دقیقه";
                    }
                case (DashboardWinStringId)1189:
                    {
                        return "ماه";
                    }
                case (DashboardWinStringId)1188:
                    {
                        return "فصل";
                    }
                case (DashboardWinStringId)1193:
                    {
                        return "ثانیه";
                    }
                case (DashboardWinStringId)1187:
                    {
                        return "سال";
                    }
                case (DashboardWinStringId)1329:
                    {
                        return "Global Color Scheme";
                    }
                // Ids 967 to 935 are English sentences with quoted placeholders and a trailing
                // space after the closing quote. Ids 853, 1329 and 1328 have no placeholder.
                case (DashboardWinStringId)967:
                    {
                        return "Change the type of a combo box in '{0}' ";
                    }
                case (DashboardWinStringId)932:
                    {
                        return "Change coloring mode for '{0}' ";
                    }
                case (DashboardWinStringId)873:
                    {
                        return "Disable fit to content of the '{0}' column for '{1}' ";
                    }
                case (DashboardWinStringId)875:
                    {
                        return "Disable fixed width of the '{0}' column for '{1}' ";
                    }
                case (DashboardWinStringId)853:
                    {
                        return "Modify a dashboard color scheme";
                    }
                case (DashboardWinStringId)854:
                    {
                        return "Modify a local color scheme for '{0}' ";
                    }
                case (DashboardWinStringId)872:
                    {
                        return "Adjust the '{0}' column width to fit its content for '{1}' ";
                    }
                case (DashboardWinStringId)874:
                    {
                        return "Fix the width of the '{0}' column for '{1}' ";
                    }
                case (DashboardWinStringId)877:
                    {
                        return "Enable the 'AutoFit to Contents' column width mode for '{0}' ";
                    }
                case (DashboardWinStringId)878:
                    {
                        return "Enable the 'AutoFit to Grid' column width mode for '{0}' ";
                    }
                case (DashboardWinStringId)879:
                    {
                        return "Enable the 'Manual' column width mode for '{0}' ";
                    }
                // Id 876 uses three placeholders. Formatting with "a", "b" and "c" gives "Change
                // the 'a' and 'b' column widths for 'c' ", with the trailing space kept.
                case (DashboardWinStringId)876:
                    {
                        return "Change the '{0}' and '{1}' column widths for '{2}' ";
                    }
                // Ids 880, 868, 869 and 969 start with an unquoted {0} before the phrase and quote
                // '{1}' at the end. They expect two arguments, like the Persian group near the
                // top.
                case (DashboardWinStringId)880:
                    {
                        return "{0} word wrapping for '{1}' ";
                    }
                case (DashboardWinStringId)868:
                    {
                        return "{0} ignoring external Master Filters for '{1}' ";
                    }
                case (DashboardWinStringId)869:
                    {
                        return "{0} Master Filter for '{1}' ";
                    }
                case (DashboardWinStringId)848:
                    {
                        return "Insert '{0}' ";
                    }
                case (DashboardWinStringId)968:
                    {
                        return "Change the type of a list box in '{0}' ";
                    }
                case (DashboardWinStringId)911:
                    {
                        return "Change attributes providing shape labels for '{0}' ";
                    }
                case (DashboardWinStringId)934:
                    {
                        return "Change measure coloring mode for '{0}' ";
                    }
                case (DashboardWinStringId)969:
                    {
                        return "{0} automatic expansion of nodes for '{1}' ";
                    }
                case (DashboardWinStringId)936:
                    {
                        return "Use a local scheme to color elements of the '{0}' ";
                    }
                case (DashboardWinStringId)935:
                    {
                        return "Use a global scheme to color elements of the '{0}' ";
                    }
                case (DashboardWinStringId)1328:
                    {
                        return "Local Color Scheme";
                    }
                case (DashboardWinStringId)1326:
                    {
                        return "هیچکدام";
                    }
                // Id 3 reads as color by. Ids 7, 5, 9, 87, 88, 85, 86, 83 and 84 below return the
                // same "[saved]" text as 1330 and 1331, eleven ids in total.
                case (DashboardWinStringId)3:
                    {
                        return "رنگ با";
                    }
                case (DashboardWinStringId)7:
                    {
                        return "[ذخیره شده]";
                    }
                case (DashboardWinStringId)5:
                    {
                        return "[ذخیره شده]";
                    }
                case (DashboardWinStringId)9:
                    {
                        return "[ذخیره شده]";
                    }
                case (DashboardWinStringId)87:
                    {
                        return "[ذخیره شده]";
                    }
                case (DashboardWinStringId)88:
                    {
                        return "[ذخیره شده]";
                    }
                case (DashboardWinStringId)85:
                    {
                        return "[ذخیره شده]";
                    }
                case (DashboardWinStringId)86:
                    {
                        return "[ذخیره شده]";
                    }
                case (DashboardWinStringId)83:
                    {
                        return "[ذخیره شده]";
                    }
                case (DashboardWinStringId)84:
                    {
                        return "[ذخیره شده]";
                    }
                // Id 1324 returns "(هیچکدام)", the same text as 1322 near the top.
                case (DashboardWinStringId)1324:
                    {
                        return "(هیچکدام)";
                    }
                // Ids 1285, 178, 151, 150 and 149 read as coloring, item type, column width mode,
                // arrangement and style.
                case (DashboardWinStringId)1285:
                    {
                        return "رنگبندی";
                    }
                case (DashboardWinStringId)178:
                    {
                        return "نوع آیتم";
                    }
                case (DashboardWinStringId)151:
                    {
                        return "حالت عرض ستون";
                    }
                case (DashboardWinStringId)150:
                    {
                        return "چیذمان";
                    }
                case (DashboardWinStringId)149:
                    {
                        return "سبک";
                    }
                // Ids 138, 174 and 179 read as group, labels and layout. Ids 120 and 121 below
                // read as filter element tools and group tools.
                case (DashboardWinStringId)138:
                    {
                        return "دسته بندی";
                    }
                case (DashboardWinStringId)174:
                    {
                        return "برچسب ها";
                    }
                case (DashboardWinStringId)179:
                    {
                        return "چیدمان";
                    }
                case (DashboardWinStringId)120:
                    {
                        return "ابزارهای فیلتر عناصر";
                    }
                case (DashboardWinStringId)121:
                    {
                        return "ابزارهای دسته بندی";
                    }
                // Id 1507 reads as adding a dashboard parameter. Id 1508 further down reads as
                // dashboard parameter.
                case (DashboardWinStringId)1507:
                    {
                        return "افزودن پارامتر داشبورد";
                    }
                // Ids 817 to 820 pair edit labels with descriptions: customizing connection
                // parameters, picking from a data context or external assembly, and choosing a
                // class and data member.
                case (DashboardWinStringId)817:
                    {
                        return "ویرایش کانکشن";
                    }
                case (DashboardWinStringId)818:
                    {
                        return "سفارشی کردن پارامترهای مورد استفاده برای ایجاد یک کانکشن به یک منبع داده";
                    }
                case (DashboardWinStringId)815:
                    {
                        return "ویرایش";
                    }
                case (DashboardWinStringId)816:
                    {
                        return "ویرایش منبع داده ET با سلکت از داده موجود یا یک اسمبلی خارجی";
                    }
                case (DashboardWinStringId)819:
                    {
                        return "ویرایش";
                    }
                case (DashboardWinStringId)820:
                    {
                        return "ویرایش منبع داده فعلی با انتخاب تعریف کلاس مورد نیاز و عضو داده";
                    }
                // Ids 1521 to 1517 cover queries: edit, add, remove, rename and filter. Each short
                // label has a matching description, and some descriptions contain a literal slash.
                case (DashboardWinStringId)1521:
                    {
                        return "ویرایش پرس و جو";
                    }
                case (DashboardWinStringId)1522:
                    {
                        return "ویرایش پرس و جوهایی که برای انتخاب داده از منبع داده فعلی استفاده می شوند";
                    }
                case (DashboardWinStringId)1513:
                    {
                        return "افزودن پرس و جو";
                    }
                case (DashboardWinStringId)1514:
                    {
                        return "افزودن پرس و جویی که برای انتخاب داده از منبع داده فعلی استفاده می شوند";
                    }
                case (DashboardWinStringId)1515:
                    {
                        return "حذف پرس و جو";
                    }
                case (DashboardWinStringId)1516:
                    {
                        return "حذف پرس و جو/هایی که برای انتخاب داده از منبع داده فعلی استفاده می شوند";
                    }
                case (DashboardWinStringId)1519:
                    {
                        return "تغییر نام پرس و جو";
                    }
                case (DashboardWinStringId)1520:
                    {
                        return "تغییر نام پرس و جو/هایی که برای انتخاب داده از منبع داده فعلی استفاده می شوند";
                    }
                case (DashboardWinStringId)1518:
                    {
                        return "فیلتر پرس و جو";
                    }
                case (DashboardWinStringId)1517:
                    {
                        return "ویرایش فیلتر پرس و جویی که برای انتخاب داده از منبع داده فعلی استفاده می شوند";
                    }
                // Ids 343 and 694 both read as edit rules. Id 344 describes rules used for
                // conditional formatting.
                case (DashboardWinStringId)343:
                    {
                        return "ویرایش قوانین";
                    }
                case (DashboardWinStringId)344:
                    {
                        return "ویرایش قوانینی که برای اعمال قالب مشروط به اجزای آیتم داشبورد استفاده می شوند";
                    }
                // Ids 809 and 810 read as showing all values and the option that lets the user
                // filter on every value.
                case (DashboardWinStringId)809:
                    {
                        return "نمایش همه مقادیر";
                    }
                case (DashboardWinStringId)810:
                    {
                        return "نمایش همه اختیاراتی که به کاربر اجازه فیلتر روی همه مقادیر را می دهد";
                    }
                // From here the conditional-formatting rule names are followed by their
                // descriptions. Each description has an unquoted {0} between "values" and
                // "format". Formatting 729 with "a" gives "مقادیر a قالب که بالای میانگین هستند".
                case (DashboardWinStringId)702:
                    {
                        return "بالای میانگین";
                    }
                case (DashboardWinStringId)729:
                    {
                        return "مقادیر {0} قالب که بالای میانگین هستند";
                    }
                case (DashboardWinStringId)698:
                    {
                        return "میانگین";
                    }
                case (DashboardWinStringId)703:
                    {
                        return "بالا یا مساوی میانگین";
                    }
                case (DashboardWinStringId)730:
                    {
                        return "مقادیر {0} قالب که بالا یا مساوی میانگین هستند";
                    }
                case (DashboardWinStringId)704:
                    {
                        return "زیر میانگین";
                    }
                case (DashboardWinStringId)731:
                    {
                        return "مقادیر {0} قالب که زیر میانگین هستند";
                    }
                case (DashboardWinStringId)705:
                    {
                        return "زیر یا مساوی میانگین";
                    }
                case (DashboardWinStringId)732:
                    {
                        return "مقادیر {0} قالب که زیر یا مساوی میانگین هستند";
                    }
                // Ids 710 and 737 are the between rule and its description. Ids 711 and 738 later
                // are the not-between pair.
                case (DashboardWinStringId)710:
                    {
                        return "بینابین";
                    }
                case (DashboardWinStringId)737:
                    {
                        return "مقادیر {0} قالب که بینابین هستند";
                    }
                // Ids 701 and 728 are the bottom-rank rule. The top-rank pair is 700 and 727.
                case (DashboardWinStringId)701:
                    {
                        return "کف";
                    }
                case (DashboardWinStringId)728:
                    {
                        return "مقادیر {0} قالب که کف رتبه را دارند";
                    }
                case (DashboardWinStringId)695:
                    {
                        return "پاک کردن قوانین";
                    }
                // Ids 717 and 744 are the text-contains rule. Ids 718 and 745 are the
                // date-occurring rule.
                case (DashboardWinStringId)717:
                    {
                        return "متنی که شامل است";
                    }
                case (DashboardWinStringId)744:
                    {
                        return "مقادیر {0} قالب که شامل متن خاص هستند";
                    }
                case (DashboardWinStringId)718:
                    {
                        return "یک تاریخ اتفاق افتاده";
                    }
                case (DashboardWinStringId)745:
                    {
                        return "مقادیر {0} قالب که یک تاریخ با این شرایط جور شده است";
                    }
                // Ids 714 and 741 are the equal rule. The word in 714 ends with a
                // zero-width-joined kasra, exactly as typed.
                case (DashboardWinStringId)714:
                    {
                        return "مساویِ";
                    }
                case (DashboardWinStringId)741:
                    {
                        return "مقادیر {0} قالب که مساوی هستند";
                    }
                case (DashboardWinStringId)716:
                    {
                        return "عبارت";
                    }
                // Id 743 has no placeholder. string.Format ignores unused arguments, so formatting
                // it with any argument returns the text unchanged.
                case (DashboardWinStringId)743:
                    {
                        return "مقادیر قابل که با شرط بعدی جور هستند";
                    }
                // Ids 706 to 709 and 733 to 736 are the greater, greater-or-equal, less and
                // less-or-equal rules with their descriptions.
                case (DashboardWinStringId)706:
                    {
                        return "بزرگتر از";
                    }
                case (DashboardWinStringId)733:
                    {
                        return "مقادیر {0} قالب که بزرگتر هستند";
                    }
                case (DashboardWinStringId)707:
                    {
                        return "بزرگتر مساوی";
                    }
                case (DashboardWinStringId)734:
                    {
                        return "مقادیر {0} قالب که بزرگتر مساوی هستند";
                    }
                case (DashboardWinStringId)709:
                    {
                        return "کمتر از";
                    }
                case (DashboardWinStringId)736:
                    {
                        return "مقادیر {0} قالب که کمتر هستند";
                    }
                case (DashboardWinStringId)708:
                    {
                        return "کمتر مساوی";
                    }
                case (DashboardWinStringId)735:
                    {
                        return "مقادیر {0} قالب که کمتر مساوی هستند";
                    }
                case (DashboardWinStringId)694:
                    {
                        return "ویرایش قوانین";
                    }
                case (DashboardWinStringId)711:
                    {
                        return "غیر بینابین";
                    }
                case (DashboardWinStringId)738:
                    {
                        return "مقادیر {0} قالب که غیر بینابین هستند";
                    }
                case (DashboardWinStringId)715:
                    {
                        return "نامساوی";
                    }
                case (DashboardWinStringId)742:
                    {
                        return "مقادیر {0} قالب که نامساوی هستند";
                    }
                // Ids 699, 722, 724, 721 and 719 name the range rule and its colour, gradient,
                // icon and set variants. Ids 748 and 746 share the same description text.
                case (DashboardWinStringId)699:
                    {
                        return "محدوده";
                    }
                case (DashboardWinStringId)722:
                    {
                        return "محدوده رنگ";
                    }
                case (DashboardWinStringId)724:
                    {
                        return "محدوده شیب رنگ";
                    }
                case (DashboardWinStringId)748:
                    {
                        return "مقادیر {0} قالب که از شرایط محدوده استفاده می کنند";
                    }
                case (DashboardWinStringId)721:
                    {
                        return "محدوده آیکن";
                    }
                case (DashboardWinStringId)719:
                    {
                        return "مجموعه محدوده";
                    }
                case (DashboardWinStringId)746:
                    {
                        return "مقادیر {0} قالب که از شرایط محدوده استفاده می کنند";
                    }
                // Ids 697 and 700 read as top/bottom and top N. Id 696 below reads as value.
                case (DashboardWinStringId)697:
                    {
                        return "سقف/کف";
                    }
                case (DashboardWinStringId)700:
                    {
                        return "سقف N";
                    }
                case (DashboardWinStringId)727:
                    {
                        return "مقادیر {0} قالب که سقف رتبه را دارند";
                    }
                case (DashboardWinStringId)696:
                    {
                        return "مقدار";
                    }
                // Ids 1478, 1506 and 1505 read as connection specification, data member and query.
                case (DashboardWinStringId)1478:
                    {
                        return "تعیین مشخصات ارتباط";
                    }
                case (DashboardWinStringId)1506:
                    {
                        return "عضو داده";
                    }
                case (DashboardWinStringId)1505:
                    {
                        return "پرس و جوی";
                    }
                // Ids 1486, 1484 and 1492 keep Latin-script source-kind names as written. Their
                // descriptions under 1487, 1485 and 1493 are Persian.
                case (DashboardWinStringId)1486:
                    {
                        return "Entity Framework";
                    }
                case (DashboardWinStringId)1487:
                    {
                        return "ارتباط به یک منبع داده Entity Framework";
                    }
                // Ids 1488 and 1489 read as object binding and binding to an object that provides
                // the data.
                case (DashboardWinStringId)1488:
                    {
                        return "اتصال شیء";
                    }
                case (DashboardWinStringId)1489:
                    {
                        return "اتصال به شیئی که داده های مورد نیاز را فراهم می کند";
                    }
                case (DashboardWinStringId)1484:
                    {
                        return "OLAP";
                    }
                case (DashboardWinStringId)1485:
                    {
                        return "اتصال به مکعب OLAP در یک پایگاه داده آنالیز سرویس MS";
                    }
                // Ids 1482 and 1483 read as database and connecting to an SQL database, picking
                // data with a query builder or an SQL query.
                case (DashboardWinStringId)1482:
                    {
                        return "پایگاه داده";
                    }
                case (DashboardWinStringId)1483:
                    {
                        return "اتصال به یک پایگاه داده SQL و انتخاب داده های مورد نیاز با استفاده از سازنده پرس و جو یا پرس و جوی SQL";
                    }
                case (DashboardWinStringId)1333:
                    {
                        return "خودکار";
                    }
                case (DashboardWinStringId)1334:
                    {
                        return "متعارف";
                    }
                // Id 1332 wraps its text in angle brackets. They have no meaning to composite
                // formatting and are shown as typed.
                case (DashboardWinStringId)1332:
                    {
                        return "<یک مقدار وارد کنید>";
                    }
                // Ids 1347, 1349 and 1348 read as apply to, apply to column and apply to row.
                case (DashboardWinStringId)1347:
                    {
                        return "اعمال به";
                    }
                case (DashboardWinStringId)1349:
                    {
                        return "اعمال به ستون";
                    }
                case (DashboardWinStringId)1348:
                    {
                        return "اعمال به ردیف";
                    }
                case (DashboardWinStringId)1346:
                    {
                        return "(در دسترس نیست)";
                    }
                // Id 1005 wraps the word for all in square brackets. Only braces are special to
                // composite formatting.
                case (DashboardWinStringId)1005:
                    {
                        return "[همه]";
                    }
                case (DashboardWinStringId)1351:
                    {
                        return "سبک قالب";
                    }
                // Ids 1344 and 1345 read as invalid rule, in angle brackets, and a message that an
                // invalid rule cannot be enabled.
                case (DashboardWinStringId)1344:
                    {
                        return "<قانون نامعتبر>";
                    }
                case (DashboardWinStringId)1345:
                    {
                        return "قانون نامعتبر قابل فعال سازی نیست";
                    }
                case (DashboardWinStringId)1350:
                    {
                        return "درصد همه مقادیر";
                    }
                case (DashboardWinStringId)1356:
                    {
                        return "افزودن";
                    }
                case (DashboardWinStringId)1357:
                    {
                        return "حذف";
                    }
                // Ids 1363, 1364 and 1359 read as generate ranges, range number and use percent
                // ranges.
                case (DashboardWinStringId)1363:
                    {
                        return "تولید محدوده ها";
                    }
                case (DashboardWinStringId)1364:
                    {
                        return "شماره محدوده";
                    }
                case (DashboardWinStringId)1359:
                    {
                        return "استفاده از درصد محدوده";
                    }
                case (DashboardWinStringId)1352:
                    {
                        return "ظاهر";
                    }
                case (DashboardWinStringId)1355:
                    {
                        return "آیکن ها";
                    }
                // Ids 48 and 49 share clear sorting. The pairs 29 and 30, 33 and 34, 31 and 32, 35
                // and 36, and 37 and 38 each share one text.
                case (DashboardWinStringId)48:
                    {
                        return "پاک کردن مرتب سازی";
                    }
                case (DashboardWinStringId)49:
                    {
                        return "پاک کردن مرتب سازی";
                    }
                case (DashboardWinStringId)29:
                    {
                        return "متناسب محتوی";
                    }
                case (DashboardWinStringId)30:
                    {
                        return "متناسب محتوی";
                    }
                case (DashboardWinStringId)33:
                    {
                        return "عرض ثابت";
                    }
                case (DashboardWinStringId)34:
                    {
                        return "عرض ثابت";
                    }
                case (DashboardWinStringId)31:
                    {
                        return "عرض ستون...";
                    }
                case (DashboardWinStringId)32:
                    {
                        return "عرض ستون...";
                    }
                case (DashboardWinStringId)35:
                    {
                        return "مرتب سازی صعودی";
                    }
                case (DashboardWinStringId)36:
                    {
                        return "مرتب سازی صعودی";
                    }
                case (DashboardWinStringId)37:
                    {
                        return "مرتب سازی نزولی";
                    }
                case (DashboardWinStringId)38:
                    {
                        return "مرتب سازی نزولی";
                    }
                // Ids 843 and 986 modify connection parameters and a query for '{0}'.
                case (DashboardWinStringId)843:
                    {
                        return "اصلاح پارامترهای ارتباط برای '{0}'";
                    }
                case (DashboardWinStringId)986:
                    {
                        return "اصلاح پرس و جو برای '{0}'";
                    }
                // Id 974 takes two quoted arguments: the source of the calculation in '{0}' and
                // the target in '{1}'.
                case (DashboardWinStringId)974:
                    {
                        return "پاک کردن قوانین قالب که توسط '{0}' برای '{1}' محاسبه شده است";
                    }
                // Ids 972 and 973 return identical text. The quote opens before {0} and closes
                // after the word for new, so formatting with "a" and "b" gives "... 'a جدید' برای
                // 'b'".
                case (DashboardWinStringId)972:
                    {
                        return "ایجاد قانون قالب '{0} جدید' برای '{1}'";
                    }
                case (DashboardWinStringId)973:
                    {
                        return "ایجاد قانون قالب '{0} جدید' برای '{1}'";
                    }
                // Ids 976 and 975 start with a space, and 977 does not. All three take one quoted
                // argument.
                case (DashboardWinStringId)977:
                    {
                        return "فعال/غیرفعال کردن قانون قالب برای '{0}'";
                    }
                case (DashboardWinStringId)976:
                    {
                        return " حذف قانون قالب برای '{0}'";
                    }
                case (DashboardWinStringId)975:
                    {
                        return " تغییر ترتیب قوانین قالب برای '{0}'";
                    }
                // Id 916 opens a quote before {0} and closes it only around '{1}'. Formatting with
                // "a" and "b" gives "'a خوشه بندی شده برای 'b'".
                case (DashboardWinStringId)916:
                    {
                        return "'{0} خوشه بندی شده برای '{1}'";
                    }
                // Ids 1365 to 1372 read as row and column dimension, intersection mode, and level
                // choices: automatic, first, last, all and specific.
                case (DashboardWinStringId)1366:
                    {
                        return "بعد ستون";
                    }
                case (DashboardWinStringId)1371:
                    {
                        return "همه سطوح";
                    }
                case (DashboardWinStringId)1368:
                    {
                        return "(خودکار)";
                    }
                case (DashboardWinStringId)1367:
                    {
                        return "حالت اشتراک";
                    }
                case (DashboardWinStringId)1369:
                    {
                        return "سطح اول";
                    }
                case (DashboardWinStringId)1370:
                    {
                        return "سطح آخر";
                    }
                case (DashboardWinStringId)1372:
                    {
                        return "سطح خاص";
                    }
                case (DashboardWinStringId)1365:
                    {
                        return "بعد ردیف";
                    }
                case (DashboardWinStringId)1:
                    {
                        return "افزودن قانون قالب";
                    }
                // Id 89 is a multi-sentence message that the operation cannot run while the
                // dashboard is locked for editing.
                case (DashboardWinStringId)89:
                    {
                        return "عملیات مشتری تا زمانی که شیء داشبورد قفل شده باشد قابل اعمال نیست. داشبور را فراخوانی کنید. رویه خاتمه ویرایش را فراخوانی کنید تا داشبورد از حالت قفل خارج شود.";
                    }
                // Id 90 takes two quoted arguments, the calculated field in '{0}' and the
                // dimension in '{1}'. It explains that summary-based calculated fields can supply
                // data only for measures.
                case (DashboardWinStringId)90:
                    {
                        return "نمی توان عبارت فیلد محاسباتی '{0}' را که برای بعد'{1}'  داده فراهم کرده است، تغییر داد. فیلد های محاسباتی مبتنی بر خلاصه تنها می توانند داده برای اندازه گیری فراهم کنند.";
                    }
                case (DashboardWinStringId)1508:
                    {
                        return "پارامتر داشبورد";
                    }
                // Returns an empty string. Because the id is matched here, the base class text is
                // not used for it. Ids 1327, 407, 404, 361 and 359 further down do the same.
                case (DashboardWinStringId)1323:
                    {
                        return "";
                    }
                // Ids 1510 to 1512 describe a value range. Formatting 1510 with 1 and 10 gives "یک
                // مقدار بین 1 و 10 تعیین می کند".
                case (DashboardWinStringId)1510:
                    {
                        return "یک مقدار بین {0} و {1} تعیین می کند";
                    }
                case (DashboardWinStringId)1511:
                    {
                        return "یک مقدار بزرگتر از {0} تعیین می کند";
                    }
                case (DashboardWinStringId)1512:
                    {
                        return "یک مقدار کوچکتر از {0} تعیین می کند";
                    }
                // Ids 57 and 58 return identical text about resetting column widths to the
                // default.
                case (DashboardWinStringId)57:
                    {
                        return "عرض های ستون ها را به حالت پیش فرض بی می گرداند";
                    }
                case (DashboardWinStringId)58:
                    {
                        return "عرض های ستون ها را به حالت پیش فرض بی می گرداند";
                    }
                // Ids 183, 1268 and 20 read as item settings, query and updating the field list.
                // Ids 39 and 40 cover adding and clearing the grand total.
                case (DashboardWinStringId)183:
                    {
                        return "تنظیمات آیتم";
                    }
                case (DashboardWinStringId)1268:
                    {
                        return "پرس و جو";
                    }
                case (DashboardWinStringId)20:
                    {
                        return "به روز رسانی لیست فیلد";
                    }
                case (DashboardWinStringId)39:
                    {
                        return "افزودن جمع کل";
                    }
                // Ids 1541 and 1542 read as automatic update and the toggle that turns it on or
                // off for the dashboard.
                case (DashboardWinStringId)1541:
                    {
                        return "به روز رسانی خودکار";
                    }
                case (DashboardWinStringId)1542:
                    {
                        return "فعال/غیرفعال کردن به روز رسانی خودکار برای داشبورد";
                    }
                case (DashboardWinStringId)1327:
                    {
                        return "";
                    }
                case (DashboardWinStringId)40:
                    {
                        return "پاک کردن جمع کل";
                    }
                // Id 324 keeps a Latin-script name, and its description under 325 embeds the same
                // Latin words inside Persian text.
                case (DashboardWinStringId)324:
                    {
                        return "Filter Element";
                    }
                case (DashboardWinStringId)325:
                    {
                        return "تبدیل آیتم داشبورد انتخاب شده به Filter Element";
                    }
                // Ids 305, 306 and 231 concern the scatter chart. Id 232 describes creating an
                // item without naming which kind.
                case (DashboardWinStringId)305:
                    {
                        return "نمودار پراکندگی";
                    }
                case (DashboardWinStringId)306:
                    {
                        return "تبدیل آیتم داشبورد انتخاب شده به نمودار پراکندگی";
                    }
                // Id 363 says drill-down is not supported when points are used for interactivity.
                case (DashboardWinStringId)363:
                    {
                        return "وقتی نقاط برای اعمال تعاملی استفاده می شوند، دریل داون پشتیبانی نمی شود";
                    }
                // Ids 823 and 824 pair an edit label with a description of editing the current
                // data source by choosing a data file.
                case (DashboardWinStringId)823:
                    {
                        return "ویرایش";
                    }
                case (DashboardWinStringId)824:
                    {
                        return "ویرایش دیتاسورس فالی با تعیین یک ایل داده و انتخاب داده های مورد نیاز";
                    }
                case (DashboardWinStringId)1201:
                    {
                        return "خروجی اکسل";
                    }
                // Ids 726, 723, 720 and 725 name the bar, colour-range bar, gradient and
                // grey-range bar rules. Their descriptions (750, 747, 749) keep the unquoted {0}
                // pattern.
                case (DashboardWinStringId)726:
                    {
                        return "میله ای";
                    }
                case (DashboardWinStringId)750:
                    {
                        return "مقادیر {0} قالب میله ای";
                    }
                case (DashboardWinStringId)723:
                    {
                        return "طیف رنگی میله ای";
                    }
                // Ids 712, 739, 713 and 740 are the between-or-equal and not-between-or-equal
                // rules with their descriptions.
                case (DashboardWinStringId)712:
                    {
                        return "بینابین یا برابر با";
                    }
                case (DashboardWinStringId)739:
                    {
                        return "مقادیر {0} قالب که بینابین یا برابر هستنند";
                    }
                case (DashboardWinStringId)720:
                    {
                        return "نوار طیف رنگی";
                    }
                case (DashboardWinStringId)747:
                    {
                        return "مقادیر {0} قالب با استفاده از شرایط نوار طیف رنگی";
                    }
                case (DashboardWinStringId)725:
                    {
                        return "طیف خاکستری میله ای";
                    }
                case (DashboardWinStringId)749:
                    {
                        return "مقادیر {0} قالب با استفاده از شرایط نوار محدوده";
                    }
                case (DashboardWinStringId)713:
                    {
                        return "بینابین نیست یا مساوی است";
                    }
                case (DashboardWinStringId)740:
                    {
                        return "مقادیر {0} قالب که بینابین نیست یا مساوی هست";
                    }
                case (DashboardWinStringId)407:
                    {
                        return "";
                    }
                case (DashboardWinStringId)404:
                    {
                        return "";
                    }
                case (DashboardWinStringId)231:
                    {
                        return "نمودار پراکندگی";
                    }
                case (DashboardWinStringId)232:
                    {
                        return "ایجاد یک آیتم داشبورد و افزودن آن به داشبورد ";
                    }
                case (DashboardWinStringId)361:
                    {
                        return "";
                    }
                // Ids 763 to 774 pair each pivot total option (grand totals, column and row grand
                // totals, totals, column and row totals) with a sentence about showing it in the
                // pivot item.
                case (DashboardWinStringId)765:
                    {
                        return "نمایش ستون جمع کل";
                    }
                case (DashboardWinStringId)766:
                    {
                        return "نمایش ستون جمع کل در آیتم جدول محوری داشبورد";
                    }
                case (DashboardWinStringId)771:
                    {
                        return "نمایش ستون مجموع";
                    }
                case (DashboardWinStringId)772:
                    {
                        return "نمایش ستون مجموع در آیتم جدول محوری داشبورد";
                    }
                case (DashboardWinStringId)763:
                    {
                        return "جمع کل";
                    }
                case (DashboardWinStringId)764:
                    {
                        return "نمایش جمع کل در آیتم جدول محوری داشبورد";
                    }
                case (DashboardWinStringId)767:
                    {
                        return "نمایش سطر جمع کل";
                    }
                case (DashboardWinStringId)768:
                    {
                        return "نمایش سطر جمع کل در آیتم جدول محوری داشبورد";
                    }
                case (DashboardWinStringId)773:
                    {
                        return "نمایش سطر مجموع";
                    }
                case (DashboardWinStringId)774:
                    {
                        return "نمایش سطر مجموع در آیتم جدول محوری داشبورد";
                    }
                case (DashboardWinStringId)769:
                    {
                        return "مجموع";
                    }
                case (DashboardWinStringId)770:
                    {
                        return "نمایش مجموع در آیتم جدول محوری داشبورد";
                    }
                // Ids 434, 435, 420, 421, 418 and 419 cover legend position, point labels and
                // showing the legend for the scatter chart.
                case (DashboardWinStringId)434:
                    {
                        return "مکان شرح";
                    }
                case (DashboardWinStringId)435:
                    {
                        return "تغییر مکان شرح در نمودار پراکندگی";
                    }
                case (DashboardWinStringId)420:
                    {
                        return "برچسب های نقطه";
                    }
                case (DashboardWinStringId)421:
                    {
                        return "شخصی سازی تنظیمات مرتبط با برچسب های نقطه";
                    }
                case (DashboardWinStringId)418:
                    {
                        return "نمایش شرح";
                    }
                case (DashboardWinStringId)419:
                    {
                        return "نمایش شرح که به کاربر پایانی کمک می کند که اجزای نمودار پراکندگی را بشناسد ";
                    }
                // Ids 430, 431, 428 and 429 cover the X and Y axis settings. Id 428 starts with a
                // space followed by the Latin Y.
                case (DashboardWinStringId)430:
                    {
                        return "تنظیمات محور X";
                    }
                case (DashboardWinStringId)431:
                    {
                        return "شخصی سازی تنظیمات مختلف محور X، مثل نمایش و نوع محور";
                    }
                case (DashboardWinStringId)428:
                    {
                        return " Yتنظیمات محور";
                    }
                case (DashboardWinStringId)429:
                    {
                        return "شخصی سازی تنظیمات مختلف محور Y، مثل نمایش و نوع محور";
                    }
                case (DashboardWinStringId)359:
                    {
                        return "";
                    }
                // Ids 366 and 369 read as points and points being used for interactivity. Id 294
                // below swaps the chart's X and Y axes.
                case (DashboardWinStringId)366:
                    {
                        return "نقاط";
                    }
                case (DashboardWinStringId)369:
                    {
                        return "نقاط برای اعمال تعاملی استفاده می شوند";
                    }
                case (DashboardWinStringId)294:
                    {
                        return "جابجایی محور های X و Y نمودار";
                    }
                // Id 67 contains a literal "\r\n" in the middle of a sentence, so the line break
                // is fixed at that spot whatever width the text is shown at.
                case (DashboardWinStringId)67:
                    {
                        return "آیتم داشبورد تغییرات ایجاد شده را تا زمانی که آخرین داشبورد به روز رسانی نشود، منعکس نمی کند. از دکمه به روزرسانی برای به روز رسانی\r\nداشبورد بر اسا آخرین تغییرات استفاده کنید و یا به روزرسانی خودکار را فعال کنید.";
                    }
                // Ids 1471, 1470 and 1469 combine three arguments. Formatting 1471 with "a", 1 and
                // 5 gives "a [1, 5]". In 1469, {1} and {2} touch, so "a", "x" and "y" give "a
                // (xy)".
                case (DashboardWinStringId)1471:
                    {
                        return "{0} [{1}, {2}]";
                    }
                case (DashboardWinStringId)1470:
                    {
                        return "{0} ({1},{2})";
                    }
                // Returns a lone percent sign. In composite formatting % outside a format item is
                // an ordinary character.
                case (DashboardWinStringId)1468:
                    {
                        return "%";
                    }
                case (DashboardWinStringId)1469:
                    {
                        return "{0} ({1}{2})";
                    }
                case (DashboardWinStringId)1492:
                    {
                        return "Microsoft Excel workbook / CSV file";
                    }
                case (DashboardWinStringId)1493:
                    {
                        return "اتصال به اکسل/فایل CSV و انتخاب داده های مورد نیاز";
                    }
                // Ids 1490 and 1491 read as XML schema and supplying the data source schema from
                // an XML/XSD file or a data class.
                case (DashboardWinStringId)1490:
                    {
                        return "شمای XML";
                    }
                case (DashboardWinStringId)1491:
                    {
                        return "فراهم کردن شمای دیتاسورس با استفاده از فایل XML/XSD یا کلاس داده";
                    }
                // From id 1440 to id 1438 the texts name colours and styles: plain colours, font
                // colours and styles, gradient fills and light variants. Each one is a separate
                // case with its own literal.
                case (DashboardWinStringId)1440:
                    {
                        return "آبی";
                    }
                case (DashboardWinStringId)1428:
                    {
                        return "سفارشی";
                    }
                case (DashboardWinStringId)1442:
                    {
                        return "سبزآبی";
                    }
                case (DashboardWinStringId)1460:
                    {
                        return "فونت آبی";
                    }
                case (DashboardWinStringId)1453:
                    {
                        return "پررنگ";
                    }
                case (DashboardWinStringId)1456:
                    {
                        return "فونت خاکستری";
                    }
                case (DashboardWinStringId)1459:
                    {
                        return "فونت سبز";
                    }
                case (DashboardWinStringId)1454:
                    {
                        return "فونت کج";
                    }
                case (DashboardWinStringId)1457:
                    {
                        return "فونت قرمز";
                    }
                case (DashboardWinStringId)1455:
                    {
                        return "فونت زیرخط دار";
                    }
                case (DashboardWinStringId)1458:
                    {
                        return "فونت زرد";
                    }
                case (DashboardWinStringId)1448:
                    {
                        return "طیف آبی";
                    }
                case (DashboardWinStringId)1450:
                    {
                        return "طیف سبزآبی";
                    }
                case (DashboardWinStringId)1447:
                    {
                        return "طیف سبز";
                    }
                case (DashboardWinStringId)1451:
                    {
                        return "طیف نارنجی";
                    }
                case (DashboardWinStringId)1449:
                    {
                        return "طیف بنفش";
                    }
                case (DashboardWinStringId)1445:
                    {
                        return "طیف قرمز";
                    }
                case (DashboardWinStringId)1452:
                    {
                        return "طیف بی رنگ";
                    }
                case (DashboardWinStringId)1446:
                    {
                        return "طیف زرد";
                    }
                case (DashboardWinStringId)1444:
                    {
                        return "خاکستری";
                    }
                case (DashboardWinStringId)1439:
                    {
                        return "سبز";
                    }
                // Id 1427 returns "هیچ کدام" with a space. The other none texts are spelled
                // without one.
                case (DashboardWinStringId)1427:
                    {
                        return "هیچ کدام";
                    }
                case (DashboardWinStringId)1443:
                    {
                        return "نارنجی";
                    }
                case (DashboardWinStringId)1432:
                    {
                        return "آبی روشن";
                    }
                case (DashboardWinStringId)1434:
                    {
                        return "سبز آبی روشن";
                    }
                case (DashboardWinStringId)1436:
                    {
                        return "خاکستری روشن";
                    }
                case (DashboardWinStringId)1431:
                    {
                        return "سبز روشن";
                    }
                case (DashboardWinStringId)1435:
                    {
                        return "نارنجی روشن";
                    }
                case (DashboardWinStringId)1433:
                    {
                        return "بنفش روشن";
                    }
                case (DashboardWinStringId)1429:
                    {
                        return "قرمز روشن";
                    }
                case (DashboardWinStringId)1430:
                    {
                        return "زرد روشن";
                    }
                case (DashboardWinStringId)1441:
                    {
                        return "بنفش";
                    }
                case (DashboardWinStringId)1437:
                    {
                        return "قرمز";
                    }
                case (DashboardWinStringId)1438:
                    {
                        return "زرد";
                    }
                // Ids 1338, 1463 and 1337 read as automatic, bars and the conjunction and.
                case (DashboardWinStringId)1338:
                    {
                        return "خودکار";
                    }
                case (DashboardWinStringId)1463:
                    {
                        return "نوارها";
                    }
                case (DashboardWinStringId)1337:
                    {
                        return "و";
                    }
                // Id 1464 wraps {0} in square brackets. Formatting with 3 gives "مجموعه [3]
                // نوارهای محدوده". Ids 1465, 1466 and 1462 use the same bracket pattern.
                case (DashboardWinStringId)1464:
                    {
                        return "مجموعه [{0}] نوارهای محدوده";
                    }
                case (DashboardWinStringId)1426:
                    {
                        return "ظاهر سفارشی";
                    }
                case (DashboardWinStringId)1465:
                    {
                        return "شیب [{0}] نوارهای محدوده";
                    }
                // Ids 1343 and 1342 end with an equals sign: maximum = and minimum =. The value
                // that follows is not part of the text.
                case (DashboardWinStringId)1343:
                    {
                        return "حداکثر =";
                    }
                case (DashboardWinStringId)1342:
                    {
                        return "حداقل =";
                    }
                // Ids 1341, 1339 and 1340 read as value, count and percent.
                case (DashboardWinStringId)1341:
                    {
                        return "مقدار";
                    }
                case (DashboardWinStringId)1339:
                    {
                        return "تعداد";
                    }
                case (DashboardWinStringId)1340:
                    {
                        return "درصد";
                    }
                case (DashboardWinStringId)1466:
                    {
                        return "شیب [{0}] محدوده ها";
                    }
                // Ids 1477 and 1476 read as three-colour and two-colour scale. Id 1335 below reads
                // as no style.
                case (DashboardWinStringId)1477:
                    {
                        return "طیف سه رنگی";
                    }
                case (DashboardWinStringId)1476:
                    {
                        return "طیف دو رنگی";
                    }
                case (DashboardWinStringId)1335:
                    {
                        return "بدون استایل";
                    }
                // Ids 1472 to 1475 contain the digits 2 to 5 as part of the text, not as
                // placeholders.
                case (DashboardWinStringId)1472:
                    {
                        return "2 محدوده";
                    }
                case (DashboardWinStringId)1473:
                    {
                        return "3 محدوده";
                    }
                case (DashboardWinStringId)1474:
                    {
                        return "4 محدوده";
                    }
                case (DashboardWinStringId)1475:
                    {
                        return "5 محدوده";
                    }
                case (DashboardWinStringId)1462:
                    {
                        return "مجموعه [{0}] محدوده";
                    }
                // Id 1336 is "N = " with a trailing space. Id 1461 formats three values: "a", "5"
                // and "%" give "a (N= 5%)".
                case (DashboardWinStringId)1336:
                    {
                        return "N = ";
                    }
                case (DashboardWinStringId)1461:
                    {
                        return "{0} (N= {1}{2})";
                    }
                // Id 1467 reads as a rule title with an undefined condition. Ids 1360 to 1353
                // below cover axis and style settings for the bar rule.
                case (DashboardWinStringId)1467:
                    {
                        return "عنوان قاعده: شرط تعریف نشده";
                    }
                case (DashboardWinStringId)1360:
                    {
                        return "محور منفی مجاز است";
                    }
                case (DashboardWinStringId)1361:
                    {
                        return "رسم محور";
                    }
                case (DashboardWinStringId)1354:
                    {
                        return "تنظیمات استایل منفی";
                    }
                case (DashboardWinStringId)1358:
                    {
                        return "معکوس";
                    }
                case (DashboardWinStringId)1362:
                    {
                        return "تنها میله نمایش داده شود";
                    }
                case (DashboardWinStringId)1353:
                    {
                        return "تنظیمات استایل";
                    }
                // Ids 47, 45, 42, 44, 43 and 46 name summary types: default, average, count,
                // maximum, minimum and sum.
                case (DashboardWinStringId)47:
                    {
                        return "پیش فرض";
                    }
                case (DashboardWinStringId)45:
                    {
                        return "میانگین";
                    }
                case (DashboardWinStringId)42:
                    {
                        return "تعداد";
                    }
                case (DashboardWinStringId)44:
                    {
                        return "حداکثر";
                    }
                case (DashboardWinStringId)43:
                    {
                        return "حداقل";
                    }
                case (DashboardWinStringId)46:
                    {
                        return "مجموع";
                    }
                // Id 997 takes three quoted arguments in order: the summary, its target and its
                // source. Id 985 takes one, the data source name.
                case (DashboardWinStringId)997:
                    {
                        return "افزودن خلاصه '{0}' برای '{1}' از '{2}'";
                    }
                case (DashboardWinStringId)985:
                    {
                        return "افزودن یک کوئری جدید به دیتاسورس '{0}'";
                    }
                // Id 1000 changes the summary type of '{0}' to '{1}'. Id 998 removes all totals
                // for '{0}'.
                case (DashboardWinStringId)1000:
                    {
                        return "تغییر نوع خلاصه برای '{0}' به '{1}'";
                    }
                case (DashboardWinStringId)998:
                    {
                        return "حذف همه مجموع ها برای '{0}'";
                    }
                // Id 989 puts the query in '{0}' and the data source in '{1}'. Formatting with "q"
                // and "d" gives "حذف کوئری 'q' از دیتاسورس 'd'".
                case (DashboardWinStringId)989:
                    {
                        return "حذف کوئری '{0}' از دیتاسورس '{1}'";
                    }
                case (DashboardWinStringId)987:
                    {
                        return "ویرایش فیلتر جاری از کوئری '{0}'";
                    }
                // Ids 944 to 949 show or hide the grand total and total columns and rows for
                // '{0}'. Each takes one argument.
                case (DashboardWinStringId)944:
                    {
                        return "عدم نمایش ستون حمع کل برای '{0}'";
                    }
                case (DashboardWinStringId)943:
                    {
                        return "نمایش ستون حمع کل برای '{0}'";
                    }
                case (DashboardWinStringId)948:
                    {
                        return "عدم نمایش ستون مجموع برای '{0}'";
                    }
                case (DashboardWinStringId)947:
                    {
                        return "نمایش ستون مجموع برای '{0}'";
                    }
                case (DashboardWinStringId)946:
                    {
                        return "عدم نمایش سطر جمع کل برای '{0}'";
                    }
                case (DashboardWinStringId)945:
                    {
                        return "نمایش سطر حمع کل برای '{0}'";
                    }
                case (DashboardWinStringId)950:
                    {
                        return "عدم نمایش سطر مجموع برای '{0}'";
                    }
                case (DashboardWinStringId)949:
                    {
                        return "نمایش سطر مجموع برای '{0}'";
                    }
                // Id 999 takes three quoted arguments: the total type, its target and the column.
                // Id 988 below renames the query in '{0}'.
                case (DashboardWinStringId)999:
                    {
                        return "حذف جمع '{0}' برای '{1}' ستون '{2}'";
                    }
                case (DashboardWinStringId)988:
                    {
                        return "تغییر نام کوئری '{0}'";
                    }
                case (DashboardWinStringId)891:
                    {
                        return "تغییر تنظیمات برچسب نقطه برای '{0}'";
                    }
                // Ids 11, 8, 6, 10, 1321 and 1320 return empty strings. Because they are matched
                // here, the base class is never asked for their text.
                case (DashboardWinStringId)11:
                    {
                        return "";
                    }
                case (DashboardWinStringId)8:
                    {
                        return "";
                    }
                case (DashboardWinStringId)6:
                    {
                        return "";
                    }
                case (DashboardWinStringId)10:
                    {
                        return "";
                    }
                case (DashboardWinStringId)1321:
                    {
                        return "";
                    }
                case (DashboardWinStringId)1320:
                    {
                        return "";
                    }
                // From id 1413 to id 1404 the texts name two- and three-colour scales, joined by "
                // - ".
                case (DashboardWinStringId)1413:
                    {
                        return "آبی - سبز";
                    }
                case (DashboardWinStringId)1408:
                    {
                        return "آبی - قرمز";
                    }
                case (DashboardWinStringId)1406:
                    {
                        return "آبی - سفید";
                    }
                case (DashboardWinStringId)1415:
                    {
                        return "آبی - سفید - سبز";
                    }
                case (DashboardWinStringId)1416:
                    {
                        return "آبی - سفید - قرمز";
                    }
                case (DashboardWinStringId)1411:
                    {
                        return "آبی - زرد";
                    }
                case (DashboardWinStringId)1425:
                    {
                        return "آبی - زرد - سبز";
                    }
                case (DashboardWinStringId)1422:
                    {
                        return "آبی - زرد - قرمز";
                    }
                // Id 1397 uses literal "\r\n" escapes to split the description into four fixed
                // lines, independent of Environment.NewLine.
                case (DashboardWinStringId)1397:
                    {
                        return "اعمال قالب بندی مقادیر با استفاده از\r\nطیف رنگ مشخص شده\r\nرنگ های یکتا نمایش دهنده مقادیر\r\nمرتبط با محدوده خاص است ";
                    }
                case (DashboardWinStringId)1412:
                    {
                        return "سبز - آبی";
                    }
                case (DashboardWinStringId)1398:
                    {
                        return "سبز - سفید";
                    }
                case (DashboardWinStringId)1414:
                    {
                        return "سبز - سفید - آبی";
                    }
                case (DashboardWinStringId)1418:
                    {
                        return "سبز - سفید - قرمز";
                    }
                case (DashboardWinStringId)1403:
                    {
                        return "سبز - زرد";
                    }
                case (DashboardWinStringId)1424:
                    {
                        return "سبز - زرد - آبی";
                    }
                case (DashboardWinStringId)1420:
                    {
                        return "سبز - زرد - قرمز";
                    }
                case (DashboardWinStringId)1409:
                    {
                        return "قرمز - آبی";
                    }
                case (DashboardWinStringId)1400:
                    {
                        return "قرمز - سفید";
                    }
                case (DashboardWinStringId)1417:
                    {
                        return "قرمز - سفید - آبی";
                    }
                case (DashboardWinStringId)1419:
                    {
                        return "قرمز - سفید - سبز";
                    }
                case (DashboardWinStringId)1405:
                    {
                        return "قرمز - زرد";
                    }
                case (DashboardWinStringId)1423:
                    {
                        return "قرمز - زرد - آبی";
                    }
                case (DashboardWinStringId)1421:
                    {
                        return "قرمز - زرد - سبز";
                    }
                case (DashboardWinStringId)1407:
                    {
                        return "سفید - آبی";
                    }
                case (DashboardWinStringId)1399:
                    {
                        return "سفید - سبز";
                    }
                case (DashboardWinStringId)1401:
                    {
                        return "سفید - قرمز";
                    }
                case (DashboardWinStringId)1410:
                    {
                        return "زرد - آبی";
                    }
                case (DashboardWinStringId)1402:
                    {
                        return "زرد - سبز";
                    }
                case (DashboardWinStringId)1404:
                    {
                        return "زرد - قرمز";
                    }
                // Ids 1389 to 1396 name colour sequences separated by literal slashes. The ones
                // ending in (روشن) are the light variants.
                case (DashboardWinStringId)1389:
                    {
                        return "قرمز/سبز (روشن)";
                    }
                case (DashboardWinStringId)1390:
                    {
                        return "قرمز/سبز/آبی (روشن)";
                    }
                case (DashboardWinStringId)1392:
                    {
                        return "قرمز/نارنجی/زرد/سبز/آبی (روشن)";
                    }
                case (DashboardWinStringId)1391:
                    {
                        return "قرمز/زرد/سبز/آبی (روشن)";
                    }
                case (DashboardWinStringId)1393:
                    {
                        return "قرمز/سبز";
                    }
                case (DashboardWinStringId)1394:
                    {
                        return "قرمز/سبز/آبی";
                    }
                case (DashboardWinStringId)1396:
                    {
                        return "قرمز/نارنجی/زرد/سبز/آبی";
                    }
                case (DashboardWinStringId)1395:
                    {
                        return "قرمز/زرد/سبز/آبی";
                    }
                // Id 1373 uses a literal "\r\n" to split its description into two lines, about
                // formatting values grouped into a set number of ranges.
                case (DashboardWinStringId)1373:
                    {
                        return "اعمال قالب بندی به مقادیر دسته بندی شده\r\nبه تعداد مشخص از محدوده ها";
                    }
                // Ids 1380, 1381, 1377, 1386, 1387 and 1382 start with a count placeholder.
                // Formatting 1380 with 3 gives "3 پیکان رنگی". The other icon set names have the
                // count written into the text.
                case (DashboardWinStringId)1380:
                    {
                        return "{0} پیکان رنگی";
                    }
                case (DashboardWinStringId)1381:
                    {
                        return "{0} پیکان خاکستری";
                    }
                case (DashboardWinStringId)1377:
                    {
                        return "{0} میله";
                    }
                case (DashboardWinStringId)1378:
                    {
                        return "5 باکس";
                    }
                // Ids 1383 and 1384 return identical text. They are separate cases, so editing one
                // does not change the other.
                case (DashboardWinStringId)1383:
                    {
                        return "4 دایره (قرمز به سیاه)";
                    }
                case (DashboardWinStringId)1384:
                    {
                        return "4 دایره (قرمز به سیاه)";
                    }
                case (DashboardWinStringId)1379:
                    {
                        return "3 پرچم";
                    }
                case (DashboardWinStringId)1388:
                    {
                        return "3 مثلث";
                    }
                case (DashboardWinStringId)1376:
                    {
                        return "5 مربع";
                    }
                case (DashboardWinStringId)1374:
                    {
                        return "3 علامت";
                    }
                case (DashboardWinStringId)1375:
                    {
                        return "3 ستاره";
                    }
                case (DashboardWinStringId)1386:
                    {
                        return "{0} سمبل(دایره)";
                    }
                case (DashboardWinStringId)1387:
                    {
                        return "{0} سمبل(غیر دایره)";
                    }
                case (DashboardWinStringId)1385:
                    {
                        return "3 چراغ راهنمایی";
                    }
                case (DashboardWinStringId)1382:
                    {
                        return "{0} مثلث";
                    }
                // Id 41 reads as delete. Ids 1540 and 1523 below read as renaming a data source
                // and renaming a query.
                case (DashboardWinStringId)41:
                    {
                        return "حذف";
                    }
                case (DashboardWinStringId)1540:
                    {
                        return "تغییر نام دیتاسورس";
                    }
                case (DashboardWinStringId)1523:
                    {
                        return "تغییر نام کوئری";
                    }
                // Ids 153 and 105 read as labels and scatter chart tools. Id 1544 below returns an
                // empty string.
                case (DashboardWinStringId)153:
                    {
                        return "برچسب ها";
                    }
                case (DashboardWinStringId)105:
                    {
                        return "ابزارهای نمودار پراکندگی";
                    }
                case (DashboardWinStringId)1544:
                    {
                        return "";
                    }
                // Ids 1543 and 1545 read as update and updating the dashboard from the latest
                // changes. These are the last ids matched before the base-class fallback.
                case (DashboardWinStringId)1543:
                    {
                        return "به روز رسانی";
                    }
                case (DashboardWinStringId)1545:
                    {
                        return "به روز رسانی داشبورد بر اساس آخرین تغییرات";
                    }
            }
            // The fallback for any id with no case above: the base class's English text.
            return base.GetLocalizedString(id);
        }
    }
}
