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
// Wrapping class 'Aspose.Words.Fields.FieldUpdateCultureSource'.
/// <summary>Specifies the source Culture to be used while updating fields.
/// 
/// The enumeration is used to store the result of updated fields in docx format
/// by the <see cref="Aspose.Words.Saving.OoxmlSaveOptions.FieldUpdateCultureSource" /> property.</summary>
public static class WrpCs_FieldUpdateCultureSource {

// This is an enum - represented as 'int'.

    public static int get_CurrentThread() {
        try {
            // The value is returned as the enum's underlying int on the same terms as the
            // FieldType getters, including a return of 0 on failure.
            return ((int)FieldUpdateCultureSource.CurrentThread);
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
    /// This getter has the same shape as get_CurrentThread. A failure yields 0, which may equal a
    /// real member, so a reported exception is the only reliable sign of failure.
    /// </summary>
    public static int get_FieldCode() {
        try {
            return ((int)FieldUpdateCultureSource.FieldCode);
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
