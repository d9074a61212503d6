/*
 * Wraps EmfPlusPathGradientBrushData for a foreign caller using the same handle-based pattern as
 * the pen wrappers, with more kinds of values crossing the boundary. BrushDataFlags and WrapMode
 * go as ints and CenterArgb32Color as a raw int. BoundaryData, OptionalData and the read side of
 * SurroundingArgb32Colors go as object handles. CenterPointF is wrapped in SiApiStruct<PointF>
 * when read and accepts either that wrapper or a bare PointF when written. The colour array setter
 * takes a VariantArg pointer and hands it to SiApiArray_A4A29720.ToProtoArray. Errors are absorbed
 * per call: interrupts silently, other exceptions through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusP_DFC99BD6
    {
        /// <summary>
        /// Creates brush data with the parameterless constructor and returns a handle from
        /// FromNotNullInstance. If construction throws, the exception is reported and IntPtr.Zero
        /// is returned.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusPathGradientBrushData()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported and also yields IntPtr.Zero, so the zero handle
                // alone does not show which catch ran.
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// BrushDataFlags is cast to int, so the caller receives the combined numeric value rather
        /// than member names. For example, members valued 2 and 8 set together come back as 10.
        /// </summary>
        public static int get_BrushDataFlags(IntPtr arg_self)
        {
            try
            {
                return (int)(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BrushDataFlags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The int is cast to EmfPlusBrushDataFlags with no membership check, so bits that no
        /// member defines are stored as well.
        /// </summary>
        public static void set_BrushDataFlags(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BrushDataFlags = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// WrapMode is returned as its underlying integer; a caught exception gives 0, the same
        /// number as a member whose value is 0.
        /// </summary>
        public static int get_WrapMode(IntPtr arg_self)
        {
            try
            {
                return (int)(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WrapMode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Any int is cast to EmfPlusWrapMode and stored; nothing here rejects an undefined value.
        /// </summary>
        public static void set_WrapMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WrapMode = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// CenterArgb32Color is already an int and passes through unchanged. A value with the top
        /// bit set, such as 0xFF000000, reaches the caller as the negative number -16777216.
        /// </summary>
        public static int get_CenterArgb32Color(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterArgb32Color;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The int is stored bit for bit; a negative argument is simply a value with its top bit
        /// set.
        /// </summary>
        public static void set_CenterArgb32Color(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterArgb32Color = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The PointF is placed in a new SiApiStruct&lt;PointF&gt;, and that wrapper, not the
        /// point, is marshalled. FromNotNullInstance is valid here because the new wrapper is never
        /// null.
        /// </summary>
        public static IntPtr get_CenterPointF(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterPointF));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The VariantArg's Kind decides how the GCHandle in Value is read. Kind 1 means the target
        /// is a SiApiStruct&lt;PointF&gt; whose Value is taken, and any other Kind means the target
        /// is unboxed as PointF directly. For example, Kind 1 with a wrapper holding (2, 3) and
        /// Kind 0 with a boxed PointF (2, 3) both set the centre to (2, 3).
        /// </summary>
        unsafe public static void set_CenterPointF(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // A target of the wrong form throws InvalidCastException, and a zero Value makes
            // GCHandle.FromIntPtr throw. Either way the exception is reported and the centre point
            // keeps its old value.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterPointF = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The colour array is returned as a single object handle through FromObjInstance, while
        /// the setter takes a VariantArg, so a value read here reaches the setter by a different
        /// marshalling route.
        /// </summary>
        public static IntPtr get_SurroundingArgb32Colors(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurroundingArgb32Colors);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The array is built by SiApiArray_A4A29720.ToProtoArray from the variant, with
        /// PyExceptionOrigin.PyInterrupt passed in. The conversion runs before the assignment, so
        /// if it throws, the previous array stays in place.
        /// </summary>
        unsafe public static void set_SurroundingArgb32Colors(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // A PyInterruptContextException from the conversion lands in the first catch and is
            // dropped without a report.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SurroundingArgb32Colors = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// BoundaryData is returned as a handle made by FromObjInstance from the stored
        /// EmfPlusBoundaryBase.
        /// </summary>
        public static IntPtr get_BoundaryData(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundaryData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The value handle must resolve to an EmfPlusBoundaryBase or a subtype. Otherwise the cast
        /// throws before the assignment, the exception is reported and BoundaryData is unchanged.
        /// </summary>
        public static void set_BoundaryData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundaryData = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the stored EmfPlusPathGradientBrushOptionalData as a new handle, or IntPtr.Zero
        /// after a caught exception.
        /// </summary>
        public static IntPtr get_OptionalData(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptionalData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// As in set_BoundaryData, the cast to EmfPlusPathGradientBrushOptionalData happens first,
        /// so a wrongly typed handle leaves OptionalData untouched.
        /// </summary>
        public static void set_OptionalData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptionalData = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushOptionalData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts a variant to EmfPlusPathGradientBrushData and writes the handle into argOut_1[0].
        /// It returns 1 on success or for null, 0 for another type with the output left untouched,
        /// and -1 after a caught exception. For example, a variant holding an EmfPlusPenData gives
        /// 0.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instInVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast: its marshalled form is written and
                // 1 returned, so a 1 does not guarantee a non-null object.
                if (instInVar == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instInVar).ToPointer();
                    return 1;
                }
                // "as" returns null instead of throwing, so a mismatch leads to the 0 result
                // rather than to the catch blocks.
                var instAsT2537005558_ = instInVar as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData;
                if (instAsT2537005558_ != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instAsT2537005558_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, so there is no null branch. A successful
        /// "as" writes the handle and returns 1, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instInVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var instAsT2537005558_ = instInVar as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData;
                if (instAsT2537005558_ != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instAsT2537005558_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other entry points this has no try/catch, so an exception from
        /// ToNotNullInstance propagates to the caller. Otherwise 1 means the object is this type or
        /// a subclass, and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw; the exception is reported and 0 returned. Here 0
        /// stands for any failure and never for a plain mismatch, which btp_CastAs would report
        /// without an exception.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for EmfPlusPathGradientBrushData into
        /// argOut_0[0], returning 1, or 0 if an exception was caught.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPathGradientBrushData)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
