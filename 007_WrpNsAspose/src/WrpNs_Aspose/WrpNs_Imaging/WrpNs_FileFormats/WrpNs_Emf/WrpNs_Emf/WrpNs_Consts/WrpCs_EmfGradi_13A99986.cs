/*
 * Makes EmfGradientFill values usable from native code, passing them as int or as GenericMarshaler
 * object handles. The cast methods extract the int from an object. btp_AsUniEnum goes the reverse
 * way, and the Type methods return the enum's Type object. The class has no fields, so calls are
 * independent. Each method with a handler sends ordinary exceptions to
 * ExchangeHost.ReportException and returns a code, while PyInterruptContextException returns the
 * code unreported.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    using Aspose.WrpGen.Interop;
    using System;
    
    public static class WrpCs_EmfGradi_13A99986
    {
        
        /// <summary>
        /// Returns 1 after writing the int when the variant holds an EmfGradientFill, 0 for other
        /// contents, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill))
                {
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill castInst = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)(inst));
                    *argOut_1 = ((int)(castInst));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without the ExchangeHost report.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but takes an IntPtr handle resolved through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill ret;
                System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill))
                {
                    ret = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)(inst));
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
        /// Returns 1 or 0 only. Since nothing is caught, a marshaler exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The cast is unchecked beforehand. On a throw the exception is reported, 0 is returned,
        /// and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)(inst))));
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
        /// Any int, including one that matches no defined EmfGradientFill member, is boxed as that
        /// enum value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)(arg_self))).ToPointer();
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
        /// Needs no input and returns the EmfGradientFill Type handle every time.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)).ToPointer();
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
        /// The value is cast to EmfGradientFill before GetType, so the Type returned never varies
        /// with arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGradientFill)(arg_self)).GetType()).ToPointer();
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
