/*
 * Lets a native caller create a FieldUserAddress and read or write its UserAddress string through
 * IntPtr handles. The getter and setter resolve arg_self back with GenericMarshaler.ToObjInstance
 * and cast it to FieldUserAddress, so they need a handle such as the one the constructor wrapper
 * returns.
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
// Wrapping class 'Aspose.Words.Fields.FieldUserAddress'.
/// <summary>Represents USERADDRESS field.</summary>
public static class WrpCs_FieldUserAddress {

// Constructor.

    public static IntPtr ctor_000_FieldUserAddress() {
        try {
            return GenericMarshaler.FromObjInstance(new FieldUserAddress());
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return (IntPtr)0;
        }
    }


// Getter and setter for property 'UserAddress'.

    public static IntPtr get_UserAddress(IntPtr arg_self) {
        try {
            // If the handle resolves to another type, the cast throws InvalidCastException, which
            // is reported and answered with (IntPtr)0.
            return GenericMarshaler.FromString(((FieldUserAddress)GenericMarshaler.ToObjInstance(arg_self)).UserAddress, PyExceptionOrigin.PyInterrupt);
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
    /// The method is marked unsafe because arg_0 is a PyStringArg pointer, which
    /// GenericMarshaler.ToString converts before the assignment.
    /// </summary>
    public unsafe static void set_UserAddress(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            ((FieldUserAddress)GenericMarshaler.ToObjInstance(arg_self)).UserAddress = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception e) {
            // The setter returns nothing, so this report is the only sign that the assignment
            // failed.
            ExchangeHost.ReportException(e);
        }
    }
}
} // namespace
