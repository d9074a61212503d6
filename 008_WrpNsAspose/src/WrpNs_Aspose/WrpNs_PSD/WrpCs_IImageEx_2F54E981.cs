/*
 * Exposes the exporter descriptor interface to a foreign caller. The caller can ask whether an
 * image can be exported with given options and can obtain a new exporter. Every method first
 * unwraps its handle arguments with GenericMarshaler.ToObjInstance and casts them to the expected
 * types, so a handle to an object of the wrong type throws and ends in the generic catch. Results
 * travel back as a bool return, as a write into an out argument, or, for the type helpers, as a
 * pointer plus a 1, 0 or -1 status. Interrupt exceptions return quietly; others are reported
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using NMCS = System.Runtime.CompilerServices;
using NSGEN = Aspose.WrpGen.Interop;
using NSPSD = global::Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IImageEx_2F54E981
    {
        /// <summary>
        /// The bool is marshaled as a single byte. On any exception the caller gets false, the same
        /// value as a genuine refusal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CanExport(
                IntPtr arg_self,
                IntPtr arg_0,
                IntPtr arg_1)
        {
            try
            {
            var r_0 = ((global::Aspose.PSD.IImageExporterDescriptor)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_self))));
            var r_1 = ((global::Aspose.PSD.Image)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_0))));
            var r_2 = ((global::Aspose.PSD.ImageOptionsBase)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_1))));
            return ((global::Aspose.PSD.IImageExporterDescriptor)(r_0)).CanExport(r_1, r_2);
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }

        public static unsafe void call_000_CreateInstance(
                IntPtr arg_self,
                NSGEN.PyObjectOutArg* argRes)
        {
            try
            {
            var r_0 = ((global::Aspose.PSD.IImageExporterDescriptor)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_self))));
            // The new exporter is written into argRes rather than returned. If CreateInstance
            // throws, this method does not write argRes.
            NSGEN.GenericMarshaler.FromImplInstance(((global::Aspose.PSD.IImageExporterDescriptor)(r_0)).CreateInstance(), argRes);
            }
            catch (NSGEN.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return;
            }
        }

        public static unsafe Int32 btp_CastTo(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            var ovar_0 = NSGEN.GenericMarshaler.ToVarInstance(arg_0);
            var r_0_1 = (ovar_0 == null);
            // Null is accepted as a valid cast target and is marshaled out with a result of 1.
            // btp_CastAs differs here: it reads the argument with ToVarNotNullInstance.
            if (r_0_1 == true)
            {
                var r_0_0_0 = ((global::Aspose.PSD.IImageExporterDescriptor)(ovar_0));
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_0_0).ToPointer();
                return 1;
            }

            // For a non-null object that does not implement the interface, the result is 0 and
            // argOut_1 is left untouched.
            var r_0_2 = (ovar_0 as global::Aspose.PSD.IImageExporterDescriptor);
            if (r_0_2 != null)
            {
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_2).ToPointer();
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

        public static unsafe Int32 btp_CastAs(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IImageExporterDescriptor);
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

        /// <summary>
        /// Uses the same as-test as btp_CastAs and answers only 1 or 0, without writing any
        /// pointer. It has no catch block, so it never yields -1.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(NSGEN.VariantArg* arg_0)
        {
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IImageExporterDescriptor);
            if (ovar_0 is null)
                return 0;

            return 1;
        }

        /// <summary>
        /// Returns the Type object of the interface itself, marshaled as an object handle, together
        /// with 1 on success.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = NSGEN.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IImageExporterDescriptor)).ToPointer();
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
