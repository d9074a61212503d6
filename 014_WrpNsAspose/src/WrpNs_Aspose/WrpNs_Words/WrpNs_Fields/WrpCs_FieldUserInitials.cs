/*
 * Lets a native caller create a FieldUserInitials and get or set its UserInitials string through
 * IntPtr handles. The accessors turn arg_self back into an object with
 * GenericMarshaler.ToObjInstance and cast it to FieldUserInitials, so a handle made by the
 * constructor wrapper must come first.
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
// Wrapping class 'Aspose.Words.Fields.FieldUserInitials'.
/// <summary>Represents USERINITIALS field.</summary>
public static class WrpCs_FieldUserInitials {

// Constructor.

    public static IntPtr ctor_000_FieldUserInitials() {
        try {
            return GenericMarshaler.FromObjInstance(new FieldUserInitials());
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (IntPtr)0;
        }
    }


// Getter and setter for property 'UserInitials'.

    public static IntPtr get_UserInitials(IntPtr arg_self) {
        try {
            // A handle to any other type makes the cast throw InvalidCastException, which ends in
            // a report and a (IntPtr)0 result.
            return GenericMarshaler.FromString(((FieldUserInitials)GenericMarshaler.ToObjInstance(arg_self)).UserInitials, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (IntPtr)0;
        }
    }

    /// <summary>
    /// The method is declared unsafe only for the PyStringArg pointer, which
    /// GenericMarshaler.ToString turns into the string that is assigned.
    /// </summary>
    public unsafe static void set_UserInitials(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            ((FieldUserInitials)GenericMarshaler.ToObjInstance(arg_self)).UserInitials = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e) {
            // With a void return, the caller learns of a failed assignment only through this
            // report.
            ExchangeHost.ReportException(e);
        }
    }
}
} // namespace
