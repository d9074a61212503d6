using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static bridge entry points for IStreamWrapper: stream methods, property getters, cast
    /// handlers and type-of. Errors are reported to the host rather than thrown across the
    /// boundary.
    /// </summary>
    public static class WrpCs_IStreamW_5C110306
    {
        #region Implementation of IStreamWrapper
        
        #region Methods

        /// <summary>Calls /aspose/slides/IStreamWrapper/Close</summary>
        /// <param name = "arg_self">Managed object reference</param>
        public static void call_000_Close(IntPtr arg_self)
        {
            // The stream is resolved anew on each call. Calls after Close reach the closed stream,
            // and any resulting exception is reported below.
            try
            {
                ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Close();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        /// <summary>Calls /aspose/slides/IStreamWrapper/Flush</summary>
        /// <param name = "arg_self">Managed object reference</param>
        public static void call_000_Flush(IntPtr arg_self)
        {
            try
            {
                ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Flush();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        /// <summary>Calls /aspose/slides/IStreamWrapper/Read</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "arg_0">Parameter arg#0 received from the native side</param>
        /// <param name = "arg_1">Parameter arg#1 received from the native side</param>
        /// <param name = "arg_2">Parameter arg#2 received from the native side</param>
        public static unsafe void call_000_Read(IntPtr arg_self, PyBytesArg* arg_0, Int32 arg_1, Int32 arg_2)
        {
            // The buffer passed to Read is the array produced by ToBytes. The count returned by
            // Read is discarded, so the native caller never receives the number of bytes read.
            try
            {
                ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Read(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        /// <summary>Calls /aspose/slides/IStreamWrapper/ReadByte</summary>
        /// <param name = "arg_self">Managed object reference</param>
        public static Int32 call_000_ReadByte(IntPtr arg_self)
        {
            // On error this returns 0, which a caller cannot tell apart from reading a zero byte.
            // The host's error report is the only signal of failure.
            try
            {
                return ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).ReadByte();
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return default(Int32);
            }
        }

        /// <summary>Calls /aspose/slides/IStreamWrapper/Seek</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "arg_0">Parameter arg#0 received from the native side</param>
        /// <param name = "arg_1">Parameter arg#1 received from the native side</param>
        public static Int64 call_000_Seek(IntPtr arg_self, Int64 arg_0, Int32 arg_1)
        {
            try
            {
                // arg_1 is cast to SeekOrigin without validation. On error the position returned
                // is 0.
                return ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Seek(arg_0, (SeekOrigin)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(Int64);
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return default(Int64);
            }
        }

        /// <summary>Calls /aspose/slides/IStreamWrapper/Write</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "arg_0">Parameter arg#0 received from the native side</param>
        /// <param name = "arg_1">Parameter arg#1 received from the native side</param>
        /// <param name = "arg_2">Parameter arg#2 received from the native side</param>
        public static unsafe void call_000_Write(IntPtr arg_self, PyBytesArg* arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        /// <summary>Calls /aspose/slides/IStreamWrapper/WriteByte</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "arg_0">Parameter arg#0 received from the native side</param>
        public static void call_000_WriteByte(IntPtr arg_self, Byte arg_0)
        {
            try
            {
                ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).WriteByte(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        #endregion //Methods

        #region Properties

        /// <summary>Handles accesses to IStreamWrapper.Stream property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "argRes">Out parameter to receive property value</param>
        public static unsafe void get_Stream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The Stream property is marshalled as a proto-collection through
                // ProtoObjectMarshaler, not as a plain object reference.
                var ret_val = ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Stream;
                ProtoObjectMarshaler.FromProtoImplInstance(ret_val, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        /// <summary>Handles accesses to IStreamWrapper.CanRead property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CanRead(IntPtr arg_self)
        {
            // The return value is marshalled as one byte. On error the result is false, the same
            // as a genuine "cannot read".
            try
            {
                return ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).CanRead;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return default(Boolean);
            }
        }

        /// <summary>Handles accesses to IStreamWrapper.CanSeek property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CanSeek(IntPtr arg_self)
        {
            try
            {
                return ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).CanSeek;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return default(Boolean);
            }
        }

        /// <summary>Handles accesses to IStreamWrapper.CanWrite property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CanWrite(IntPtr arg_self)
        {
            try
            {
                return ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).CanWrite;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return default(Boolean);
            }
        }

        /// <summary>Handles accesses to IStreamWrapper.Length property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        public static Int64 get_Length(IntPtr arg_self)
        {
            // On error the length returned is 0, the same value an empty stream gives.
            try
            {
                return ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return default(Int64);
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return default(Int64);
            }
        }

        /// <summary>Handles accesses to IStreamWrapper.Position property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        public static Int64 get_Position(IntPtr arg_self)
        {
            // On error the position returned is 0, the same value as a stream at its start.
            try
            {
                return ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return default(Int64);
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return default(Int64);
            }
        }

        #endregion //Properties

        #region CastAs

        /// <summary>Handles accesses to IStreamWrapper.AsIDisposable property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "argRes">Out parameter to receive property value</param>
        public static unsafe void get_AsIDisposable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // This exposes the wrapper through its AsIDisposable view so that the native side
                // can dispose it.
                var ret_val = ((IStreamWrapper)GenericMarshaler.ToObjInstance(arg_self)).AsIDisposable;
                GenericMarshaler.FromImplInstance(ret_val, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        #endregion //CastAs

        #region Type cast operator handlers

        /// <summary>Interface type cast check/operator handler</summary>
        /// <param name = "arg_0">Object to cast, presented as VARIANT</param>
        /// <param name = "argOut_1">Out parameter to receive value, being casted or NULL (&quot;is-operator&quot;)</param>
        /// <returns>1 - if type is supported, 0 if not, -1 if error caught</returns>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null input is accepted as castable, 1 is returned, and a null reference is
                // written to argOut_1.
                var @this = GenericMarshaler.ToVarInstance(arg_0);
                if (@this == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                var this_ = @this as IStreamWrapper;
                if (this_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(this_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return -1;
            }
        }

        /// <summary>Interface type cast operator handler (operator &quot;as&quot;)</summary>
        /// <param name = "arg_0">Object to cast, presented as VARIANT</param>
        /// <param name = "argOut_1">Out parameter to receive value, being casted or NULL</param>
        /// <returns>1 - if type is supported, 0 if not, -1 if error caught</returns>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A failed "as" cast leaves argOut_1 unwritten and returns 0.
                var this_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IStreamWrapper;
                if (this_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(this_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return -1;
            }
        }

        /// <summary>Proto-interface assignment check operator handler</summary>
        /// <param name = "arg_0">Object to check, presented as VARIANT</param>
        /// <returns>1 - if type is supported, 0 if not</returns>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // This has no exception handling, so a conversion failure propagates to the native
            // caller.
            var this_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IStreamWrapper;
            if (this_ == null)
            {
                return 0;
            }
            return 1;
        }

        #endregion //Type cast operator handlers

        #region Type operator handlers

        /// <summary>Interface type-of operator handler</summary>
        /// <param name = "argOut_0">Out parameter to receive type object</param>
        /// <returns>1 - if okay, 0 if error caught</returns>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // 1 means the type handle was written and 0 means an error was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IStreamWrapper)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return 0;
            }
        }

        #endregion //Type operator handlers

        #endregion //Implementation of IStreamWrapper
    }
}
