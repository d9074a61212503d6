/*
 * Converts between EmfFormatSignature and the int values and object handles that native callers
 * use. The cast methods check a marshaled object and copy out its int value. btp_AsUniEnum boxes
 * an int as the enum, and btp_TypeOf and btp_GetType return its Type as a handle. No state links
 * the methods. Methods with handlers report ordinary exceptions before returning a failure code,
 * and btp_IsAssignable has no handler at all.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    using Aspose.WrpGen.Interop;
    using System;
    
    public static class WrpCs_EmfForma_8D2D716D
    {
        
        /// <summary>
        /// Returns 1 when the variant is an EmfFormatSignature and the int is in argOut_1, 0 when
        /// it is another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature))
                {
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature castInst = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)(inst));
                    *argOut_1 = ((int)(castInst));
                    return 1;
                }
                // A non-matching type leaves argOut_1 untouched and causes no report.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same contract as btp_CastTo, but resolves an IntPtr handle with ToNotNullInstance
        /// instead of reading a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature ret;
                System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature))
                {
                    ret = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)(inst));
                    *argOut_1 = ((int)(ret));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 or 0. Unlike the other methods, it lets exceptions from the marshaler escape.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Forces the cast. Any exception is reported and returns 0, which is the same code as a
        /// clean failure elsewhere in this class.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)(inst))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to the enum without validation, so any 32-bit value can be boxed as an
        /// EmfFormatSignature.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)(arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Does not depend on any value; the handle always refers to the EmfFormatSignature Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the cast value is always the EmfFormatSignature Type, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFormatSignature)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
