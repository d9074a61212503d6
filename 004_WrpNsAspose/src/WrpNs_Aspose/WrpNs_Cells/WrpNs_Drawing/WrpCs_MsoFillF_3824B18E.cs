/*
 * Exposes an MsoFillFormat to native callers as unmanaged entry points for its fill colors,
 * transparency, image bytes, texture and visibility, a one-color gradient setter, and type-cast
 * helpers. Each instance member resolves the self handle with GenericMarshaler.ToObjInstance,
 * casts it to MsoFillFormat, and converts values between native forms (VariantArg, int, byte
 * buffers) and managed ones (Color, enums, bool, byte arrays). No exception leaves a try-wrapped
 * member: an interrupt is dropped silently, other exceptions are sent to
 * ExchangeHost.ReportException, and a default result is returned. No state is shared between
 * calls.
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
    /// Every member expects self to reference an MsoFillFormat or a subtype; any other object makes
    /// the cast throw, and that call falls into the reported-exception path.
    /// </summary>
    public static class WrpCs_MsoFillF_3824B18E
    {
        /// <summary>
        /// Raw ints become GradientStyleType by a plain enum cast that does not validate the range;
        /// the Color comes from the VariantArg pointer.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe void call_000_SetOneColorGradient(nint self, VariantArg* iarg_0, double iarg_1, int iarg_2, int iarg_3) { try { ((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).SetOneColorGradient(GenericMarshaler.ToStcInstance<Color>(iarg_0), iarg_1, (GradientStyleType)iarg_2, iarg_3); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// A return of 0 signals an interrupted or failed call rather than a wrapped color from
        /// WrpQr_Color_18668428.FromInstance.
        /// </summary>
        [UnmanagedCallersOnly] public static nint get_ForeColor(nint self) { try { return WrpQr_Color_18668428.FromInstance(((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).ForeColor, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        [UnmanagedCallersOnly] public static unsafe void set_ForeColor(nint self, VariantArg* iarg_0) { try { ((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).ForeColor = GenericMarshaler.ToStcInstance<Color>(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// A returned 0 cannot be told apart from a real transparency of 0, since failures also
        /// return 0.
        /// </summary>
        [UnmanagedCallersOnly] public static double get_Transparency(nint self) { try { return ((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).Transparency; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        [UnmanagedCallersOnly] public static void set_Transparency(nint self, double iarg_0) { try { ((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).Transparency = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static nint get_BackColor(nint self) { try { return WrpQr_Color_18668428.FromInstance(((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).BackColor, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        [UnmanagedCallersOnly] public static unsafe void set_BackColor(nint self, VariantArg* iarg_0) { try { ((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).BackColor = GenericMarshaler.ToStcInstance<Color>(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        [UnmanagedCallersOnly] public static nint get_ImageData(nint self) { try { return GenericMarshaler.FromBytes(((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).ImageData); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// The caller's byte buffer is converted by GenericMarshaler.ToBytes before it is assigned
        /// to ImageData.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe void set_ImageData(nint self, PyBytesArg* iarg_0) { try { ((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).ImageData = GenericMarshaler.ToBytes(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The texture enum crosses the boundary as its int value, with 0 doubling as the failure
        /// result.
        /// </summary>
        [UnmanagedCallersOnly] public static int get_Texture(nint self) { try { return (int)((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).Texture; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        [UnmanagedCallersOnly] public static int get_IsVisible(nint self) { try { return Convert.ToInt32(((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).IsVisible); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 1 and 5 both make the fill
        /// visible.
        /// </summary>
        [UnmanagedCallersOnly] public static void set_IsVisible(nint self, int iarg_0) { try { ((MsoFillFormat)GenericMarshaler.ToObjInstance(self)!).IsVisible = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Result codes: 1 means the object was cast, or a null source was passed through as the
        /// marshaled null; 0 means the type does not match and oarg_1 is not written; -1 means an
        /// interrupt or a reported exception.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { var src = GenericMarshaler.ToDualGensInstance(iarg_0); if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; } var res_1 = src as MsoFillFormat; if (res_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res_1); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Because ToNotNullInstance resolves the handle, there is no null pass-through here,
        /// unlike btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try { var res_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as MsoFillFormat; if (res_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(res_1); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Returns 1 only when the object is an MsoFillFormat or a derived type.
        /// </summary>
        [UnmanagedCallersOnly] public static int btp_IsAssignable(nint iarg_0) { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MsoFillFormat)) { return 0; } return 1; }
        /// <summary>
        /// The direct cast makes a mismatched type end as a reported exception with a return of 0.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((MsoFillFormat)GenericMarshaler.ToObjInstance(iarg_0)!); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Writes the managed Type for MsoFillFormat to oarg_0 and returns 1, or 0 if that fails.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MsoFillFormat)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
