/*
 * Lets native callers work with EmfDibColors values, which cross the boundary as plain int values
 * or as opaque handles from GenericMarshaler. The cast methods unwrap a marshaled object, test or
 * force the enum type, and write its int value to the caller's slot. btp_AsUniEnum goes the other
 * way by boxing an int into a handle, and btp_TypeOf and btp_GetType return a handle to the enum's
 * Type. The class holds no state, so the calls can be made in any order. Every method except
 * btp_IsAssignable turns exceptions into return codes; PyInterruptContextException skips the
 * ExchangeHost report.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    using Aspose.WrpGen.Interop;
    using System;
    
    public static class WrpCs_EmfDibCo_5367C0E5
    {
        
        /// <summary>
        /// Returns 1 when the variant holds an EmfDibColors and its int value has been written to
        /// argOut_1. Returns 0 when the variant holds any other type and -1 on an exception. In
        /// both of those cases argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors))
                {
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors castInst = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)(inst));
                    *argOut_1 = ((int)(castInst));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as any other failure but is not passed to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 contract as btp_CastTo, but the object comes from an IntPtr handle
        /// through ToNotNullInstance rather than from a VariantArg pointer.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors ret;
                System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors))
                {
                    ret = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)(inst));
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
        /// Answers 1 or 0 only. There is no try block, so an exception from ToNotNullInstance
        /// reaches the caller instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without testing the type first. If the cast throws, the exception is reported and
        /// 0 is returned, so here 0 means failure, not "different type" as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)(inst))));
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
        /// The int-to-enum cast does not check for a defined member, so an input such as 12345 is
        /// boxed as an EmfDibColors holding 12345. On success the handle's raw pointer goes to
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)(arg_self))).ToPointer();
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
        /// Needs no instance; the handle written always refers to the EmfDibColors Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)).ToPointer();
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
        /// arg_self is cast to EmfDibColors before GetType is called, so every input yields the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)(arg_self)).GetType()).ToPointer();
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
