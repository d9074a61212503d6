/*
 * Exposes Aspose.Imaging EmfPlusLinearGradientBrushOptionalData to a native host through static
 * functions on IntPtr handles. The host can read and replace TransformMatrix, a Matrix, and
 * BlendPattern, which is set from a variant array. It can also read three BlendPatternAs views,
 * for which this file exports getters only. Handles are resolved with GenericMarshaler, and
 * results go back as handles. Every function except btp_IsAssignable catches all exceptions. It
 * reports them to ExchangeHost unless they are PyInterruptContextException, and returns
 * IntPtr.Zero, 0 or -1.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    public static class WrpCs_EmfPlusL_8AB01FF2
    {
        /// <summary>
        /// Returns a handle to a new default instance, or IntPtr.Zero if construction or marshaling
        /// threw.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusLinearGradientBrushOptionalData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusLinearGradientBrushOptionalData());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call without a report to ExchangeHost.
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                // This clause must stay after the PyInterruptContextException clause, because C#
                // rejects a narrower catch placed after catch (Exception).
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        
        public static System.IntPtr get_TransformMatrix(System.IntPtr self)
        {
            try
            {
                // Returns a handle to the Matrix that TransformMatrix returns. IntPtr.Zero also
                // comes back when self is not this type, because the failing cast lands in the
                // general catch.
                return GenericMarshaler.FromObjInstance(((EmfPlusLinearGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self)).TransformMatrix);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// iarg_0 must resolve to a Matrix. A handle of another type throws during the cast, so
        /// TransformMatrix keeps its old value and the error is reported.
        /// </summary>
        public static void set_TransformMatrix(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusLinearGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self)).TransformMatrix = (Matrix) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        public static System.IntPtr get_BlendPattern(System.IntPtr self)
        {
            try
            {
                // Marshals whatever object BlendPattern returns as one handle. Reading the array's
                // contents is left to the host side of the marshaler.
                return GenericMarshaler.FromObjInstance(((EmfPlusLinearGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self)).BlendPattern);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Unlike the other setters, this one takes a VariantArg pointer and builds the value with
        /// SiApiArray_354629BA.ToProtoArray before assigning it. If that conversion throws,
        /// BlendPattern is not changed and the failure is reported to ExchangeHost.
        /// </summary>
        public static unsafe void set_BlendPattern(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The PyExceptionOrigin.PyInterrupt argument is passed on to ToProtoArray unchanged.
            // The PyInterruptContextException clause below is what keeps that exception type from
            // reaching ExchangeHost.
            try
            {
                ((EmfPlusLinearGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self)).BlendPattern = SiApiArray_354629BA.ToProtoArray((Aspose.WrpGen.Interop.VariantArg*) iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        public static System.IntPtr get_BlendPatternAsPresetColors(System.IntPtr self)
        {
            try
            {
                // This getter, like the two after it, has no matching setter in this file. The
                // host can read the value but cannot assign it through these functions.
                return GenericMarshaler.FromObjInstance(((EmfPlusLinearGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self)).BlendPatternAsPresetColors);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        
        public static System.IntPtr get_BlendPatternAsBlendFactorsH(System.IntPtr self)
        {
            try
            {
                // Returns a handle to the BlendPatternAsBlendFactorsH value, or IntPtr.Zero if the
                // cast of self or the property getter throws.
                return GenericMarshaler.FromObjInstance(((EmfPlusLinearGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self)).BlendPatternAsBlendFactorsH);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        
        public static System.IntPtr get_BlendPatternAsBlendFactorsV(System.IntPtr self)
        {
            try
            {
                // Same pattern as the H variant, reading BlendPatternAsBlendFactorsV instead.
                return GenericMarshaler.FromObjInstance(((EmfPlusLinearGradientBrushOptionalData) GenericMarshaler.ToObjInstance(self)).BlendPatternAsBlendFactorsV);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing *oarg_1, 0 for an object of another type with *oarg_1 left as it
        /// was, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj_cst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is castable to any reference type, so a null input writes a null handle and
                // still returns 1.
                if (obj_cst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_cst);
                    return 1;
                }
                
                {
                    // The as operator returns null instead of throwing on a mismatch, which is why
                    // the wrong-type case ends in 0 rather than -1.
                    var tvar_un_oarg_1 = obj_cst as EmfPlusLinearGradientBrushOptionalData;
                    if (tvar_un_oarg_1 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tvar_un_oarg_1);
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it starts from a plain handle resolved with ToNotNullInstance and
        /// has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                {
                    var tvar_un_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusLinearGradientBrushOptionalData;
                    if (tvar_un_oarg_1 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tvar_un_oarg_1);
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try block, so any exception from ToNotNullInstance goes straight to the
            // caller. The result is 1 for a matching object and 0 otherwise.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusLinearGradientBrushOptionalData) ? 1 : 0;
        }
        
        /// <summary>
        /// This uses an explicit cast instead of as. A mismatch therefore throws, is reported to
        /// ExchangeHost, and returns 0, the same code as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusLinearGradientBrushOptionalData) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(EmfPlusLinearGradientBrushOptionalData) and returns 1, or
        /// returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusLinearGradientBrushOptionalData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // end class WrpCs_EmfPlusL_8AB01FF2
} // end ns WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
