/*
 * Exposes the Aspose.Words LowCode ReplacerContext to a native caller. ctor_000_ReplacerContext
 * creates a context and returns its handle. Later calls pass that handle back as arg_self to call
 * SetReplacement or SetReplacementRegex or to read FindReplaceOptions, so the .NET object behind
 * the handle carries state from one call to the next. The btp_ methods perform the same type
 * checks as the Processor wrapper, with the same return codes, but for ReplacerContext.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.LowCode;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static System.Convert;
using static System.Runtime.InteropServices.Marshal;
using vt_long_t = System.Int64;
#pragma warning disable 1591, 618
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    /// <s>System.Object</s>
    public static class WrpCs_Replacer_35FF480D
    {
        /// <summary>
        /// Wraps with FromNotNullInstance rather than FromObjInstance because a freshly constructed
        /// object is never null. Failure returns IntPtr.Zero as in the other entry points.
        /// </summary>
        public static IntPtr ctor_000_ReplacerContext ()
        {
            try {
                return _0 ();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return IntPtr.Zero;
            }

            static IntPtr _0 ()
            {
                return GenericMarshaler.FromNotNullInstance (new ReplacerContext());
            }

        }

        /// <summary>
        /// Both strings are converted in order and passed positionally. The method is void, so a
        /// failure is visible only through ExchangeHost.ReportException, and an interrupt exception
        /// is dropped silently.
        /// </summary>
        public static unsafe void call_000_SetReplacement (IntPtr arg_self, PyStringArg * arg_0, PyStringArg * arg_1)
        {
            try {
                _0 ((ReplacerContext)GenericMarshaler.ToObjInstance (arg_self), arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
            }

            static void _0 (ReplacerContext arg_self, PyStringArg * arg_0, PyStringArg * arg_1)
            {
                arg_self.SetReplacement(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)
                    );
            }

        }

        /// <summary>
        /// This wrapper does no pattern checking. Whatever arg_0 holds reaches SetReplacementRegex
        /// as is, and any exception it throws is reported rather than returned.
        /// </summary>
        public static unsafe void call_000_SetReplacementRegex (IntPtr arg_self, PyStringArg * arg_0, PyStringArg * arg_1)
        {
            try {
                _0 ((ReplacerContext)GenericMarshaler.ToObjInstance (arg_self), arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
            }

            static void _0 (ReplacerContext arg_self, PyStringArg * arg_0, PyStringArg * arg_1)
            {
                arg_self.SetReplacementRegex(
                    GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1)
                    );
            }

        }

        /// <summary>
        /// Reads the property on each call and wraps whatever it returns in a new handle; a failure
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_FindReplaceOptions (IntPtr arg_self)
        {
            try {
                return _0 ((ReplacerContext)GenericMarshaler.ToObjInstance (arg_self));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return IntPtr.Zero;
            }

            static IntPtr _0 (ReplacerContext arg_self)
            {
                return GenericMarshaler.FromObjInstance (arg_self.FindReplaceOptions);
            }

        }

        /// <summary>
        /// Result codes are 1 when a handle was written, 0 when the value is not a ReplacerContext,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg * arg_0, void** argOut_1)
        {
            try {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and returns 1, unlike a non-null object of
                // another type, which gives 0.
                if(result is null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                if (result is ReplacerContext objExtType0) {
                    * argOut_1 = GenericMarshaler.FromObjInstance(objExtType0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception cxContextException) {
                ExchangeHost.ReportException(cxContextException);
                return -1;
            }
        }

        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ReplacerContext objExtType0) {
                    * argOut_1 = GenericMarshaler.FromObjInstance(objExtType0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception cxContextException) {
                ExchangeHost.ReportException(cxContextException);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance escapes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is ReplacerContext))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unchecked cast makes a wrong type throw InvalidCastException, which is reported.
        /// Only 1 and 0 are returned, so 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try {
                * argOut_1 = GenericMarshaler.FromObjInstance((ReplacerContext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception cxContextException) {
                ExchangeHost.ReportException(cxContextException);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to the Type object for ReplacerContext, or 0 if wrapping it
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReplacerContext)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception cxContextException) {
                ExchangeHost.ReportException(cxContextException);
                return 0;
            }
        }

    }
}
#pragma warning restore 1591, 618
