/*
 * Exposes an MsoFillFormatHelper to native callers as a flat table of unmanaged entry points: fill
 * colors, fore-color transparency, image bytes, texture, visibility, a one-color gradient setter
 * and type-cast helpers. Each instance entry point turns the incoming self handle back into the
 * managed object through GenericMarshaler.ToObjInstance, casts it, and converts arguments and
 * results between native and managed forms (VariantArg to Color, int to enum or bool, bytes
 * through ToBytes and FromBytes). In every try-wrapped member, a PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a default value
 * is returned. The class keeps no state, so calls may come in any order.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// The handle passed as self must refer to an MsoFillFormatHelper or a subtype; otherwise the
    /// cast in each member throws and the call ends in the reported-exception path.
    /// </summary>
    public static class WrpCs_MsoFillF_16D337FF
    {
        /// <summary>
        /// The gradient style arrives as a raw int and is cast to GradientStyleType with no range
        /// check, so any int reaches SetOneColorGradient. The color is rebuilt from the VariantArg
        /// pointer, and the double and the last int pass through unchanged.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe void call_000_SetOneColorGradient(nint self, VariantArg* iarg_0, double iarg_1, int iarg_2, int iarg_3) { try { ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).SetOneColorGradient(GenericMarshaler.ToStcInstance<Color>(iarg_0), iarg_1, (GradientStyleType)iarg_2, iarg_3); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The color is wrapped for the caller by WrpQr_Color_18668428.FromInstance; a returned 0
        /// means the call was interrupted or failed, not a color.
        /// </summary>
        [UnmanagedCallersOnly] public static nint get_ForeColor(nint self) { try { return WrpQr_Color_18668428.FromInstance(((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).ForeColor, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        [UnmanagedCallersOnly] public static unsafe void set_ForeColor(nint self, VariantArg* iarg_0) { try { ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).ForeColor = GenericMarshaler.ToStcInstance<Color>(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// A returned 0 is ambiguous, because it is both a legal transparency and the value sent
        /// back after an interrupt or a reported exception.
        /// </summary>
        [UnmanagedCallersOnly] public static double get_ForeColorTransparency(nint self) { try { return ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).ForeColorTransparency; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        [UnmanagedCallersOnly] public static void set_ForeColorTransparency(nint self, double iarg_0) { try { ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).ForeColorTransparency = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static nint get_BackColor(nint self) { try { return WrpQr_Color_18668428.FromInstance(((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).BackColor, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        [UnmanagedCallersOnly] public static unsafe void set_BackColor(nint self, VariantArg* iarg_0) { try { ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).BackColor = GenericMarshaler.ToStcInstance<Color>(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static nint get_ImageData(nint self) { try { return GenericMarshaler.FromBytes(((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).ImageData); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        [UnmanagedCallersOnly] public static unsafe void set_ImageData(nint self, PyBytesArg* iarg_0) { try { ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).ImageData = GenericMarshaler.ToBytes(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The Texture enum is returned as its underlying int, and 0 also marks a failed call.
        /// </summary>
        [UnmanagedCallersOnly] public static int get_Texture(nint self) { try { return (int)((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).Texture; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so a 0 may also stand for a failure.
        /// </summary>
        [UnmanagedCallersOnly] public static int get_IsVisible(nint self) { try { return Convert.ToInt32(((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).IsVisible); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Any nonzero int, for example 2 or -1, sets IsVisible to true; only 0 gives false.
        /// </summary>
        [UnmanagedCallersOnly] public static void set_IsVisible(nint self, int iarg_0) { try { ((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(self)!).IsVisible = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Returns 1 on success and writes the result through oarg_1; a null source also counts as
        /// success and writes the marshaled null. Returns 0 when the object is not an
        /// MsoFillFormatHelper, leaving oarg_1 untouched, and -1 on an interrupt or a reported
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { var src = GenericMarshaler.ToDualGensInstance(iarg_0); if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; } var res_1 = src as MsoFillFormatHelper; if (res_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res_1); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Works like btp_CastTo, but the handle is resolved by ToNotNullInstance, so there is no
        /// null shortcut: 1 means cast, 0 means wrong type and -1 means failure.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try { var res_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as MsoFillFormatHelper; if (res_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res_1); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Answers 1 only when the object behind the handle is an MsoFillFormatHelper or derives
        /// from it, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly] public static int btp_IsAssignable(nint iarg_0) { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MsoFillFormatHelper)) { return 0; } return 1; }
        /// <summary>
        /// Uses a hard cast instead of as, so a handle of another type throws, is reported, and
        /// yields 0 rather than a quiet no-match.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((MsoFillFormatHelper)GenericMarshaler.ToObjInstance(iarg_0)!); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Hands the caller the managed Type object for MsoFillFormatHelper, returning 1 when it is
        /// written and 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MsoFillFormatHelper)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
