using System;
using System.IO;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static bridge entry points for IStreamWrapperFactory, called from the native side. Each one
    /// resolves the managed target from a handle, makes one call, and passes the result or the
    /// error back across the boundary.
    /// </summary>
    public static class WrpCs_IStreamW_3001EF74
    {
        #region Implementation of IStreamWrapperFactory
        
        #region Methods

        /// <summary>Calls /aspose/slides/IStreamWrapperFactory/CreateMemoryStreamWrapper</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "argRes">Out parameter to receive call result</param>
        public static unsafe void call_000_CreateMemoryStreamWrapper(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The native caller cannot catch managed exceptions, so every failure is caught here.
            // An interrupt exception has already been dealt with by the host and is dropped. Any
            // other exception is reported to the host, and argRes is left unset.
            try
            {
                // The cast throws InvalidCastException if arg_self refers to an object of another
                // type. That exception is reported through the catch block below.
                var ret_val = ((IStreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMemoryStreamWrapper();
                // The result is written through argRes rather than returned, so the void signature
                // can carry an object reference.
                GenericMarshaler.FromImplInstance(ret_val, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        /// <summary>Calls /aspose/slides/IStreamWrapperFactory/CreateMemoryStreamWrapper</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "arg_0">Parameter arg#0 received from the native side</param>
        /// <param name = "argRes">Out parameter to receive call result</param>
        public static unsafe void call_001_CreateMemoryStreamWrapper(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // The byte buffer is converted to a managed array before the call. The overload
                // taking bytes builds the memory stream from that array.
                var ret_val = ((IStreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMemoryStreamWrapper(GenericMarshaler.ToBytes(arg_0));
                GenericMarshaler.FromImplInstance(ret_val, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        /// <summary>Calls /aspose/slides/IStreamWrapperFactory/CreateFileStreamWrapper</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "arg_0">Parameter arg#0 received from the native side</param>
        /// <param name = "arg_1">Parameter arg#1 received from the native side</param>
        /// <param name = "argRes">Out parameter to receive call result</param>
        public static unsafe void call_000_CreateFileStreamWrapper(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // arg_1 is cast straight to FileMode with no range check. An out-of-range integer
                // still casts, and any rejection comes from the callee.
                var ret_val = ((IStreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFileStreamWrapper(GenericMarshaler.ToString(arg_0), (FileMode)arg_1);
                GenericMarshaler.FromImplInstance(ret_val, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        /// <summary>Calls /aspose/slides/IStreamWrapperFactory/CreateFileStreamWrapper</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "arg_0">Parameter arg#0 received from the native side</param>
        /// <param name = "arg_1">Parameter arg#1 received from the native side</param>
        /// <param name = "arg_2">Parameter arg#2 received from the native side</param>
        /// <param name = "argRes">Out parameter to receive call result</param>
        public static unsafe void call_001_CreateFileStreamWrapper(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1, Int32 arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // Both integers are cast to enums unchecked. arg_1 becomes FileMode and arg_2
                // becomes FileAccess, in that order.
                var ret_val = ((IStreamWrapperFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFileStreamWrapper(GenericMarshaler.ToString(arg_0), (FileMode)arg_1, (FileAccess)arg_2);
                GenericMarshaler.FromImplInstance(ret_val, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        #endregion //Methods

        #region Type cast operator handlers

        /// <summary>Interface type cast check/operator handler</summary>
        /// <param name = "arg_0">Object to cast, presented as VARIANT</param>
        /// <param name = "argOut_1">Out parameter to receive value, being casted or NULL (&quot;is-operator&quot;)</param>
        /// <returns>1 - if type is supported, 0 if not, -1 if error caught</returns>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The null check comes first because a null input converts successfully. In that
                // case the null reference is written out and the method returns 1.
                var @this = GenericMarshaler.ToVarInstance(arg_0);
                if (@this == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                // A non-null object of any other type gives 0, meaning "not this type", and
                // argOut_1 is left untouched.
                var this_ = @this as IStreamWrapperFactory;
                if (this_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(this_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 tells the caller that an error occurred, as distinct from 0, which means the
                // cast is not supported.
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
                // Unlike CastTo, this path uses the not-null conversion, so a null input has no
                // success path that writes a null reference.
                var this_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IStreamWrapperFactory;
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
            // There is no try block here, so any exception from the conversion goes straight to
            // the caller without being reported.
            var this_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IStreamWrapperFactory;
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
            // This returns a handle to the interface type object itself, not to an instance. 1
            // means success and 0 means an error was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IStreamWrapperFactory)).ToPointer();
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

        #endregion //Implementation of IStreamWrapperFactory
    }
}
