/*
 * Carries EmfEmrComment values across the native boundary as uint, although every conversion
 * passes through int on the way. Inbound, the cast methods unwrap a marshaled object and write its
 * bit pattern as a uint. Outbound, btp_AsUniEnum and btp_GetType turn a uint back into an int,
 * then into the enum, before boxing it into a handle. Exceptions become -1 in the two checked
 * casts and 0 in the other wrapped methods. btp_IsAssignable has no handler and lets them escape.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    using Aspose.WrpGen.Interop;
    using System;
    
    public static class WrpCs_EmfEmrCo_039126F0
    {
        
        /// <summary>
        /// Returns 1 when the variant holds an EmfEmrComment and argOut_1 has been filled, 0 for
        /// any other type, and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, uint* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment))
                {
                    // The value goes out through int and then uint. Unless the build enables
                    // checked arithmetic, a member value of -1 arrives as 4294967295, with no
                    // overflow exception.
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment castInst = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)(inst));
                    *argOut_1 = (uint)((int)(castInst));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 silently, without the report that other exceptions get.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Follows the btp_CastTo contract but resolves an IntPtr handle with ToNotNullInstance.
        /// The same int-then-uint reinterpretation applies to the written value.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, uint* argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment ret;
                System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment))
                {
                    ret = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)(inst));
                    *argOut_1 = (uint)((int)(ret));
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
        /// Pure type test returning 1 or 0. It has no exception handling and writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((inst is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment))
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The cast is forced rather than tested. A throwing cast is reported and answered with 0,
        /// and argOut_1 keeps its old contents.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, uint* argOut_1)
        {
            try
            {
                System.Object inst = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (uint)((int)(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)(inst))));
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
        /// Reverses the outbound conversion: a uint of 4294967295 becomes int -1, then the enum
        /// value -1. Values that are not defined members are boxed without complaint.
        /// </summary>
        public static unsafe int btp_AsUniEnum(uint arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)((int)(arg_self)))).ToPointer();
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
        /// Ignores any value and always returns a handle to the EmfEmrComment Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)).ToPointer();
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
        /// The uint goes through int into the enum before GetType, so every input yields the same
        /// Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(uint arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfEmrComment)((int)(arg_self))).GetType()).ToPointer();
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
