/*
 * Supplies the display text for the chart library's strings. The library asks for a ChartStringId,
 * and GetLocalizedString answers from one switch, either with a fixed literal or by passing
 * unlisted ids to the inherited ChartLocalizer. The class has no fields, so each answer depends
 * only on the id and is the same on every call, from any thread. Language reports a fixed name
 * that has no link to the strings returned. Most literals are English and one caption uses Persian
 * script. Many literals hold composite-format items such as {0}, which are filled in wherever the
 * returned text is formatted.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Localization;
using DevExpress.XtraEditors;
using System;
using System.Linq;

namespace ConsultantPrj.Business
{
    /// <summary>
    /// Derives from the library's ChartLocalizer and overrides only Language and
    /// GetLocalizedString. It declares no constructor and no fields, so every instance behaves the
    /// same and holds no state between calls. Nothing in this class installs an instance, so
    /// creating one changes no chart text by itself. Changing what users see means editing a
    /// literal below or adding a case for an id that now falls through to the base text.
    /// </summary>
    public class PersianChartLocalizer : DevExpress.XtraCharts.Localization.ChartLocalizer
    {
        /// <summary>
        /// The name reported here is read separately from the strings. Changing it does not change
        /// any text that GetLocalizedString returns, and changing a literal below does not change
        /// this name.
        /// </summary>
        public override string Language
        {
            // There is no backing field. Each read returns the same interned literal, so two reads
            // compare equal by reference as well as by value.
            get { return "Farsi"; }
        }
        /// <summary>
        /// Maps each ChartStringId to its display text. It never returns null. Every listed case
        /// returns a literal, and any other id returns the base localizer's text for it. Each id
        /// appears only once because C# rejects duplicate case labels.
        /// </summary>
        public override string GetLocalizedString(ChartStringId id)
        {
            // Each case returns at once, so no case needs a break and none falls into the next.
            // The order of the cases therefore has no effect on any result. An id that matches no
            // label reaches default. That includes an integer cast to ChartStringId that names no
            // member of the enum.
            switch (id)
            {
                // The trailing space belongs to the returned value for these three ids. A caller
                // that appends a number directly gets readable text: "Series " followed by "1"
                // gives "Series 1". Removing the space would give "Series1". The
                // WizardPageSeriesName case further down returns "Series" with no space. It is a
                // separate value, and editing one does not affect the other.
                case ChartStringId.Series: return "Series ";
                case ChartStringId.PaletteCaption: return "Palette ";
                case ChartStringId.PaneCaption: return "Pane ";
                // "Argument" is also returned for ArgumentDataMember, and "Value" for
                // PointOptionsPatternValueItem. Each id has its own literal, so a change here
                // leaves those other ids as they are.
                case ChartStringId.DimensionArgumentValue: return "Argument";
                case ChartStringId.DimensionSeriesValue: return "Value";
                // The same four words, Low, High, Open and Close, are returned again for the
                // PointOptionsPattern items further down. Each pair of ids is kept separately, so
                // renaming a word here changes only the financial strat type texts.
                case ChartStringId.FinancialStratTypeLow: return "Low";
                case ChartStringId.FinancialStratTypeHigh: return "High";
                case ChartStringId.FinancialStratTypeOpen: return "Open";
                case ChartStringId.FinancialStratTypeClose: return "Close";
                // AutoCreatedSeriesName returns this same literal further down. Changing only one
                // of them makes the two ids show different text.
                case ChartStringId.AutoCreatedSeriesText: return "Auto-created Series";
                case ChartStringId.DataFilterCaption: return "DataFilter";
                case ChartStringId.TitleCaption: return "Chart Title";
                case ChartStringId.SeriesPointFilterCaption: return "SeriesPointFilter";
                // {0} is a composite-format item. Formatting this text with the single argument
                // "Vertical" gives "This property can't be used if the Direction property is set
                // to Vertical." Formatting it without an argument leaves the braces in place only
                // if it is never passed to string.Format. string.Format with no argument for index
                // 0 throws FormatException.
                case ChartStringId.InvalidDirection: return "This property can't be used if the Direction property is set to {0}.";
                case ChartStringId.InvalidDiagramSeriesViewType: return "The {0} SeriesView doesn't exist.";
                case ChartStringId.ArrayOfValuesIsEmpty: return "The array of values is empty.";
                case ChartStringId.CollectionDoesNotContainItem: return "The collection doesn't contain the specified item.";
                // \" puts a literal double quote into the text. Formatting with "Price" and
                // "Numerical" gives: The type of the "Price" point isn't compatible with the
                // Numerical scale. The quotes surround only {0}, so only the first argument
                // appears quoted. The same pattern is used in the argument and value variants on
                // the next two lines.
                case ChartStringId.PointTypeIsntCompatibleWithScale: return "The type of the \"{0}\" point isn't compatible with the {1} scale.";
                case ChartStringId.ArgumentTypeIsntCompatibleWithScale: return "The type of the \"{0}\" argument data member isn't compatible with the {1} scale.";
                case ChartStringId.ValueTypeIsntCompatibleWithScale: return "The type of the \"{0}\" value data member isn't compatible with the {1} scale.";
                case ChartStringId.CantCustomize: return "This property can't be customized at runtime.";
                case ChartStringId.DataSourceNoSupportedInterfaces: return "Invalid datasource type (no supported interfaces are implemented.";
                case ChartStringId.DataSourceIsMissingDataMember: return "The datasource doesn't contain a datamember with the \"{0}\" name.";
                case ChartStringId.CantSetSortingKey: return "It's impossible to set the sorting key's value to {0}.";
                case ChartStringId.ConditionNotApplicableToArguments: return "The {0} condition can't be applied to the \"{1}\" data.";
                case ChartStringId.ObjectIsntDataAdapter: return "The {0} object isn't a data adapter.";
                // Each \n starts a new line, and \n\n leaves one empty line before the NOTE
                // sentence. The message therefore shows four lines: two sentences, one blank line,
                // then the note. There are no placeholders, so this text can be shown without
                // formatting.
                case ChartStringId.MsgSnapShotConversion: return "The data snapshot operation is complete. All series data now statically persist in the chart.\nThis also means that now the chart is in unbound mode.\n\nNOTE: You can undo this operation by pressing Ctrl+Z in the Visual Studio designer.";
                case ChartStringId.MsgCantUpdateDefaultPalette: return "The palette is default and then can't be modified.";
                case ChartStringId.PaletteRepository_ItemWithGivenNameAlreadyExists: return "The palette with the {0} name already exists in the repository.";
                case ChartStringId.PaletteRepository_ReadOnly: return "This property is intended for internal use only. You're not allowed to change its value.";
                case ChartStringId.PaletteRepository_ItemWithGivenNameDoesntExists: return "The chart doesn't contain a palette with the {0} name.";
                case ChartStringId.CantSetLabel: return "The \"Label\" property can't be set at runtime.";
                case ChartStringId.PointOptionCantSet: return "The \"PointOptions\" property can't be set at runtime.";
                case ChartStringId.LegendPointOptionCantSet: return "The \"LegendPointOptions\" property can't be set at runtime.";
                case ChartStringId.SynchronizePointOptionCantSet: return "The \"SynchronizePointOptions\" property can't be set at runtime.";
                // Two arguments fill this text in order. Formatting with 10 and 5 places 10 as the
                // min value and 5 as the max value, showing the pair that breaks the rule stated
                // in the message. Swapping the arguments swaps where the two numbers appear.
                case ChartStringId.RangeError: return "The min value of the axis range ({0} should be less than its max value ({1}.";
                case ChartStringId.PrecisionError: return "The precision should be greater than or equal to 0.";
                case ChartStringId.AxisThicknessError: return "The axis thickness should be greater than 0.";
                case ChartStringId.BarWidthError: return "The bar width should be greater than 0.";
                case ChartStringId.BarDepthError: return "The bar depth should be greater than 0.";
                case ChartStringId.LineWidthError: return "The line width should be greater than 0.";
                case ChartStringId.AreaWidthError: return "The area width should be greater than 0.";
                case ChartStringId.BorderWidthError: return "The border width should be greater than 0.";
                // This class only supplies wording and performs no range check. The bound as
                // written is 0 inclusive up to 1000 exclusive, so for whole numbers the allowed
                // values read as 0 through 999. The line length message below states the same
                // bounds.
                case ChartStringId.TitleIndentError: return "The title indent should be greater than or equal to 0 and less than 1000.";
                case ChartStringId.IndentError: return "The indent value should be greater than or equal to 0.";
                case ChartStringId.MarkerSizeError: return "The legend marker size should be greater than 0 and less than 1000.";
                case ChartStringId.MarkerSizeValueError: return "The marker size should be greater than 1.";
                // "Greater than 3 and less than 101" describes, for whole numbers, the range 4
                // through 100 with both ends included. Editing these numbers changes only the
                // message and not any limit applied to star points.
                case ChartStringId.MarkerPointsError: return "The number of star points should be greater than 3 and less than 101.";
                case ChartStringId.ColumnIndentError: return "The column indent should be greater than or equal to 0.";
                case ChartStringId.IndentValueError: return "The indent should be greater than or equal to 0.";
                case ChartStringId.PercentPrecisionValueError: return "The precision of the percent value should be greater than 0.";
                case ChartStringId.PercentOptionsValuePrecisionError: return "The percentage accuracy should be greater than 0.";
                case ChartStringId.LineLengthError: return "The line length should be greater than or equal to 0 and less than 1000.";
                case ChartStringId.PointCantBeNull: return "The AxisValue property cannot be set to null for the StripLimit object.";
                case ChartStringId.MinMaxPointIdenticalError: return "The minimum and maximum limits of the Strip can not be the same.";
                case ChartStringId.MinLimitGreaterThanMaxLimitError: return "The min limit of the strip should be less than the max limit.";
                case ChartStringId.MaxLimitLessThanMinLimitError: return "The max limit of the strip should be greater than the min limit.";
                case ChartStringId.LineThicknessError: return "The line thickness should be greater than 0.";
                case ChartStringId.ShadowSizeError: return "The shadow size should be greater than 0.";
                case ChartStringId.TickmarkThicknessError: return "The tickmark thickness should be greater than 0.";
                case ChartStringId.TickmarkLengthError: return "The tickmark length should be greater than 0.";
                case ChartStringId.MinorTickmarkThicknessError: return "The thickness of the minor tickmark should be greater than 0.";
                case ChartStringId.MinorTickmarkLengthError: return "The length of the minor tickmark should be greater than 0.";
                // Both limits here are exclusive. For whole counts the message describes 1 through
                // 99, and a count of 100 falls outside it. The simple diagram dimension message
                // two lines down uses the same exclusive bounds.
                case ChartStringId.MinorCountError: return "The number of minor count should be greater than 0 and less than 100.";
                case ChartStringId.PercentValue: return "The percent value should be greater than or equal to 0 and less than or equal to 100.";
                case ChartStringId.DiagramDimensionError: return "The dimension of the simple diagram should be greater than 0 and less than 100.";
                case ChartStringId.StockLevelLineLengthError: return "The stock level line length value should be greater than or equal to 0.";
                case ChartStringId.ReductionColorError: return "The reduction color value can't be empty.";
                // Both ends are inclusive, so the stated range contains 361 whole degrees, from
                // -360 to 360. A value of 360 fits the wording and 361 does not. The start angle
                // message further down uses the same bounds.
                case ChartStringId.LabelAngleError: return "The angle of the label should be greater than or equal to -360 and less than or equal to 360.";
                case ChartStringId.TheExportImageFormatIsNotSupported: return "Impossible to export a chart to the specified image format.";
                case ChartStringId.InvalidImageSizeExceptionMessage: return "Can't create an image for the specified size.";
                case ChartStringId.ImageUrlIsNotSupported: return "ImageUrl property can be used for the WebChartControl only. Please, use the Image property instead.";
                // {0} stands for a count of value data members. Formatting with 2 gives "It's
                // necessary to specify 2 value data members for the current series view."
                case ChartStringId.ValueDataMembersExpectedExceptionMessage: return "It's necessary to specify {0} value data members for the current series view.";
                case ChartStringId.HT_EditingNotAllowed: return "Editing isn't allowed !";
                case ChartStringId.HT_DoubleClickForEdit: return "Double-click to edit...";
                case ChartStringId.ArgumentCannotBeNullExceptionMessage: return "An argument can't be empty.";
                // The two escaped quotes put two adjacent double-quote characters into the text. A
                // reader therefore sees "" as the example of an empty name. There is no format
                // item here, so braces are not involved.
                case ChartStringId.PaletteCantBeAddedEmptyNameExceptionMessage: return "Can't add a palette which has an empty name (\"\" to the palette repository. Please, specify a name for the palette.";
                case ChartStringId.ConvertToInternalValueExceptionMessage: return "The specified value to convert to the scale's internal representation isn't compatible with the current scale type.";
                case ChartStringId.TransformationMatrixIsInvalidExceptionMessage: return "Incorrect transformation matrix.";
                case ChartStringId.PerspectiveAngleExceptionMessage: return "The perspective angle should be greater than or equal to 0 and less than 180.";
                case ChartStringId.PieHeightExceptionMessage: return "The pie depth should be greater than 0 and less than or equal to 100, since its value is measured in percents.";
                case ChartStringId.SeriesDistanceError: return "The series distance should be greater than or equal to 0.";
                case ChartStringId.FixedSeriesDistanceError: return "The fixed series distance should be greater than or equal to 0.";
                case ChartStringId.FixedSeriesIndentError: return "The fixed series indent should be greater than or equal to 0.";
                case ChartStringId.FixedPlaneDepthError: return "The fixed plane depth should be greater than or equal to 1.";
                case ChartStringId.GridSpacingError: return "The grid spacing should be greater than 0.";
                // {0} takes the scale type and {1} the series view, in that order. Formatting with
                // "DateTime" and "Pie" gives "The DateTime argument scale type is incompatible
                // with the Pie series view." Passing the arguments in the other order puts the
                // view name where the scale type belongs.
                case ChartStringId.ArgumemntScaleTypeIncompatibleWithSeriesView: return "The {0} argument scale type is incompatible with the {1} series view.";
                case ChartStringId.ValueScaleTypeIncompatibleWithSeriesView: return "The {0} value scale type is incompatible with the {1} series view.";
                case ChartStringId.SummaryFunctionIncompatibleWithScale: return "The '{0}' summary function is incompatible with the {1} scale.";
                case ChartStringId.AxisValueCantBeNullConstantLine: return "AxisValue can't be set to null for the ConstantLine object.";
                case ChartStringId.AxisValueCantBeNullCustomAxisLabel: return "AxisValue can't be set to null for the CustomAxisLabel object.";
                case ChartStringId.PointCantBeNullAxisRange: return "MinValue can't be set to null for the AxisRange object.";
                case ChartStringId.MaxPointCantBeNullAxisRange: return "MaxValue can't be set to null for the AxisRange object.";
                case ChartStringId.LinkIndentError: return "The task link's minimum indent should be greater than or equal to 0.";
                case ChartStringId.LinkArrowWidthError: return "The arrow width should be always odd and greater than 0.";
                case ChartStringId.LinkArrowHeightError: return "The arrow height should be greater than 0.";
                // The \n splits each of these four hints into two lines at the same point, before
                // "to". Text placed in the hint therefore wraps at that break and not at the
                // control's width.
                case ChartStringId.RotateControlMessage: return "Use Ctrl with the left mouse button\nto rotate the chart.";
                case ChartStringId.PanControlMessage: return "Use Ctrl with the center (wheel mouse button\nto scroll the chart.";
                case ChartStringId.ScrollControlMessage: return "Use Ctrl with the left mouse button\nto scroll the chart.";
                case ChartStringId.ExplodePieSliceControlMessage: return "Use Ctrl with the left mouse button\nto explode or collapse slices.";
                case ChartStringId.MinMaxPointCheck: return "The types of the MinValue and MaxValue don't match.";
                case ChartStringId.AxisXAlignmentOnSecondaryAxis: return "The Alignment can't be set to Alignment.Zero for the secondary axis.";
                case ChartStringId.SeriesViewAxisXCantBeNullExceptionMessage: return "The series view's X-axis can't be set to null.";
                case ChartStringId.SeriesViewAxisYCantBeNullExceptionMessage: return "The series view's Y-axis can't be set to null.";
                case ChartStringId.SeriesViewPaneCantBeNullExceptionMessage: return "The series view's pane can't be set to null.";
                case ChartStringId.SeriesViewAxisXNotExists: return "Can't set the series view's X-axis, because the specified axis isn't the primary X-axis of the chart's diagram, or isn't the primary axis at all.";
                case ChartStringId.SeriesViewAxisYNotExists: return "Can't set the series view's Y-axis, because the specified axis isn't the primary Y-axis of the chart's diagram, or isn't the primary axis at all.";
                case ChartStringId.SeriesPointRelationParentOwnerError: return "Owner of the parent series point can't be null and must be of the Series type.";
                case ChartStringId.SeriesPointRelationSeriesViewError: return "This series view doesn't support relations.";
                case ChartStringId.SeriesPointRelationChildOwnerError: return "Owner of the child series point can't be null and must be of the Series type.";
                case ChartStringId.SeriesPointRelationChildPointIDError: return "Child series point's ID must be positive or equal to zero.";
                case ChartStringId.SeriesPointRelationOwnerMatchError: return "Parent and child points must belong to the same series.";
                case ChartStringId.SeriesPointRelationLoopReferencingError: return "Series point can't have a relation to itself.";
                case ChartStringId.SeriesPointRelationsCollectionAlreadyContainsRelation: return "The SeriesPointRelations collection already contains this relation.";
                case ChartStringId.SeriesPointRelationChildSeriesPointNotExists: return "Child series point with ID equal to {0} doesn't exist.";
                case ChartStringId.SeriesPointRelationIsNotUnique: return "Relation's ChildPointID must be unique.";
                case ChartStringId.SeriesPointIdIsNotUnique: return "Series point's ID must be unique.";
                case ChartStringId.InvalidNullFont: return "Font can't be null.";
                // Both ends are inclusive, so the wording allows thickness values from 3 through
                // 25. Like every message here, the numbers are plain text and enforce nothing.
                case ChartStringId.ScrollBarThicknessError: return "The scroll bar thickness should be greater than or equal to 3 and less than or equal to 25.";
                // {0} supplies the upper bound. Formatting with 500 gives "The zoom percent should
                // be greater than 0 and less than or equal to 500."
                case ChartStringId.ZoomPercentageError: return "The zoom percent should be greater than 0 and less than or equal to {0}.";
                // {0} appears twice, so one argument fills both places. Formatting with 50 gives
                // "greater than or equal to -50 and less than or equal to 50". The minus sign is
                // part of the literal, so a negative argument such as -50 would show as "--50".
                // The vertical message below works the same way.
                case ChartStringId.ScrollPercentageHorizontalError: return "The horizontal scroll percent should be greater than or equal to -{0} and less than or equal to {0}.";
                case ChartStringId.ScrollPercentageVerticalError: return "The vertical scroll percent should be greater than or equal to -{0} and less than or equal to {0}.";
                case ChartStringId.UnregisteredPageRegisteringError: return "The page can't be registered in the unregistered group";
                case ChartStringId.UnregisteredPageAlreadyDeleted: return "This page was already unregistered.";
                case ChartStringId.UnregisteredGroupAlreadyDeleted: return "This group was already unregistered.";
                // {0} is filled with a type name. The next message uses {0} and {1}, so formatting
                // it needs two arguments, for example "MyPage" and "WizardPage".
                case ChartStringId.WizardPageAbstractExceptionMessage: return "The {0} is abstract, and so an object of this type can't be instantiated and added as a wizard page.";
                case ChartStringId.WizardPageNotSupportedExceptionMessage: return "The {0} must be inherited from the {1} class.";
                case ChartStringId.WizardPageAlreadyRegisteredExceptionMessage: return "The page of the {0} type is already registered. You can't add more than one page of a particular type.";
                case ChartStringId.WizardPagesGroupAlreadyRegisteredExceptionMessage: return "The group with the {0} name is already registered.";
                case ChartStringId.OrderArrayLengthExceptionMessage: return "The length of the order array isn't equal to the total number of registered elements.";
                case ChartStringId.UnregisteredElementFoundExceptionMessage: return "The unregistered element is found.";
                case ChartStringId.OrderArrayContainsTheSameElementExceptionMessage: return "The same element is repeated several times in the order array.";
                case ChartStringId.ObjectIsNotAChart: return "The specified object isn't a ChartControl.";
                case ChartStringId.ControlDoesNotContainChart: return "This control doesn't contain the specified chart.";
                // A message shown when the chart cannot be found. Its wording names the
                // WizardPage.InitializePage event as the place to assign the chart by hand.
                case ChartStringId.ChartControlOrChartIsNotFoundExceptionMessage: return "The ChartControl isn't found, or there are several charts on this control. To solve the problem, you should handle the WizardPage.InitializePage event and manually specify the chart.";
                case ChartStringId.ExistingViewTypeExceptionMessage: return "The specified view type is already present in the collection.";
                case ChartStringId.EmptyViewsExceptionMessage: return "You can't add any view type in this collection, because at least one view type must be available in the Wizard.";
                case ChartStringId.HitTestIsNotSupported3DExceptionMessage: return "Hit testing for 3D Chart Types isn't supported. So, this method is supported for 2D Chart Types only.";
                case ChartStringId.ChartAppearancesDontContainAppearanceExceptionMessage: return "The chart doesn't contain an appearance with the {0} name.";
                // These three fragments start in lower case with "the", so they read correctly
                // when placed inside another sentence. Capitalising them would change how they
                // appear wherever they are embedded.
                case ChartStringId.ViewTypeMessage: return "the view type";
                case ChartStringId.ArgumentScaleTypeMessage: return "the argument scale type";
                case ChartStringId.ValueScaleTypeMessage: return "the value scale type";
                case ChartStringId.SeriesPointNotFromCollectionExceptionMessage: return "The specified series point doesn't belong to the current Pie series views' collection of series points, and so it can't be added to the collection of exploded points.";
                case ChartStringId.SeriesPointNotFromCollectionWhenSeriesTemplateIsUsedExceptionMessage: return "Since the current Pie series view displays the series created using a series template, the specified series point can't be added to the collection of exploded points. You need to use another Explode Mode instead.";
                case ChartStringId.SeriesPointNotFromCollectionWhenSeriesTemplateIsUsedExplodedExceptionMessage: return "Since the current Pie series view displays the series created using a series template, the specified series point can't be removed from the collection of exploded points. You need to use another Explode Mode instead.";
                case ChartStringId.SeriesViewExplodedDistancePercentage366: return "The exploded distance percentage value should be greater than 0.";
                case ChartStringId.PieBaseColorNumberExceptionMessage: return "The palette base color number should be greater than or equal to 0 and less than or equal to the total number of palette colors.";
                case ChartStringId.SeriesControllerSeriesPointsAreNotAvailableWhenChartIsBoundEx: return "You can't manually change this series point collection, because a chart is bound to data.";
                case ChartStringId.SeriesPointArgumentsAreNotAvailableWhenChartIsBoundEx: return "You can't manually change the series point's argument, because a chart is bound to data.";
                case ChartStringId.SeriesPointValuesAreNotAvailableWhenChartIsBoundEx: return "You can't manually change the series point's value, because a chart is bound to data.";
                case ChartStringId.InvalidAngleValuesExceptionMessage: return "The start angle value should be greater than or equal to -360 and less than or equal to 360 degrees.";
                case ChartStringId.PolarXAxisCantChangeRange: return "The range of a polar X-axis can't be changed.";
                case ChartStringId.PolarXAxisCantChangeGridSpacing: return "The grid spacing of a polar X-axis can't be changed.";
                case ChartStringId.ExplodedPointFilterScaleTypeIncompatibility: return "{0} argument scale type cannot be specified, because the existing exploded point filters don't correspond to it.";
                case ChartStringId.InvalidHoleRadiusExceptionMessage: return "The doughnut hole percentage should be greater than or equal to 0 and less than or equal to 100.";
                case ChartStringId.InvalidTensionExceptionMessage: return "The line tension percentage should be greater than or equal to 0 and less than or equal to 100.";
                // The two \n split the message into three lines. The file message on the next line
                // does the same, so both show as three short lines.
                case ChartStringId.NoVisibleSeriesToRepresentExceptionMessage: return "There are no visible series to represent in a chart.\nTry to add new series, or make sure that\nat least one of them is visible.";
                case ChartStringId.FileDamagedOrUnsupportedExceptionMessage: return "The specified XML file can't be opened,\nbecause it is either not a supported file type,\nor because the file has been damaged.";
                case ChartStringId.PaneWeightExceptionMessage: return "The weight of the pane should be greater than 0.";
                case ChartStringId.PaneDistanceExceptionMessage: return "The distance between the panes should be greater than or equal to 0.";
                case ChartStringId.CantExecuteActionPropertiesDontContainPanes: return "Assign this pane to the Series.View.Pane property,\nto show a series on this pane";
                case ChartStringId.CantExecuteActionSeriesDontAssignedPane: return "Assign this pane to the\nSeries.View.Pane property,\nto show a series on this pane";
                case ChartStringId.PaneSizeInPixelsError: return "The pane's size in pixels should be greater than or equal to 0.";
                case ChartStringId.TopNValueCountError: return "The top N values count should be greater than 0.";
                case ChartStringId.TopNThresholdValueError: return "The top N threshold value should be greater than 0.";
                case ChartStringId.TopNThresholdPercentError: return "The top N threshold percent should be greater than 0 and less than 100.";
                case ChartStringId.SummaryFunctionWrongFormat: return "The specified summary function string is in an incorrect format.";
                case ChartStringId.InvalidFinancialIndicatorPointArgument: return "The argument of the financial indicator's point can't be set to null.";
                case ChartStringId.SeriesViewValueLevelUnsupported: return "The {0} value level isn't supported by the {1}.";
                case ChartStringId.SummaryFunctionIsNotRegistered: return "A summary function with the name '{0}' is not registered.";
                case ChartStringId.SummaryFunctionMissingArgument: return "You should specify all of the summary function parameters.";
                // This text uses four format items, {0} through {3}, so it must be formatted with
                // at least four arguments. string.Format with three arguments throws
                // FormatException, because index 3 has no value. The next message uses {0} through
                // {2} and needs three.
                case ChartStringId.SummaryFunctionViewDimensionDoesntMatch: return "The dimension of the {0} summary function isn't compatible with the {1} series view ({2} but should be {3}.";
                case ChartStringId.SummaryFunctionIncorrectArgumentCount: return "The summary function '{0}' accepts {1} parameters instead of {2}.";
                // Both size messages state that width and height take pixel values and not
                // percentages. Only the wording lives here.
                case ChartStringId.ChartWidthIsNotPercentage: return "The chart width must be set in pixels.";
                case ChartStringId.ChartHeightIsNotPercentage: return "The chart height must be set in pixels.";
                // The HT_ ids come in pairs. The plain id gives a short menu label such as
                // "Save...", and the id ending in Run gives a one-sentence description. Renaming a
                // label does not update its description, which is a separate case.
                case ChartStringId.HT_About: return "About";
                case ChartStringId.HT_AboutRun: return "See basic information on XtraCharts.";
                case ChartStringId.HT_GenerateData: return "Populate";
                case ChartStringId.HT_GenerateDataRun: return "Populate the chart's datasource with data.";
                case ChartStringId.HT_ClearDataSource: return "Clear Data Source";
                case ChartStringId.HT_ClearDataSourceRun: return "Clear the chart's datasource.";
                case ChartStringId.HT_DataSnapShot: return "Data Snapshot";
                case ChartStringId.HT_DataSnapShotRun: return "Copy all the data from the bound datasource to the chart, and then unbind the chart.";
                case ChartStringId.HT_Series: return "Series...";
                case ChartStringId.HT_SeriesRun: return "Open the Series Collection Editor.";
                case ChartStringId.HT_ResetLegendPointOptions: return "Reset legend point options";
                case ChartStringId.HT_ResetLegendPointOptionsRun: return "Revert the legend point options to their default values.";
                case ChartStringId.HT_Palettes: return "Palettes...";
                case ChartStringId.HT_PalettesRun: return "Open the Palettes Editor.";
                case ChartStringId.HT_RunWizard: return "Run Wizard...";
                case ChartStringId.HT_RunWizardRun: return "Run the Chart Wizard, which allows the properties of the chart to be edited.";
                case ChartStringId.HT_Save: return "Save...";
                case ChartStringId.HT_SaveRun: return "Save a chart to an XML file.";
                case ChartStringId.HT_Load: return "Load...";
                case ChartStringId.HT_LoadRun: return "Load a chart from an XML file.";
                // The two \n break the message into three lines: "This view can't represent
                // negative", "values. All values must be either greater", and "than or equal to
                // zero."
                case ChartStringId.PositiveValueExceptionMessage: return "This view can't represent negative\nvalues. All values must be either greater\nthan or equal to zero.";
                // This pattern joins three values for a legend item. The commas, spaces and "pt"
                // between the placeholders appear exactly as written around each value.
                case ChartStringId.LegendPointOptionsTextPattern: return "{0}, {1}pt, {2}";
                // Short phrases for each kind of designer change, one per id, written in the past
                // tense. Each returns a fixed phrase with no placeholders, so none of them needs
                // formatting before it is shown.
                case ChartStringId.Designer_SeriesChanged: return "Series changed";
                case ChartStringId.Designer_DataFiltersChanged: return "DataFilters changed";
                case ChartStringId.Designer_TitlesChanged: return "Chart titles changed";
                case ChartStringId.Designer_PalettesChanged: return "Palettes changed";
                case ChartStringId.Designer_ConstantLinesChanged: return "Constant Lines changed";
                case ChartStringId.Designer_StripsChanged: return "Strips changed";
                case ChartStringId.Designer_CustomAxisLabelsChanged: return "Custom Axis Labels changed";
                case ChartStringId.Designer_SecondaryAxesXChanged: return "Secondary axes X changed";
                case ChartStringId.Designer_SecondaryAxesYChanged: return "Secondary axes Y changed";
                case ChartStringId.Designer_PanesChanged: return "Panes changed";
                case ChartStringId.Designer_WizardSettingsApplied: return "Chart wizard settings applied";
                case ChartStringId.Designer_SeriesDeleted: return "Series deleted";
                case ChartStringId.Designer_TitleDeleted: return "Chart title deleted";
                case ChartStringId.Designer_ConstantLineDeleted: return "Constant line deleted";
                case ChartStringId.Designer_PaneDeleted: return "Pane deleted";
                case ChartStringId.Designer_SecondaryAxisXDeleted: return "Secondary axis X deleted";
                case ChartStringId.Designer_SecondaryAxisYDeleted: return "Secondary axis Y deleted";
                case ChartStringId.Designer_ExplodedPointsChanged: return "Exploded points changed";
                case ChartStringId.Designer_ExplodedPointsFiltersChanged: return "ExplodedPointsFilters changed";
                case ChartStringId.Designer_LegendPointOptionsReset: return "LegendPointOptions reset";
                case ChartStringId.Designer_LayoutLoaded: return "Chart layout loaded";
                case ChartStringId.Designer_SeriesTitleChanged: return "Series title changed";
                case ChartStringId.Designer_SeriesTitleDeleted: return "Series title deleted";
                case ChartStringId.Designer_AxisVisibilityChanged: return "Axis visibility changed";
                case ChartStringId.Designer_SummaryFunctionChanged: return "Summary function changed";
                // The two axis title captions are told apart only by the trailing digit in the id.
                // 1 returns the arguments caption and 2 returns the values caption.
                case ChartStringId.AxisTitleCaption1: return "Axis of arguments";
                case ChartStringId.AxisTitleCaption2: return "Axis of values";
                // "Min" and "Max" are also returned for MinFillMode and MaxFillMode further down.
                // These are separate cases, so editing one leaves the others unchanged.
                case ChartStringId.AlignmentMin: return "Min";
                case ChartStringId.AlignmentMax: return "Max";
                case ChartStringId.WizardPageName: return "Wizard Page";
                case ChartStringId.Add: return "Add";
                case ChartStringId.Insert: return "Insert";
                case ChartStringId.Delete: return "Delete";
                case ChartStringId.Clear: return "Clear";
                case ChartStringId.MoveUp: return "Move Up";
                case ChartStringId.MoveDown: return "Move Down";
                case ChartStringId.AutoCreatedSeriesName: return "Auto-created Series";
                case ChartStringId.ClickTheEllipsisButton: return "Click the ellipsis button...";
                // The None id returns a lower-case "none", while the palette editor and point
                // options pattern ids further down return "None" with a capital letter. Each id
                // keeps its own casing.
                case ChartStringId.None: return "(none";
                // {0} is a count. Formatting with 2 puts the number 2 before the words "data
                // filter(s".
                case ChartStringId.DataSourceDescription: return "{0} data filter(s";
                // The text uses the file dialog filter format, where | separates alternating
                // descriptions and patterns, and ; separates extensions within one pattern.
                // Splitting on | gives four parts, that is two entries: one matching six image
                // extensions and one matching all files. An odd number of parts would not form
                // pairs and would not be a valid filter.
                case ChartStringId.ImageFilesFilterString: return "Image Files(*.gif;*.jpg;*.jpeg;*.bmp;*.wmf;*.png|*.gif;*.jpg;*.jpeg;*.bmp;*.wmf;*.png|All files(*.*|*.*";
                case ChartStringId.PaletteEditor_NoneString: return "(None";
                // The wizard page names: each id returns a short title. The longer descriptions
                // for several of the same pages follow in the WizardPage...Description cases.
                case ChartStringId.WizardPageConstuctionName: return "Construction";
                case ChartStringId.WizardPagePresentationName: return "Presentation";
                case ChartStringId.WizardPageTypeName: return "Chart Type";
                case ChartStringId.WizardPageAppearanceName: return "Appearance";
                case ChartStringId.WizardPageSeriesName: return "Series";
                case ChartStringId.WizardPageDataName: return "Data";
                case ChartStringId.WizardPageChartName: return "Chart";
                case ChartStringId.WizardPageDiagramName: return "Diagram";
                case ChartStringId.WizardPageAxesName: return "Axes";
                case ChartStringId.AlignmentNear: return "Near";
                case ChartStringId.AlignmentFar: return "Far";
                case ChartStringId.AlignmentZero: return "Zero";
                case ChartStringId.WizardPageDiagramPanesName: return "Panes";
                case ChartStringId.WizardPageSeriesViewName: return "Series View";
                case ChartStringId.WizardPagePointLabelsName: return "Point Labels";
                case ChartStringId.WizardPageTitlesName: return "Chart Titles";
                case ChartStringId.WizardPageLegendName: return "Legend";
                case ChartStringId.WizardPagePointsName: return "Points";
                case ChartStringId.DataBindingPageName: return "Series Binding";
                // The wizard page descriptions are full sentences with no placeholders, so each
                // returns ready-to-show text. Page ids without a description case here reach
                // default.
                case ChartStringId.WizardPageViewDescription: return "Choose a chart type you want to use. To filter chart types by their groups, use the values in the drop-down box.";
                case ChartStringId.WizardPageAppearanceDescription: return "Choose a palette to color series or their data points. Also choose the style, which specifies the chart's appearance depending on the current palette.";
                case ChartStringId.WizardPageSeriesDescription: return "Create required series of points to be displayed in the chart, and customize their primary properties.";
                case ChartStringId.WizardPageDataDescription: return "Use the Points tab to manually enter data points. Or use other tabs to bind each series to a datasource or auto-created series from a datasource.";
                case ChartStringId.WizardPageChartDescription: return "Customize the chart's properties.";
                case ChartStringId.WizardPageDiagramDescription: return "Customize the diagram's properties.";
                case ChartStringId.WizardPageAxesDescription: return "Customize X and Y axes of the diagram. Note that you may select an axis to be modified on the chart preview.";
                case ChartStringId.WizardPageDiagramPanesDescription: return "Customize panes of the diagram. Note that you may select a pane to be modified on the chart preview.";
                case ChartStringId.WizardPageSeriesViewDescription: return "Customize series view properties of the selected series. Note that you may select a series to be modified on the chart preview.";
                case ChartStringId.WizardPagePointLabelsDescription: return "Customize point label properties of the selected series. Note that you may select labels to be modified on the chart preview.";
                case ChartStringId.WizardPageTitlesDescription: return "Add chart titles to be displayed within a chart.";
                case ChartStringId.WizardPageLegendDescription: return "Customize the legend's properties.";
                case ChartStringId.WizardCaption: return "Chart Wizard";
                // Most fill mode texts are the id name without the FillMode suffix. For example,
                // DiagonalCrossFillMode gives "DiagonalCross" and Percent05FillMode gives
                // "Percent05", keeping the leading zero. A few differ in case, such as
                // SmallCheckerboardFillMode giving "SmallCheckerBoard" with a capital B.
                case ChartStringId.MinFillMode: return "Min";
                case ChartStringId.HorizontalFillMode: return "Horizontal";
                case ChartStringId.VerticalFillMode: return "Vertical";
                case ChartStringId.ForwardDiagonalFillMode: return "ForwardDiagonal";
                case ChartStringId.BackwardDiagonalFillMode: return "BackwardDiagonal";
                case ChartStringId.MaxFillMode: return "Max";
                case ChartStringId.CrossFillMode: return "Cross";
                case ChartStringId.LargeGridFillMode: return "LargeGrid";
                case ChartStringId.DiagonalCrossFillMode: return "DiagonalCross";
                case ChartStringId.Percent05FillMode: return "Percent05";
                case ChartStringId.Percent10FillMode: return "Percent10";
                case ChartStringId.Percent20FillMode: return "Percent20";
                case ChartStringId.Percent25FillMode: return "Percent25";
                case ChartStringId.Percent30FillMode: return "Percent30";
                case ChartStringId.Percent40FillMode: return "Percent40";
                case ChartStringId.Percent50FillMode: return "Percent50";
                case ChartStringId.Percent60FillMode: return "Percent60";
                case ChartStringId.Percent70FillMode: return "Percent70";
                case ChartStringId.Percent75FillMode: return "Percent75";
                case ChartStringId.Percent80FillMode: return "Percent80";
                case ChartStringId.Percent90FillMode: return "Percent90";
                case ChartStringId.LightDownwardDiagonalFillMode: return "LightDownwardDiagonal";
                case ChartStringId.LightUpwardDiagonalFillMode: return "LightUpwardDiagonal";
                case ChartStringId.DarkDownwardDiagonalFillMode: return "DarkDownwardDiagonal";
                case ChartStringId.DarkUpwardDiagonalFillMode: return "DarkUpwardDiagonal";
                case ChartStringId.WideDownwardDiagonalFillMode: return "WideDownwardDiagonal";
                case ChartStringId.WideUpwardDiagonalFillMode: return "WideUpwardDiagonal";
                case ChartStringId.LightVerticalFillMode: return "LightVertical";
                case ChartStringId.LightHorizontalFillMode: return "LightHorizontal";
                case ChartStringId.NarrowVerticalFillMode: return "NarrowVertical";
                case ChartStringId.NarrowHorizontalFillMode: return "NarrowHorizontal";
                case ChartStringId.DarkVerticalFillMode: return "DarkVertical";
                case ChartStringId.DarkHorizontalFillMode: return "DarkHorizontal";
                case ChartStringId.DashedDownwardDiagonalFillMode: return "DashedDownwardDiagonal";
                case ChartStringId.DashedUpwardDiagonalFillMode: return "DashedUpwardDiagonal";
                case ChartStringId.DashedHorizontalFillMode: return "DashedHorizontal";
                case ChartStringId.DashedVerticalFillMode: return "DashedVertical";
                case ChartStringId.SmallConfettiFillMode: return "SmallConfetti";
                case ChartStringId.LargeConfettiFillMode: return "LargeConfetti";
                case ChartStringId.ZigZagFillMode: return "ZigZag";
                case ChartStringId.WaveFillMode: return "Wave";
                case ChartStringId.DiagonalBrickFillMode: return "DiagonalBrick";
                case ChartStringId.HorizontalBrickFillMode: return "HorizontalBrick";
                case ChartStringId.WeaveFillMode: return "Weave";
                case ChartStringId.PlaidFillMode: return "Plaid";
                case ChartStringId.DivotFillMode: return "Divot";
                case ChartStringId.DottedGridFillMode: return "DottedGrid";
                case ChartStringId.DottedDiamondFillMode: return "DottedDiamond";
                case ChartStringId.ShingleFillMode: return "Shingle";
                case ChartStringId.TrellisFillMode: return "Trellis";
                case ChartStringId.SphereFillMode: return "Sphere";
                case ChartStringId.SmallGridFillMode: return "SmallGrid";
                case ChartStringId.SmallCheckerboardFillMode: return "SmallCheckerBoard";
                case ChartStringId.LargeCheckerboardFillMode: return "LargeCheckerBoard";
                case ChartStringId.OutlinedDiamondFillMode: return "OutlinedDiamond";
                case ChartStringId.SolidDiamondFillMode: return "SolidDiamond";
                // The point options pattern items return the names offered for pattern choices.
                // Value_1 and Value_2 keep the underscore and digit exactly as in the id name.
                case ChartStringId.PointOptionsPatternNoneItem: return "(None";
                case ChartStringId.PointOptionsPatternValueItem: return "Value";
                case ChartStringId.PointOptionsPatternValue_1Item: return "Value_1";
                case ChartStringId.PointOptionsPatternValue_2Item: return "Value_2";
                case ChartStringId.PointOptionsPatternLowItem: return "Low";
                case ChartStringId.PointOptionsPatternHighItem: return "High";
                case ChartStringId.PointOptionsPatternOpenItem: return "Open";
                case ChartStringId.PointOptionsPatternCloseItem: return "Close";
                case ChartStringId.BarViewCaption: return "Bar";
                case ChartStringId.StackedBarViewCaption: return "Bar Stacked";
                case ChartStringId.FullStackedBarViewCaption: return "Bar Stacked 100%";
                // This is the only case that returns Persian-script text. Every other literal in
                // the switch is English, so this caption stands out among the view captions around
                // it.
                case ChartStringId.PieViewCaption: return "دایره ای";
                case ChartStringId.DoughnutViewCaption: return "Doughnut";
                case ChartStringId.PointViewCaption: return "Point";
                case ChartStringId.LineViewCaption: return "Line";
                case ChartStringId.StepLineViewCaption: return "Step Line";
                case ChartStringId.SplineViewCaption: return "Spline";
                case ChartStringId.Spline3DViewCaption: return "Spline 3D";
                case ChartStringId.AreaViewCaption: return "Area";
                case ChartStringId.SplineAreaViewCaption: return "Spline Area";
                case ChartStringId.StackedAreaViewCaption: return "Area Stacked";
                case ChartStringId.StackedSplineAreaViewCaption: return "Spline Area Stacked";
                case ChartStringId.FullStackedAreaViewCaption: return "Area Stacked 100%";
                case ChartStringId.FullStackedSplineAreaViewCaption: return "Spline Area Stacked 100%";
                case ChartStringId.Area3DViewLightCaption: return "Area 3D";
                case ChartStringId.Area3DViewCaption: return "Area 3D Stacked";
                case ChartStringId.FullStackedArea3DViewCaption: return "Area 3D Stacked 100%";
                case ChartStringId.SplineArea3DViewCaption: return "Spline Area 3D";
                case ChartStringId.StackedSplineArea3DViewCaption: return "Spline Area 3D Stacked";
                case ChartStringId.FullStackedSplineArea3DViewCaption: return "Spline Area 3D Stacked 100%";
                case ChartStringId.StockViewCaption: return "Stock";
                case ChartStringId.CandleStickViewCaption: return "Candle Stick";
                case ChartStringId.GanttViewCaption: return "Side By Side Range Bar";
                case ChartStringId.RangeBarViewCaption: return "Range Bar";
                case ChartStringId.SideBySideGanttViewCaption: return "Side By Side Gantt";
                case ChartStringId.Gantt3DViewCaption: return "Gantt";
                case ChartStringId.Bar3DViewCaption: return "Bar 3D";
                case ChartStringId.StackedBar3DViewCaption: return "Bar 3D Stacked";
                case ChartStringId.FullStackedBar3DViewCaption: return "Bar 3D Stacked 100%";
                case ChartStringId.ManhattanBarViewCaption: return "Manhattan Bar";
                case ChartStringId.Pie3DViewCaption: return "Pie 3D";
                case ChartStringId.Doughnut3DViewCaption: return "Doughnut 3D";
                case ChartStringId.Line3DViewCaption: return "Line 3D";
                case ChartStringId.Step3DLineViewCaption: return "Step Line 3D";
                case ChartStringId.Radar_PointCaption: return "Radar Point";
                case ChartStringId.Radar_LineCaption: return "Radar Line";
                case ChartStringId.Radar_AreaCaption: return "Radar Area";
                case ChartStringId.Polar_PointCaption: return "Polar Point";
                case ChartStringId.Polar_LineCaption: return "Polar Line";
                case ChartStringId.Polar_AreaCaption: return "Polar Area";
                case ChartStringId.IncompatibleViewTypeString: return "(incompatible";
                case ChartStringId.InvisibleViewString: return "(invisible";
                // The text ends with \r\n, so whatever is placed after it starts on a new line.
                // The reason format on the next line is the kind of text that could follow it.
                case ChartStringId.IncompatibleSeriesReason: return "This series is incompatible:\r\n";
                // Formatting with "the view type" and "Bar" gives: by the view type with "Bar".
                // The escaped quotes surround only {1}, so only the second argument appears
                // quoted.
                case ChartStringId.IncompatibleSeriesReasonFormat: return "by {0} with \"{1}\"";
                case ChartStringId.PrimaryAxisXMessage: return "PrimaryAxisX";
                case ChartStringId.PrimaryAxisYMessage: return "PrimaryAxisY";
                case ChartStringId.PrimaryAxisCannotBeRemovedCaption: return "Illegal Operation";
                case ChartStringId.PrimaryAxisCannotBeRemovedMessage: return "The primary axis can't be deleted. If you want to hide it, set its Visible property to false.";
                case ChartStringId.DefaultPaneCannotBeRemoved: return "The default pane can't be deleted.";
                // The \n in each of the three printing mode descriptions splits the text into two
                // lines at a fixed point. Each description starts with the mode name, None,
                // Stretch or Zoom.
                case ChartStringId.PrintingModeNoneDescription: return "None (a chart is printed with the size identical to that shown\non the form";
                case ChartStringId.PrintingModeStretchDescription: return "Stretch (a chart is stretched or shrunk to fit the page\non which it is printed";
                case ChartStringId.PrintingModeZoomDescription: return "Zoom (a chart is resized proportionally (without clipping,\nso that it best fits the page on which it is printed";
                case ChartStringId.PaletteEditor_AllColors: return "All Colors";
                // {0} is a colour number. Formatting with 2 gives "Color 2". Like every entry,
                // this case is reached only for its own id.
                case ChartStringId.PaletteEditor_ColorItem: return "Color {0}";
                case ChartStringId.DefaultPaneName: return "Default Pane";
                // Formatting with 3 gives "Q3". The literal holds only the letter Q and the format
                // item, so the caller decides which quarter number appears.
                case ChartStringId.QuarterLabel: return "Q{0}";
                case ChartStringId.OthersSlice: return "Others";
                case ChartStringId.ExplodedSliceText: return "Exploded";
                // Three lower-case words describe the kind of a point in a tooltip: qualitative,
                // numeric and date-time. The numeric id returns "numeric" and not "numerical".
                case ChartStringId.TooltipPointDescription_Qualitative: return "qualitative";
                case ChartStringId.TooltipPointDescription_Numerical: return "numeric";
                case ChartStringId.TooltipPointDescription_DateTime: return "date-time";
                // The summary names are returned in upper case, for example "SUM" for
                // RepositoryItem_Sum. The casing comes only from these literals.
                case ChartStringId.RepositoryItem_Min: return "MIN";
                case ChartStringId.RepositoryItem_Max: return "MAX";
                case ChartStringId.RepositoryItem_Sum: return "SUM";
                case ChartStringId.RepositoryItem_Average: return "AVERAGE";
                case ChartStringId.RepositoryItem_Count: return "COUNT";
                case ChartStringId.ArgumentDataMember: return "Argument";
                case ChartStringId.SummaryFunction: return "Summary Function";
                case ChartStringId.Visible: return "Visible";
                // This is the last id with its own literal. Any id after it in the enum that has
                // no case above falls through to default.
                case ChartStringId.PanesDataMember: return "Panes";
                // This is the fallback for every id without its own case. It returns the base
                // localizer's English text rather than a translation. Adding a case for an id
                // replaces its fallback text.
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
