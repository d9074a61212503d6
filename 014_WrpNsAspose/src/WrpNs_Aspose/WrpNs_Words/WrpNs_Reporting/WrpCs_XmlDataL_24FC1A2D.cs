/*
 * Exposes XmlDataLoadOptions to callers outside .NET through static entry points keyed by handles.
 * One method creates the options object, two read and write its AlwaysGenerateRootObject flag, and
 * the btp_ methods handle type tests and casts. Every method except btp_IsAssignable catches all
 * exceptions: interrupts are swallowed, other exceptions go to ExchangeHost.ReportException, and a
 * default value is returned. A handle made here is what the XmlDataSource constructors that take
 * options expect.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Reporting;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    public static class WrpCs_XmlDataL_24FC1A2D
    {
        /// <summary>
        /// Returns a handle to new options with the library defaults, or zero if creation or
        /// marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_XmlDataLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new XmlDataLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Returned as a one-byte boolean; false is also what a failed read returns, and only the
        /// failure path goes through ReportException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AlwaysGenerateRootObject
            (IntPtr arg_self/* self */)
        {
            try
            {
                var o = (XmlDataLoadOptions)GenericMarshaler.ToObjInstance
                    (arg_self/* self */);
                return o.AlwaysGenerateRootObject;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return false;
            }
        }
        public static void set_AlwaysGenerateRootObject
            (IntPtr arg_self/* self */, 
                [MarshalAs(UnmanagedType.I1)] bool value)
        {
            try
            {
                var o = (XmlDataLoadOptions)GenericMarshaler.ToObjInstance
                    (arg_self/* self */);
                // If the self handle does not refer to XmlDataLoadOptions, the cast above throws
                // before this assignment and the flag keeps its old value.
                o.AlwaysGenerateRootObject = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
        /// <summary>
        /// Returns 1 after writing the out pointer, 0 when the object is some other type, and -1 on
        /// a caught exception; a null variant counts as success.
        /// </summary>
        public static unsafe int btp_CastTo
            (VariantArg* arg_obj/* obj */, 
                void** argOut_result/* out result */)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_obj/* obj */);
                if (obj == null)
                {
                    *argOut_result/* out result */ = GenericMarshaler
                        .FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is XmlDataLoadOptions o)
                {
                    *argOut_result/* out result */ = GenericMarshaler
                        .FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Unwraps a plain handle with ToNotNullInstance instead of a variant and uses the same 1,
        /// 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs
            (IntPtr arg_obj/* obj */, 
                void** argOut_result/* out result */)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_obj/* obj */);
                if (o is XmlDataLoadOptions t)
                {
                    *argOut_result/* out result */ = GenericMarshaler
                        .FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        public static int btp_IsAssignable
            (IntPtr arg_type/* type */)
        {
            // Has no try block, so an exception while unwrapping propagates to the caller; returns
            // 1 only when the unwrapped object is XmlDataLoadOptions.
            if (!(GenericMarshaler.ToNotNullInstance(arg_type/* type */) is 
                XmlDataLoadOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast with no type test first, so a handle of another type fails through
        /// InvalidCastException, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
            (IntPtr arg_obj/* obj */, 
                void** argOut_result/* out result */)
        {
            try
            {
                *argOut_result/* out result */ = GenericMarshaler.FromObjInstance
                    ((XmlDataLoadOptions)GenericMarshaler.ToObjInstance
                    (arg_obj/* obj */)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf
            (void** argOut_result/* out result */)
        {
            try
            {
                *argOut_result/* out result */ = GenericMarshaler.FromObjInstance
                    (typeof(XmlDataLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
