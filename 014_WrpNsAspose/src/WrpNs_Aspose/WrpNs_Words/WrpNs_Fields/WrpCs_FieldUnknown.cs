/*
 * Lets a native caller create an Aspose.Words FieldUnknown and receive it as an IntPtr handle from
 * GenericMarshaler.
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
// Wrapping class 'Aspose.Words.Fields.FieldUnknown'.
/// <summary>Represents unknown field.</summary>
public static class WrpCs_FieldUnknown {

// Constructor.

    public static IntPtr ctor_000_FieldUnknown() {
        try {
            // The new FieldUnknown is passed straight to GenericMarshaler.FromObjInstance; this
            // method stores no reference of its own.
            return GenericMarshaler.FromObjInstance(new FieldUnknown());
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception e) {
            // Other exceptions are reported through ExchangeHost, and then the caller gets the
            // null handle (IntPtr)0.
            ExchangeHost.ReportException(e);
            return (IntPtr)0;
        }
    }
}
} // namespace
