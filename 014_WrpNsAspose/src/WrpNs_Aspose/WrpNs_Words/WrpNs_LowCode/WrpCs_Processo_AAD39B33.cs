/*
 * Exposes the Aspose.Words LowCode Processor to a native caller through static entry points that
 * take raw handles and pointers. Each call_ method turns the arg_self handle back into a Processor
 * and converts its arguments. Strings come from PyStringArg, streams come through
 * WrpStream.ToProtoStream, and save formats come from casting an int. It then runs the matching
 * Processor method in a static local function and returns the result as a handle from
 * GenericMarshaler.FromObjInstance. The btp_ methods answer type questions about a handle:
 * casting, assignability and the Type object. No state is kept between calls, and every entry
 * point except btp_IsAssignable catches exceptions instead of letting them leave the method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words;
using Aspose.Words.Loading;
using Aspose.Words.LowCode;
using Aspose.Words.Saving;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static System.Convert;
using static System.Runtime.InteropServices.Marshal;
using vt_long_t = System.Int64;
#pragma warning disable 1591, 618
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    /// <s>System.Object</s>
    public static class WrpCs_Processo_AAD39B33
    {
        /// <summary>
        /// Path overload of From: the PyStringArg is read with GenericMarshaler.ToString and arg_1
        /// is cast to LoadOptions, and whatever From returns is wrapped as a new handle.
        /// </summary>
        public static unsafe IntPtr call_000_From (IntPtr arg_self, PyStringArg * arg_0, IntPtr arg_1)
        {
            try {
                // The Processor cast runs inside the try, so a handle of the wrong type fails with
                // InvalidCastException and is reported. A PyInterruptContextException is swallowed
                // without a report, while any other exception goes to
                // ExchangeHost.ReportException; both paths return IntPtr.Zero.
                return _0 ((Processor)GenericMarshaler.ToObjInstance (arg_self), arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return IntPtr.Zero;
            }

            // The static local function cannot capture the outer method's locals, so everything it
            // needs arrives as parameters. Argument conversions run left to right, the string
            // first and then the options cast.
            static IntPtr _0 (Processor arg_self, PyStringArg * arg_0, IntPtr arg_1)
            {
                return GenericMarshaler.FromObjInstance (arg_self.From(
                    GenericMarshaler.ToString(arg_0),
                    (LoadOptions)GenericMarshaler.ToObjInstance (arg_1)
                    ));
            }

        }

        /// <summary>
        /// Stream overload of From: the VariantArg is turned into a stream by
        /// WrpStream.ToProtoStream with null as its second argument, while the options are handled
        /// as in call_000_From.
        /// </summary>
        public static unsafe IntPtr call_001_From (IntPtr arg_self, VariantArg * arg_0, IntPtr arg_1)
        {
            try {
                return _0 ((Processor)GenericMarshaler.ToObjInstance (arg_self), arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return IntPtr.Zero;
            }

            static IntPtr _0 (Processor arg_self, VariantArg * arg_0, IntPtr arg_1)
            {
                return GenericMarshaler.FromObjInstance (arg_self.From(
                    WrpStream.ToProtoStream(arg_0, null), 
                    (LoadOptions)GenericMarshaler.ToObjInstance (arg_1)
                    ));
            }

        }

        /// <summary>
        /// Saves to a path with explicit SaveOptions; arg_1 must be a handle whose object casts to
        /// SaveOptions, or the cast throws inside the try and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr call_000_To (IntPtr arg_self, PyStringArg * arg_0, IntPtr arg_1)
        {
            try {
                return _0 ((Processor)GenericMarshaler.ToObjInstance (arg_self), arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return IntPtr.Zero;
            }

            static IntPtr _0 (Processor arg_self, PyStringArg * arg_0, IntPtr arg_1)
            {
                return GenericMarshaler.FromObjInstance (arg_self.To(
                    GenericMarshaler.ToString(arg_0),
                    (SaveOptions)GenericMarshaler.ToObjInstance (arg_1)
                    ));
            }

        }

        /// <summary>
        /// The format arrives as a plain int, and (SaveFormat)arg_1 is an unchecked enum cast. A
        /// value with no matching SaveFormat member is therefore passed to To unchanged, not
        /// rejected here.
        /// </summary>
        public static unsafe IntPtr call_001_To (IntPtr arg_self, PyStringArg * arg_0, int arg_1)
        {
            try {
                return _0 ((Processor)GenericMarshaler.ToObjInstance (arg_self), arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return IntPtr.Zero;
            }

            static IntPtr _0 (Processor arg_self, PyStringArg * arg_0, int arg_1)
            {
                return GenericMarshaler.FromObjInstance (arg_self.To(
                    GenericMarshaler.ToString(arg_0),
                    (SaveFormat)arg_1
                    ));
            }

        }

        /// <summary>
        /// Stream target with SaveOptions; the stream comes from ToProtoStream exactly as in
        /// call_001_From.
        /// </summary>
        public static unsafe IntPtr call_002_To (IntPtr arg_self, VariantArg * arg_0, IntPtr arg_1)
        {
            try {
                return _0 ((Processor)GenericMarshaler.ToObjInstance (arg_self), arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return IntPtr.Zero;
            }

            static IntPtr _0 (Processor arg_self, VariantArg * arg_0, IntPtr arg_1)
            {
                return GenericMarshaler.FromObjInstance (arg_self.To(
                    WrpStream.ToProtoStream(arg_0, null), 
                    (SaveOptions)GenericMarshaler.ToObjInstance (arg_1)
                    ));
            }

        }

        /// <summary>
        /// Stream target with a format given as an int, combining the stream conversion of
        /// call_002_To with the unchecked SaveFormat cast of call_001_To.
        /// </summary>
        public static unsafe IntPtr call_003_To (IntPtr arg_self, VariantArg * arg_0, int arg_1)
        {
            try {
                return _0 ((Processor)GenericMarshaler.ToObjInstance (arg_self), arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return IntPtr.Zero;
            }

            static IntPtr _0 (Processor arg_self, VariantArg * arg_0, int arg_1)
            {
                return GenericMarshaler.FromObjInstance (arg_self.To(
                    WrpStream.ToProtoStream(arg_0, null), 
                    (SaveFormat)arg_1
                    ));
            }

        }

        /// <summary>
        /// arg_0 is converted to a list by SiApiList_D28651D3.ToProtoList, with
        /// PyExceptionOrigin.PyInterrupt passed as its second argument, before ToStreams receives
        /// it.
        /// </summary>
        public static unsafe IntPtr call_000_ToStreams (IntPtr arg_self, VariantArg * arg_0, IntPtr arg_1)
        {
            try {
                return _0 ((Processor)GenericMarshaler.ToObjInstance (arg_self), arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return IntPtr.Zero;
            }

            static IntPtr _0 (Processor arg_self, VariantArg * arg_0, IntPtr arg_1)
            {
                return GenericMarshaler.FromObjInstance (arg_self.ToStreams(
                    SiApiList_D28651D3.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt),
                    (SaveOptions)GenericMarshaler.ToObjInstance (arg_1)
                    ));
            }

        }

        public static unsafe IntPtr call_001_ToStreams (IntPtr arg_self, VariantArg * arg_0, int arg_1)
        {
            try {
                return _0 ((Processor)GenericMarshaler.ToObjInstance (arg_self), arg_0, arg_1);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
                return IntPtr.Zero;
            }

            static IntPtr _0 (Processor arg_self, VariantArg * arg_0, int arg_1)
            {
                return GenericMarshaler.FromObjInstance (arg_self.ToStreams(
                    SiApiList_D28651D3.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt),
                    (SaveFormat)arg_1
                    ));
            }

        }

        /// <summary>
        /// Execute returns nothing, so the caller gets no status. A failure shows only through
        /// ExchangeHost.ReportException, and an interrupt exception leaves no trace at all.
        /// </summary>
        public static void call_000_Execute (IntPtr arg_self)
        {
            try {
                _0 ((Processor)GenericMarshaler.ToObjInstance (arg_self));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException (e);
            }

            static void _0 (Processor arg_self)
            {
                arg_self.Execute();
            }

        }

        /// <summary>
        /// Result codes are 1 when a handle was written to argOut_1, 0 when the value is not a
        /// Processor, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg * arg_0, void** argOut_1)
        {
            try {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it is wrapped by FromObjInstance and 1
                // is returned. A non-null object of another type gives 0.
                if(result is null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                if (result is Processor objExtType0) {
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
        /// Works on a handle through ToNotNullInstance rather than on a variant through
        /// ToVarInstance, and has no separate null branch; the return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Processor objExtType0) {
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
        /// Has no try/catch, so any exception from ToNotNullInstance leaves this method. Otherwise
        /// it returns 1 for a Processor and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Processor))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// There is no type test before the cast, so an object of another type throws
        /// InvalidCastException, which is reported. This method uses 1 and 0 only, so 0 here means
        /// an exception, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void** argOut_1)
        {
            try {
                * argOut_1 = GenericMarshaler.FromObjInstance((Processor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception cxContextException) {
                ExchangeHost.ReportException(cxContextException);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Processor and returns 1; 0 means the wrapping
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Processor)).ToPointer();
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
