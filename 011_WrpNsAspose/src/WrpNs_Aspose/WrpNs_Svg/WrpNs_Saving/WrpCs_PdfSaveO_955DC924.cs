/*
 * Gives interop callers handle-based access to Aspose.Svg.Saving.PdfSaveOptions through one
 * parameterless constructor and the btp_ type checks and casts. Each function converts between
 * IntPtr or VariantArg inputs and managed objects with GenericMarshaler. It then reports the
 * outcome as a handle or an int code, writing object results through a void** out parameter. Every
 * function except btp_IsAssignable catches all exceptions: PyInterruptContextException is
 * swallowed, and others are reported through ExchangeHost first.
 */
using System;
using System.IO.Compression;
using System.Text.Encodings.Web;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Saving
{
    public static class WrpCs_PdfSaveO_955DC924
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_PdfSaveOptions() 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Saving.PdfSaveOptions());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a PdfSaveOptions, 0 for an unrelated object, and -1
        /// after an exception. Callers must therefore check for -1 before treating 0 as a plain
        /// mismatch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.Svg.Saving.PdfSaveOptions casted_0 = obj as Aspose.Svg.Saving.PdfSaveOptions;
                if (casted_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                // Takes a plain handle rather than a variant, and an object of another type, or
                // null, gives 0.
                Aspose.Svg.Saving.PdfSaveOptions casted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Saving.PdfSaveOptions;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            object varTmp = GenericMarshaler.ToNotNullInstance(arg_0);

            // Types derived from PdfSaveOptions also pass this pattern check, so 1 does not mean
            // the exact type.
            if (varTmp is not Aspose.Svg.Saving.PdfSaveOptions) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// A wrong type makes the cast throw InvalidCastException, so this reports and returns 0
        /// where btp_CastAs would return 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The written handle refers to typeof(PdfSaveOptions) rather than to any instance, and 0
        /// means that marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Saving.PdfSaveOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
