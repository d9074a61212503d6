/*
 * Exposes License objects to a native caller through flat static entry points. The caller creates
 * an instance, passes its handle back to one of the two SetLicense overloads, and uses the btp_
 * helpers to test, convert and describe handles. GenericMarshaler turns IntPtr and VariantArg
 * handles into managed objects and back. Every method except btp_IsAssignable catches its own
 * exceptions, so a failure reaches the caller only as a zero handle, a status code or nothing at
 * all.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_License_C070DFB8
    {
        public static unsafe IntPtr ctor_000_License()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new License());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives a zero handle without being reported, unlike the
                // general case below.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions go to the host first, and IntPtr.Zero is the only sign of
                // failure the caller gets back.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the license from a marshaled string; with a void return, a failure is visible only
        /// through the reported exception.
        /// </summary>
        public static unsafe void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense
                    (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Works like the string overload, but the variant argument is wrapped as a stream by
        /// WrpStream.ToProtoStream, with null as its second argument.
        /// </summary>
        public static unsafe void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense
                    (WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds a License or null, 0 when it holds any other object,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the marshaled form of null is
                // written out with result 1, and a 1 does not prove that a live License came back.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is License)
                {
                    License val = (License)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle goes through ToNotNullInstance, so there is no null branch as in btp_CastTo;
        /// the result codes are otherwise the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is License)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((License)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, a marshaler exception propagates to the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as License != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A handle to another type fails the cast with InvalidCastException, which is reported and
        /// gives 0, so mismatch and error share one result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                License val = (License)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((License)val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the License Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(License)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
