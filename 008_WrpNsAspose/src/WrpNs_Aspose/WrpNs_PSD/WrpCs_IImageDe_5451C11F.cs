/*
 * Exposes the image descriptor interface to a foreign caller through static entry points that take
 * raw handles. Each entry point turns a handle into the managed object with GenericMarshaler,
 * performs one interface operation, and hands the result back as a handle, pointer or integer. The
 * cast helpers report a match as 1 and no match as 0, and those with a catch block return -1 when
 * an exception escapes. An interrupt exception is swallowed without reporting, while any other
 * exception goes to ExchangeHost.ReportException before a default value is returned.
 */
using System;
using System.Runtime.CompilerServices;

using NMCS = System.Runtime.CompilerServices;
using NSGEN = Aspose.WrpGen.Interop;
using NSPSD = global::Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IImageDe_5451C11F
    {
        public static ulong get_SupportedFormat(
                IntPtr arg_self)
        {
            try
            {
            var r_0 = ((global::Aspose.PSD.IImageDescriptor)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_self))));
            // The value is widened to long before becoming ulong, so a signed value of -1 comes
            // back as 18446744073709551615 instead of failing the conversion.
            return (ulong)(long)(((global::Aspose.PSD.IImageDescriptor)(r_0)).SupportedFormat);
            }
            catch (NSGEN.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting, so a returned 0 alone does not tell a
                // real value from an aborted call.
                return default(ulong);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return default(ulong);
            }
        }

        public static unsafe Int32 btp_CastTo(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            var ovar_0 = NSGEN.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: null is marshaled out and 1 is returned.
            var r_0_1 = (ovar_0 == null);
            if (r_0_1 == true)
            {
                var r_0_0_0 = ((global::Aspose.PSD.IImageDescriptor)(ovar_0));
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_0_0).ToPointer();
                return 1;
            }

            var r_0_2 = (ovar_0 as global::Aspose.PSD.IImageDescriptor);
            if (r_0_2 != null)
            {
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_2).ToPointer();
                return 1;
            }

            return 0;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                // unchecked turns the all-ones bit pattern into -1. That error code is kept apart
                // from 1 for a cast and 0 for no cast.
                return unchecked((int)0xffffffff);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return unchecked((int)0xffffffff);
            }
        }

        public static unsafe Int32 btp_CastAs(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IImageDescriptor);
            if (ovar_0 != null)
            {
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(ovar_0).ToPointer();
                return 1;
            }

            return 0;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return unchecked((int)0xffffffff);
            }
        }

        public static unsafe Int32 btp_IsAssignable(NSGEN.VariantArg* arg_0)
        {
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IImageDescriptor);
            if (ovar_0 is null)
                return 0;

            return 1;
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = NSGEN.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IImageDescriptor)).ToPointer();
            return 1;
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return default(Int32);
            }
        }
    }
}
