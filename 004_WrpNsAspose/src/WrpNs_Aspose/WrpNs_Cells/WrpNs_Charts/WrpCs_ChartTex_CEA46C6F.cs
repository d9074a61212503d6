/*
 * Lets a native caller read and change the properties of an Aspose.Cells ChartTextFrame held
 * behind an object handle, and test or convert handles to that type. Each accessor unwraps
 * arg_self with GenericMarshaler.ToObjInstance, casts it to ChartTextFrame and forwards to the
 * matching member; enums travel as Int32, booleans as one-byte values and strings through
 * GenericMarshaler.FromString and ToString. No accessor lets an exception out: ordinary exceptions
 * go to ExchangeHost.ReportException and PyInterruptContextException is dropped, after which
 * getters return false, 0 or IntPtr.Zero and setters simply return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ChartTex_CEA46C6F
    {
        /// <summary>
        /// The two Int32 arguments go to ChartTextFrame.Characters unchanged and the returned
        /// object comes back as a handle; IntPtr.Zero is returned when an exception was caught.
        /// </summary>
        public static IntPtr call_000_Characters(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).Characters(arg_0, arg_1)); }
            catch (PyInterruptContextException e) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// The I1 marshalling sends the Boolean as a single byte, so the native side reads a
        /// one-byte value; a caught exception yields false, which looks the same as a real false
        /// except through the report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsAutoText(IntPtr arg_self)
        {
            try { return ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).IsAutoText; }
            catch (PyInterruptContextException e) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// Setters return nothing, so a failed write shows up only as a reported exception, or not
        /// at all for PyInterruptContextException.
        /// </summary>
        public static void set_IsAutoText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).IsAutoText = arg_0; return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsDeleted(IntPtr arg_self)
        {
            try { return ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).IsDeleted; }
            catch (PyInterruptContextException e) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static void set_IsDeleted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).IsDeleted = arg_0; return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The enum property comes back as its underlying int; a caught exception gives 0, the same
        /// value an enum member equal to 0 would produce.
        /// </summary>
        public static System.Int32 get_TextHorizontalAlignment(IntPtr arg_self)
        {
            try { return (System.Int32)((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment; }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The int is cast straight to TextAlignmentType; C# performs no range check on this cast,
        /// so a value with no named member reaches the Aspose setter as is, and any rejection
        /// surfaces only as a reported exception.
        /// </summary>
        public static void set_TextHorizontalAlignment(IntPtr arg_self, Int32 arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment = (Aspose.Cells.TextAlignmentType)arg_0; return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static System.Int32 get_TextVerticalAlignment(IntPtr arg_self)
        {
            try { return (System.Int32)((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalAlignment; }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_TextVerticalAlignment(IntPtr arg_self, Int32 arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalAlignment = (Aspose.Cells.TextAlignmentType)arg_0; return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// RotationAngle is already an Int32, so it passes through with no conversion in either
        /// direction.
        /// </summary>
        public static System.Int32 get_RotationAngle(IntPtr arg_self)
        {
            try { return ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle; }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_RotationAngle(IntPtr arg_self, Int32 arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0; return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Only a getter is exposed for IsAutomaticRotation; there is no matching set_ method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsAutomaticRotation(IntPtr arg_self)
        {
            try { return ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).IsAutomaticRotation; }
            catch (PyInterruptContextException e) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary>
        /// The string is turned into a native string handle by FromString; IntPtr.Zero is returned
        /// when an exception was caught.
        /// </summary>
        public static System.IntPtr get_Text(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException e) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// The caller passes a pointer to a PyStringArg, which GenericMarshaler.ToString turns into
        /// a .NET string before the assignment.
        /// </summary>
        public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static System.IntPtr get_LinkedSource(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).LinkedSource, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException e) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        public unsafe static void set_LinkedSource(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).LinkedSource = GenericMarshaler.ToString(arg_0); return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// TextDirection and ReadingOrder both map to Aspose.Cells.TextDirectionType, so the same
        /// integer codes apply to both pairs of accessors.
        /// </summary>
        public static System.Int32 get_TextDirection(IntPtr arg_self)
        {
            try { return (System.Int32)((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).TextDirection; }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_TextDirection(IntPtr arg_self, Int32 arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).TextDirection = (Aspose.Cells.TextDirectionType)arg_0; return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static System.Int32 get_ReadingOrder(IntPtr arg_self)
        {
            try { return (System.Int32)((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).ReadingOrder; }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// As with the other enum setters, the int is cast without validation before assignment.
        /// </summary>
        public static void set_ReadingOrder(IntPtr arg_self, Int32 arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).ReadingOrder = (Aspose.Cells.TextDirectionType)arg_0; return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// DirectionType uses the chart-specific ChartTextDirectionType instead, the enum whose int
        /// form the ChartTextDirectionType wrapper's btp_CastTo and btp_AsUniEnum produce and
        /// accept.
        /// </summary>
        public static System.Int32 get_DirectionType(IntPtr arg_self)
        {
            try { return (System.Int32)((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).DirectionType; }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static void set_DirectionType(IntPtr arg_self, Int32 arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).DirectionType = (Aspose.Cells.Charts.ChartTextDirectionType)arg_0; return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// IsTextWrapped and IsResizeShapeToFitText follow the same one-byte Boolean convention as
        /// IsAutoText.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsTextWrapped(IntPtr arg_self)
        {
            try { return ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).IsTextWrapped; }
            catch (PyInterruptContextException e) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static void set_IsTextWrapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).IsTextWrapped = arg_0; return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsResizeShapeToFitText(IntPtr arg_self)
        {
            try { return ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).IsResizeShapeToFitText; }
            catch (PyInterruptContextException e) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        public static void set_IsResizeShapeToFitText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try { ((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_self)).IsResizeShapeToFitText = arg_0; return; }
            catch (PyInterruptContextException e) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 on success with the handle in argOut_1, 0 when the variant holds some other
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast for this reference type, unlike the enum
                // wrappers where null fails the is test; the null is still passed through
                // FromObjInstance to produce the output handle.
                if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();  return 1; }
                if (arg is Aspose.Cells.Charts.ChartTextFrame) { Aspose.Cells.Charts.ChartTextFrame t__arg = (Aspose.Cells.Charts.ChartTextFrame)((Aspose.Cells.Charts.ChartTextFrame)arg); *argOut_1 = GenericMarshaler.FromObjInstance(t__arg).ToPointer();  return 1; }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary>
        /// Reads the input through ToNotNullInstance rather than as a variant and has no null
        /// shortcut, so 1 comes only from an instance of ChartTextFrame or a type derived from it.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.ChartTextFrame t__out;
                Object arg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg is Aspose.Cells.Charts.ChartTextFrame) { t__out = (Aspose.Cells.Charts.ChartTextFrame)((Aspose.Cells.Charts.ChartTextFrame)arg); *argOut_1 = GenericMarshaler.FromObjInstance(t__out).ToPointer();  return 1; }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary>
        /// No exception handling here: anything thrown while resolving the handle reaches the
        /// native caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return  ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.ChartTextFrame) ? 1 : 0;
        }
        /// <summary>
        /// A plain reference cast with no type test: a null object passes through and is rewrapped,
        /// while an object of another type throws InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try

            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.ChartTextFrame)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Needs no instance; it hands back a handle to the ChartTextFrame Type object itself.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ChartTextFrame)).ToPointer(); return 1; }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
