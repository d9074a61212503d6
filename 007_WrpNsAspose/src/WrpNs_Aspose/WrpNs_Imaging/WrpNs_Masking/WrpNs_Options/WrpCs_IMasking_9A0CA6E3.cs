/*
 * Exposes the IMaskingArgs interface across the interop boundary with only cast, assignability and
 * type queries; an interface cannot be constructed, so there is no constructor. Unlike the
 * concrete wrappers, btp_CastAs and btp_IsAssignable take a variant argument and unwrap it with
 * ToVarNotNullInstance.
 */
using System;
using Aspose.WrpGen.Interop;
using size_t = System.Int64;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    public static class WrpCs_IMasking_9A0CA6E3
    {
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object res_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and yields a null handle, and any object implementing
                // IMaskingArgs is accepted.
                if (res_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
                if (res_ is Aspose.Imaging.Masking.Options.IMaskingArgs) { Aspose.Imaging.Masking.Options.IMaskingArgs res__ = (Aspose.Imaging.Masking.Options.IMaskingArgs)res_; *argOut_1 = GenericMarshaler.FromObjInstance(res__).ToPointer(); return 1; }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return -1; }
            return 0;
        }

        public unsafe static int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // This uses ToVarNotNullInstance where btp_CastTo uses ToVarInstance, so there is
                // no explicit null path. An object that does not implement the interface returns
                // 0.
                Aspose.Imaging.Masking.Options.IMaskingArgs res_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.Masking.Options.IMaskingArgs;
                if (res_ != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return -1; }
            return 0;
        }

        /// <summary>
        /// Not guarded by try, so unwrapping errors propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg *arg_0)
        { return (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.Masking.Options.IMaskingArgs) != null ? 1 : 0; }

        public unsafe static int btp_TypeOf(void **argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.IMaskingArgs)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }

    }
}
