/*
 * Offers type checks for ICmxDocElement values that a caller holds as VariantArg pointers: a cast
 * that accepts null, a cast that does not, an assignability test and a lookup of the Type object.
 * Each method converts its argument through GenericMarshaler and writes any result through an out
 * pointer, and none of them share state.
 */
using System;

using Aspose.WrpGen.Interop;

using AspNsRef=Aspose.Imaging.FileFormats.Cmx.ObjectModel;

using AspNsPrjRef=Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    public static class WrpCs_ICmxDocE_C1B6F79A
    {
        /// <summary>
        /// Outcome codes: 1 for null or an ICmxDocElement, with the handle written to argOut_1; 0
        /// for another type; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast here, whereas btp_CastAs resolves its argument
                // through ToVarNotNullInstance.
                if (arg_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
                    return 1;
                }
                AspNsRef::ICmxDocElement arg = arg_inst as AspNsRef::ICmxDocElement;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupt apart from the 0 that means the type did not match.
                return -1;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null for any other type, which becomes the 0 result with
                // argOut_1 left unwritten.
                AspNsRef::ICmxDocElement res_val = GenericMarshaler.ToVarNotNullInstance(arg_0) as AspNsRef::ICmxDocElement;
                if (res_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, exceptions from the conversion reach the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is AspNsRef::ICmxDocElement)
                return 1;
            return 0;
        }

        /// <summary>
        /// Failure here is 0, not -1 as in the casts, so 1 and 0 are the only outcomes.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AspNsRef::ICmxDocElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return 0;
            }
        }
    }
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
