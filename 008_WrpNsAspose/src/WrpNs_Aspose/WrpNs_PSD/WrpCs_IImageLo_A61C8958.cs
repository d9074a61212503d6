/*
 * Exposes the image loader interface so a foreign caller can load an image from a stream container
 * using load options. call_000_Load unwraps the loader, container and options handles, calls Load
 * and marshals the loaded image back as a handle. The remaining helpers test, cast and identify
 * objects as IImageLoader, using 1 for success, 0 for no match and -1 for error.
 */
using System;
using System.Runtime.CompilerServices;

using NMCS = System.Runtime.CompilerServices;
using NSGEN = Aspose.WrpGen.Interop;
using NSPSD = global::Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IImageLo_A61C8958
    {
        public static unsafe IntPtr call_000_Load(
                IntPtr arg_self,
                IntPtr arg_0,
                IntPtr arg_1)
        {
            try
            {
            var r_0 = ((global::Aspose.PSD.IImageLoader)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_self))));
            var r_1 = ((global::Aspose.PSD.StreamContainer)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_0))));
            var r_2 = ((global::Aspose.PSD.LoadOptions)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_1))));
            // The loaded image is returned directly as a handle made by FromObjInstance, not
            // through an out argument.
            return NSGEN.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.IImageLoader)(r_0)).Load(r_1, r_2));
            }
            catch (NSGEN.PyInterruptContextException)
            {
                // A zero handle is returned both on interrupt and after a reported exception, so
                // IntPtr.Zero stands for any failure.
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                NSGEN.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }

        public static unsafe Int32 btp_CastTo(NSGEN.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            var ovar_0 = NSGEN.GenericMarshaler.ToVarInstance(arg_0);
            var r_0_1 = (ovar_0 == null);
            // Null passes as a successful cast, so a result of 1 here does not promise a usable
            // loader.
            if (r_0_1 == true)
            {
                var r_0_0_0 = ((global::Aspose.PSD.IImageLoader)(ovar_0));
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_0_0).ToPointer();
                return 1;
            }

            var r_0_2 = (ovar_0 as global::Aspose.PSD.IImageLoader);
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
            // An object that does not implement IImageLoader gives 0, and argOut_1 is left as it
            // was.
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IImageLoader);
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
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IImageLoader);
            // The result is only ever 0 or 1; this helper has no catch block.
            if (ovar_0 is null)
                return 0;

            return 1;
        }

        /// <summary>
        /// 0 comes only from the catch blocks; success always writes argOut_0 and returns 1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = NSGEN.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IImageLoader)).ToPointer();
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
