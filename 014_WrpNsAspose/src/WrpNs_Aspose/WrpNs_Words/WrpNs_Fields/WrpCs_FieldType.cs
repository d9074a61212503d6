/*
 * Exposes each member of Aspose.Words.Fields.FieldType to a native caller as a plain int, with one
 * parameterless static getter per member. Every getter casts its enum member to the underlying int
 * and returns it. No state is shared, so the getters can be called in any order. All of them
 * handle errors the same way: a PyInterruptContextException yields 0 with no report, and any other
 * exception goes to ExchangeHost.ReportException and also yields 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words;
using Aspose.Words.Fields;
using Aspose.Words.Tables;
using Aspose.Words.Lists;
using Aspose.Words.Layout;
using Aspose.Words.Rendering;
using Aspose.Words.Settings;
using Aspose.Words.Replacing;
using Aspose.Words.Drawing;
using Aspose.Words.Rendering.Text;
using Aspose.Words.Shaping;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
// Wrapping class 'Aspose.Words.Fields.FieldType'.
/// <summary>Specifies the field type.</summary>
public static class WrpCs_FieldType {

// This is an enum - represented as 'int'.


    public static int get_FieldNone() {
        // Casting a FieldType member to int gives the enum's underlying value, so the native side
        // receives a plain number that can later be cast back to FieldType. The getter takes no
        // argument and keeps no state, so repeated calls return the same value.
        try {
            return ((int)FieldType.FieldNone);
        }
        catch (PyInterruptContextException) {
            // A PyInterruptContextException is swallowed here without a report and the getter
            // returns 0. This catch must stay ahead of catch (Exception) in every getter, because
            // C# rejects a more specific catch placed after the general one.
            return 0;
        }
        catch (Exception e) {
            // Any other exception is passed to ExchangeHost.ReportException before returning, so
            // the failure is recorded rather than lost inside the wrapper.
            ExchangeHost.ReportException(e);
            // This 0 carries no error flag of its own. Only the report made above tells a failure
            // apart from a member whose value happens to be 0.
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldCannotParse as an int, with the same catch order and 0 fallback as
    /// get_FieldNone.
    /// </summary>
    public static int get_FieldCannotParse() {
        try {
            return ((int)FieldType.FieldCannotParse);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the underlying int of FieldType.FieldAddin, which can be cast back to FieldType for
    /// comparison.
    /// </summary>
    public static int get_FieldAddin() {
        try {
            return ((int)FieldType.FieldAddin);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gives FieldType.FieldAddressBlock as an int; the value is a constant, so every call returns
    /// the same number.
    /// </summary>
    public static int get_FieldAddressBlock() {
        try {
            return ((int)FieldType.FieldAddressBlock);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldAdvance as an int; on a caught exception the caller gets 0 instead.
    /// </summary>
    public static int get_FieldAdvance() {
        try {
            return ((int)FieldType.FieldAdvance);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casts FieldType.FieldAsk to int and returns it, following the shared error pattern.
    /// </summary>
    public static int get_FieldAsk() {
        try {
            return ((int)FieldType.FieldAsk);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int value of FieldType.FieldAuthor; it needs no handle and no prior call.
    /// </summary>
    public static int get_FieldAuthor() {
        try {
            return ((int)FieldType.FieldAuthor);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldAutoNum as an int, independent of the two AutoNum getters that
    /// follow.
    /// </summary>
    public static int get_FieldAutoNum() {
        try {
            return ((int)FieldType.FieldAutoNum);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldAutoNumLegal as an int; it is a separate member from FieldAutoNum.
    /// </summary>
    public static int get_FieldAutoNumLegal() {
        try {
            return ((int)FieldType.FieldAutoNumLegal);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldAutoNumOutline as an int, using the same two-catch shape.
    /// </summary>
    public static int get_FieldAutoNumOutline() {
        try {
            return ((int)FieldType.FieldAutoNumOutline);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gives the int of FieldType.FieldAutoText; failures end in 0, and only the general catch
    /// reports.
    /// </summary>
    public static int get_FieldAutoText() {
        try {
            return ((int)FieldType.FieldAutoText);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldAutoTextList, a member separate from FieldAutoText, as an int.
    /// </summary>
    public static int get_FieldAutoTextList() {
        try {
            return ((int)FieldType.FieldAutoTextList);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldBarcode as an int; the display and merge barcode members have their
    /// own getters below.
    /// </summary>
    public static int get_FieldBarcode() {
        try {
            return ((int)FieldType.FieldBarcode);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casts FieldType.FieldBibliography to its underlying int for the native caller.
    /// </summary>
    public static int get_FieldBibliography() {
        try {
            return ((int)FieldType.FieldBibliography);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldBidiOutline as an int, with the same interrupt and report handling.
    /// </summary>
    public static int get_FieldBidiOutline() {
        try {
            return ((int)FieldType.FieldBidiOutline);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldCitation; there are no inputs, so no argument checks are
    /// needed.
    /// </summary>
    public static int get_FieldCitation() {
        try {
            return ((int)FieldType.FieldCitation);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldComments as an int, with 0 as the fallback on any caught exception.
    /// </summary>
    public static int get_FieldComments() {
        try {
            return ((int)FieldType.FieldComments);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gives FieldType.FieldCompare as its underlying int value.
    /// </summary>
    public static int get_FieldCompare() {
        try {
            return ((int)FieldType.FieldCompare);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldCreateDate as an int, following the same catch order as the other
    /// getters.
    /// </summary>
    public static int get_FieldCreateDate() {
        try {
            return ((int)FieldType.FieldCreateDate);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldData; like every getter here, it touches no shared state.
    /// </summary>
    public static int get_FieldData() {
        try {
            return ((int)FieldType.FieldData);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldDatabase as an int, separate from the FieldData member above.
    /// </summary>
    public static int get_FieldDatabase() {
        try {
            return ((int)FieldType.FieldDatabase);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casts FieldType.FieldDate to int; the time and save-date members are exposed by their own
    /// getters.
    /// </summary>
    public static int get_FieldDate() {
        try {
            return ((int)FieldType.FieldDate);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldDDE as an int; FieldDDEAuto has a separate getter further down.
    /// </summary>
    public static int get_FieldDDE() {
        try {
            return ((int)FieldType.FieldDDE);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldDisplayBarcode as an int, separate from FieldBarcode and
    /// FieldMergeBarcode.
    /// </summary>
    public static int get_FieldDisplayBarcode() {
        try {
            return ((int)FieldType.FieldDisplayBarcode);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldMergeBarcode as an int, using the same fallback of 0.
    /// </summary>
    public static int get_FieldMergeBarcode() {
        try {
            return ((int)FieldType.FieldMergeBarcode);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldDDEAuto as an int; it is its own member and is not derived from
    /// FieldDDE.
    /// </summary>
    public static int get_FieldDDEAuto() {
        try {
            return ((int)FieldType.FieldDDEAuto);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldDocProperty; the value is fixed when the enum is compiled.
    /// </summary>
    public static int get_FieldDocProperty() {
        try {
            return ((int)FieldType.FieldDocProperty);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldDocVariable as an int, following the same two catches.
    /// </summary>
    public static int get_FieldDocVariable() {
        try {
            return ((int)FieldType.FieldDocVariable);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gives FieldType.FieldEditTime as an int; interrupts return 0 silently, and other errors are
    /// reported first.
    /// </summary>
    public static int get_FieldEditTime() {
        try {
            return ((int)FieldType.FieldEditTime);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldEmbed cast to int for the native side.
    /// </summary>
    public static int get_FieldEmbed() {
        try {
            return ((int)FieldType.FieldEmbed);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldEquation as an int, separate from the FieldFormula member below.
    /// </summary>
    public static int get_FieldEquation() {
        try {
            return ((int)FieldType.FieldEquation);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldFileName, following the same catch order.
    /// </summary>
    public static int get_FieldFileName() {
        try {
            return ((int)FieldType.FieldFileName);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldFileSize as an int; there is no argument that could be invalid.
    /// </summary>
    public static int get_FieldFileSize() {
        try {
            return ((int)FieldType.FieldFileSize);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casts FieldType.FieldFillIn to int and returns it, or 0 on a caught exception.
    /// </summary>
    public static int get_FieldFillIn() {
        try {
            return ((int)FieldType.FieldFillIn);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldFootnoteRef as an int, separate from FieldNoteRef.
    /// </summary>
    public static int get_FieldFootnoteRef() {
        try {
            return ((int)FieldType.FieldFootnoteRef);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldFormCheckBox as an int; the other form-field members follow.
    /// </summary>
    public static int get_FieldFormCheckBox() {
        try {
            return ((int)FieldType.FieldFormCheckBox);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldFormDropDown as its underlying int.
    /// </summary>
    public static int get_FieldFormDropDown() {
        try {
            return ((int)FieldType.FieldFormDropDown);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldFormTextInput as an int, following the shared error handling.
    /// </summary>
    public static int get_FieldFormTextInput() {
        try {
            return ((int)FieldType.FieldFormTextInput);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldFormula; the value can be cast back to FieldType.
    /// </summary>
    public static int get_FieldFormula() {
        try {
            return ((int)FieldType.FieldFormula);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldGreetingLine as an int, with a 0 fallback.
    /// </summary>
    public static int get_FieldGreetingLine() {
        try {
            return ((int)FieldType.FieldGreetingLine);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gives FieldType.FieldGlossary as an int; no object or handle is involved.
    /// </summary>
    public static int get_FieldGlossary() {
        try {
            return ((int)FieldType.FieldGlossary);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldGoToButton as an int, separate from FieldMacroButton.
    /// </summary>
    public static int get_FieldGoToButton() {
        try {
            return ((int)FieldType.FieldGoToButton);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldHtmlActiveX cast to int.
    /// </summary>
    public static int get_FieldHtmlActiveX() {
        try {
            return ((int)FieldType.FieldHtmlActiveX);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldHyperlink, following the same interrupt-then-general catch
    /// order.
    /// </summary>
    public static int get_FieldHyperlink() {
        try {
            return ((int)FieldType.FieldHyperlink);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldIf as an int; the NextIf and SkipIf members have their own getters.
    /// </summary>
    public static int get_FieldIf() {
        try {
            return ((int)FieldType.FieldIf);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldInclude as an int, separate from the two Include members that follow.
    /// </summary>
    public static int get_FieldInclude() {
        try {
            return ((int)FieldType.FieldInclude);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldIncludePicture as its underlying int.
    /// </summary>
    public static int get_FieldIncludePicture() {
        try {
            return ((int)FieldType.FieldIncludePicture);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldIncludeText as an int, with the same handling as FieldInclude.
    /// </summary>
    public static int get_FieldIncludeText() {
        try {
            return ((int)FieldType.FieldIncludeText);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casts FieldType.FieldIndex to int; FieldIndexEntry is a separate member.
    /// </summary>
    public static int get_FieldIndex() {
        try {
            return ((int)FieldType.FieldIndex);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldIndexEntry as an int, or 0 if an exception is caught.
    /// </summary>
    public static int get_FieldIndexEntry() {
        try {
            return ((int)FieldType.FieldIndexEntry);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldInfo, using the shared two-catch pattern.
    /// </summary>
    public static int get_FieldInfo() {
        try {
            return ((int)FieldType.FieldInfo);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldImport as an int; calls are independent of one another.
    /// </summary>
    public static int get_FieldImport() {
        try {
            return ((int)FieldType.FieldImport);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldKeyword as an int, separate from FieldRefNoKeyword.
    /// </summary>
    public static int get_FieldKeyword() {
        try {
            return ((int)FieldType.FieldKeyword);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gives FieldType.FieldLastSavedBy as an int value.
    /// </summary>
    public static int get_FieldLastSavedBy() {
        try {
            return ((int)FieldType.FieldLastSavedBy);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldLink as an int, following the same catch order.
    /// </summary>
    public static int get_FieldLink() {
        try {
            return ((int)FieldType.FieldLink);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldListNum cast to int.
    /// </summary>
    public static int get_FieldListNum() {
        try {
            return ((int)FieldType.FieldListNum);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldMacroButton as an int, with a 0 fallback.
    /// </summary>
    public static int get_FieldMacroButton() {
        try {
            return ((int)FieldType.FieldMacroButton);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldMergeField as an int; MergeRec and MergeSeq follow as separate
    /// members.
    /// </summary>
    public static int get_FieldMergeField() {
        try {
            return ((int)FieldType.FieldMergeField);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldMergeRec.
    /// </summary>
    public static int get_FieldMergeRec() {
        try {
            return ((int)FieldType.FieldMergeRec);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldMergeSeq as an int, using the shared error handling.
    /// </summary>
    public static int get_FieldMergeSeq() {
        try {
            return ((int)FieldType.FieldMergeSeq);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldNext as an int; FieldNextIf is a separate member.
    /// </summary>
    public static int get_FieldNext() {
        try {
            return ((int)FieldType.FieldNext);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casts FieldType.FieldNextIf to int, or returns 0 on a caught exception.
    /// </summary>
    public static int get_FieldNextIf() {
        try {
            return ((int)FieldType.FieldNextIf);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldNoteRef as an int, separate from FieldFootnoteRef.
    /// </summary>
    public static int get_FieldNoteRef() {
        try {
            return ((int)FieldType.FieldNoteRef);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldNumChars as its underlying int.
    /// </summary>
    public static int get_FieldNumChars() {
        try {
            return ((int)FieldType.FieldNumChars);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldNumPages as an int, separate from FieldSectionPages.
    /// </summary>
    public static int get_FieldNumPages() {
        try {
            return ((int)FieldType.FieldNumPages);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldNumWords, following the same two catches.
    /// </summary>
    public static int get_FieldNumWords() {
        try {
            return ((int)FieldType.FieldNumWords);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldOcx as an int; no state is read or written.
    /// </summary>
    public static int get_FieldOcx() {
        try {
            return ((int)FieldType.FieldOcx);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldPage as an int, separate from FieldPageRef.
    /// </summary>
    public static int get_FieldPage() {
        try {
            return ((int)FieldType.FieldPage);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Gives FieldType.FieldPageRef as an int value.
    /// </summary>
    public static int get_FieldPageRef() {
        try {
            return ((int)FieldType.FieldPageRef);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldPrint as an int; FieldPrintDate has its own getter.
    /// </summary>
    public static int get_FieldPrint() {
        try {
            return ((int)FieldType.FieldPrint);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldPrintDate cast to int.
    /// </summary>
    public static int get_FieldPrintDate() {
        try {
            return ((int)FieldType.FieldPrintDate);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldPrivate as an int, with a 0 fallback.
    /// </summary>
    public static int get_FieldPrivate() {
        try {
            return ((int)FieldType.FieldPrivate);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldQuote, following the same catch order.
    /// </summary>
    public static int get_FieldQuote() {
        try {
            return ((int)FieldType.FieldQuote);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldRef as an int; RefNoKeyword and RefDoc are separate members.
    /// </summary>
    public static int get_FieldRef() {
        try {
            return ((int)FieldType.FieldRef);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldRefNoKeyword as an int; it is not derived from FieldRef.
    /// </summary>
    public static int get_FieldRefNoKeyword() {
        try {
            return ((int)FieldType.FieldRefNoKeyword);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldRefDoc as its underlying int.
    /// </summary>
    public static int get_FieldRefDoc() {
        try {
            return ((int)FieldType.FieldRefDoc);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldRevisionNum as an int, using the shared handling.
    /// </summary>
    public static int get_FieldRevisionNum() {
        try {
            return ((int)FieldType.FieldRevisionNum);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casts FieldType.FieldSaveDate to int, or returns 0 on a caught exception.
    /// </summary>
    public static int get_FieldSaveDate() {
        try {
            return ((int)FieldType.FieldSaveDate);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldSection as an int; FieldSectionPages follows as a separate member.
    /// </summary>
    public static int get_FieldSection() {
        try {
            return ((int)FieldType.FieldSection);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldSectionPages.
    /// </summary>
    public static int get_FieldSectionPages() {
        try {
            return ((int)FieldType.FieldSectionPages);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldSequence as an int, following the same two catches.
    /// </summary>
    public static int get_FieldSequence() {
        try {
            return ((int)FieldType.FieldSequence);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldSet as an int; the getter needs no arguments.
    /// </summary>
    public static int get_FieldSet() {
        try {
            return ((int)FieldType.FieldSet);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldShape as an int value.
    /// </summary>
    public static int get_FieldShape() {
        try {
            return ((int)FieldType.FieldShape);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldSkipIf as an int, separate from FieldIf and FieldNextIf.
    /// </summary>
    public static int get_FieldSkipIf() {
        try {
            return ((int)FieldType.FieldSkipIf);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldStyleRef cast to int.
    /// </summary>
    public static int get_FieldStyleRef() {
        try {
            return ((int)FieldType.FieldStyleRef);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldSubject as an int, with a 0 fallback.
    /// </summary>
    public static int get_FieldSubject() {
        try {
            return ((int)FieldType.FieldSubject);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldSymbol, following the same catch order.
    /// </summary>
    public static int get_FieldSymbol() {
        try {
            return ((int)FieldType.FieldSymbol);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldTemplate as an int; repeated calls give the same value.
    /// </summary>
    public static int get_FieldTemplate() {
        try {
            return ((int)FieldType.FieldTemplate);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldTime as an int, separate from FieldDate.
    /// </summary>
    public static int get_FieldTime() {
        try {
            return ((int)FieldType.FieldTime);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldTitle as its underlying int.
    /// </summary>
    public static int get_FieldTitle() {
        try {
            return ((int)FieldType.FieldTitle);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldTOA as an int; FieldTOAEntry is a separate member.
    /// </summary>
    public static int get_FieldTOA() {
        try {
            return ((int)FieldType.FieldTOA);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Casts FieldType.FieldTOAEntry to int, or returns 0 on a caught exception.
    /// </summary>
    public static int get_FieldTOAEntry() {
        try {
            return ((int)FieldType.FieldTOAEntry);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldTOC as an int; FieldTOCEntry has its own getter.
    /// </summary>
    public static int get_FieldTOC() {
        try {
            return ((int)FieldType.FieldTOC);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns the int of FieldType.FieldTOCEntry, using the shared handling.
    /// </summary>
    public static int get_FieldTOCEntry() {
        try {
            return ((int)FieldType.FieldTOCEntry);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldUserAddress as an int; this is the enum member, not the
    /// FieldUserAddress class wrapped elsewhere.
    /// </summary>
    public static int get_FieldUserAddress() {
        try {
            return ((int)FieldType.FieldUserAddress);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldUserInitials as an int; it is distinct from the FieldUserInitials
    /// class.
    /// </summary>
    public static int get_FieldUserInitials() {
        try {
            return ((int)FieldType.FieldUserInitials);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns FieldType.FieldUserName as an int, the last member this class exposes, with the same
    /// error handling.
    /// </summary>
    public static int get_FieldUserName() {
        try {
            return ((int)FieldType.FieldUserName);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
} // namespace
