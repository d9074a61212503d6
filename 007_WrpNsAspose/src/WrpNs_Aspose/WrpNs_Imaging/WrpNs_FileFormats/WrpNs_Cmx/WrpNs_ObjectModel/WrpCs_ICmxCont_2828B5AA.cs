/*
 * Exposes an ICmxContainer's Elements collection and a set of type-check helpers to a caller that
 * holds objects as IntPtr handles or VariantArg pointers. Each entry resolves its argument through
 * GenericMarshaler, does one operation on the .NET object, and writes any result back through an
 * out pointer or a PyCollectionArg. The methods share no state and need no particular call order.
 * Failures surface as return codes or, for the void getter, only as a report; every exception
 * except PyInterruptContextException goes to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using AspNsRef=Aspose.Imaging.FileFormats.Cmx.ObjectModel;

using AspNsPrjRef=Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel
{
    public static class WrpCs_ICmxCont_2828B5AA
    {
        /// <summary>
        /// The self handle is cast to ICmxContainer before Elements is read, so a handle for
        /// another type throws InvalidCastException, which is reported before argRes is written by
        /// this method.
        /// </summary>
        public static unsafe void get_Elements(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((AspNsRef::ICmxContainer)GenericMarshaler.ToObjInstance(arg_self)).Elements, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
            }
        }

        /// <summary>
        /// Returns 1 when the value is null or an ICmxContainer and writes its handle to argOut_1,
        /// 0 when it is some other type, and -1 when an exception is raised.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the caller gets 1 and a handle for
                // null rather than 0.
                if (arg_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
                    return 1;
                }
                AspNsRef::ICmxContainer arg = arg_inst as AspNsRef::ICmxContainer;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The result is -1 rather than 0, so an interrupt is not mistaken for a failed
                // type match; interrupts are not reported.
                return -1;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the value with ToVarNotNullInstance and has no null
        /// branch; it returns 1 with the handle on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                AspNsRef::ICmxContainer res_val = GenericMarshaler.ToVarNotNullInstance(arg_0) as AspNsRef::ICmxContainer;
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
        /// There is no try block, so any exception from ToVarNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is AspNsRef::ICmxContainer)
                return 1;
            return 0;
        }

        /// <summary>
        /// Writes a handle for the ICmxContainer Type object; 1 on success, 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AspNsRef::ICmxContainer)).ToPointer();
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
