/*
 * Lets a foreign caller use the loader descriptor interface: it can ask whether a stream container
 * can be loaded with given load options, and it can create a loader. Each call unwraps its handle
 * arguments through GenericMarshaler.ToObjInstance, casts them to the library types and invokes
 * one interface member. Interrupt exceptions return a default value silently, while other
 * exceptions are reported to ExchangeHost first. Besides the two calls, type helpers let the
 * caller test, cast and identify objects as IImageLoaderDescriptor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using NMCS = System.Runtime.CompilerServices;
using NSGEN = Aspose.WrpGen.Interop;
using NSPSD = global::Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IImageLo_5D783EE3
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CanLoad(
                IntPtr arg_self,
                IntPtr arg_0,
                IntPtr arg_1)
        {
            try
            {
            var r_0 = ((global::Aspose.PSD.IImageLoaderDescriptor)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_self))));
            var r_1 = ((global::Aspose.PSD.StreamContainer)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_0))));
            var r_2 = ((global::Aspose.PSD.LoadOptions)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_1))));
            // The answer from CanLoad passes straight through as a one-byte bool. False also
            // results from any caught exception, so false alone does not mean the input was
            // refused.
            return ((global::Aspose.PSD.IImageLoaderDescriptor)(r_0)).CanLoad(r_1, r_2);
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
            var r_0 = ((global::Aspose.PSD.IImageLoaderDescriptor)(
                (NSGEN.GenericMarshaler.ToObjInstance(arg_self))));
            // FromImplInstance writes the result of CreateInstance into argRes instead of
            // returning it. The method returns nothing on either success or failure.
            NSGEN.GenericMarshaler.FromImplInstance(((global::Aspose.PSD.IImageLoaderDescriptor)(r_0)).CreateInstance(), argRes);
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
            // A null variant takes this branch and still returns 1, with a marshaled null written
            // to argOut_1.
            if (r_0_1 == true)
            {
                var r_0_0_0 = ((global::Aspose.PSD.IImageLoaderDescriptor)(ovar_0));
                *argOut_1 = NSGEN.GenericMarshaler.FromObjInstance(r_0_0_0).ToPointer();
                return 1;
            }

            // A non-null object that does not implement IImageLoaderDescriptor falls through to
            // return 0 without writing argOut_1.
            var r_0_2 = (ovar_0 as global::Aspose.PSD.IImageLoaderDescriptor);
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
            // CastAs differs from CastTo only in reading the argument with ToVarNotNullInstance
            // and in having no separate null branch.
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IImageLoaderDescriptor);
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
        /// Returns 1 when the object implements the interface and 0 otherwise. There is no catch
        /// here, so an exception from the marshaler leaves this method rather than becoming -1.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(NSGEN.VariantArg* arg_0)
        {
            var ovar_0 = (NSGEN.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IImageLoaderDescriptor);
            if (ovar_0 is null)
                return 0;

            return 1;
        }

        /// <summary>
        /// The Type of the interface is marshaled like any other object. A result of 1 means
        /// argOut_0 was written; 0 means an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
            *argOut_0 = NSGEN.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IImageLoaderDescriptor)).ToPointer();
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
