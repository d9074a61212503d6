/*
 * Exposes EmfPlusLinearGradientBrushOptionalData to the native host through handle-based static
 * functions: a constructor, read-write TransformMatrix and BlendPattern, three read-only
 * BlendPatternAs properties, and the btp_ casting functions. Object values go out through
 * GenericMarshaler.FromObjInstance and come in through ToObjInstance plus a cast. BlendPattern is
 * the exception: its setter takes a VariantArg converted by SiApiArray_B67D0F40.ToProtoArray.
 * Inside each try block, PyInterruptContextException is swallowed silently and other exceptions
 * are passed to ExchangeHost.ReportException before a zero or -1 fallback is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusL_91867BB2
    {
        /// <summary>
        /// Builds a new object with the parameterless constructor, and IntPtr.Zero means that
        /// construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusLinearGradientBrushOptionalData()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns a handle to the current TransformMatrix object, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_TransformMatrix(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The handle must hold an Aspose.Imaging.Matrix; any other type throws
        /// InvalidCastException inside the try, which is reported, and the old matrix stays. If
        /// ToObjInstance yields null, the cast passes and null is assigned.
        /// </summary>
        public static void set_TransformMatrix(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Wraps the BlendPattern value as one handle through FromObjInstance, with no per-element
        /// conversion in this method.
        /// </summary>
        public static IntPtr get_BlendPattern(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self)).BlendPattern); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Takes a VariantArg pointer rather than an object handle. The value assigned is whatever
        /// SiApiArray_B67D0F40.ToProtoArray produces from it, given PyExceptionOrigin.PyInterrupt,
        /// and if that conversion throws, BlendPattern is left unchanged.
        /// </summary>
        public unsafe static void set_BlendPattern(IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self)).BlendPattern = SiApiArray_B67D0F40.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Read-only on this boundary: this class has no setter for BlendPatternAsPresetColors, and
        /// its value is wrapped as a single handle.
        /// </summary>
        public static IntPtr get_BlendPatternAsPresetColors(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self)).BlendPatternAsPresetColors); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Read-only like BlendPatternAsPresetColors, returning IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_BlendPatternAsBlendFactorsH(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self)).BlendPatternAsBlendFactorsH); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Has the same shape as get_BlendPatternAsBlendFactorsH, but reads
        /// BlendPatternAsBlendFactorsV.
        /// </summary>
        public static IntPtr get_BlendPatternAsBlendFactorsV(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_self)).BlendPatternAsBlendFactorsV); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 and writes the handle to argOut_1 on a match or a null variant, 0 when the
        /// object is another type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer(); return 1; }
                var result = objInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData;
                if ((object)result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return ((int)-1); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ((int)-1); }
        }

        /// <summary>
        /// Has no null-success branch; 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData;
                if ((object)result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return ((int)-1); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ((int)-1); }
        }

        /// <summary>
        /// A plain is-test returning 1 or 0, which is also 1 for subtypes.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a wrong type is reported and returns 0, while a null
        /// object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the handle of the wrapped class's Type object and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
