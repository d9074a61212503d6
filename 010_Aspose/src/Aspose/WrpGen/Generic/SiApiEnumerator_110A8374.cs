/*
 * Lets native code iterate and type-check an IEnumerator of UInt32 through status codes and
 * pointer outputs. MoveNext advances an enumerator reached by GCHandle and copies each value
 * straight into a UInt32 slot without any marshaling. The btp_ methods unwrap a VariantArg through
 * GenericMarshaler and test it against the enumerator type, and btp_TypeOf returns that Type. Only
 * btp_IsAssignable lets exceptions escape.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_110A8374
    {
        /// <summary>
        /// Returns 0 after storing a value, 1 at the end, and 2 on exception; an enumerator over 5
        /// and 7 stores 5, then 7, then returns 1.
        /// </summary>
        public static unsafe Int32 MoveNext(IntPtr arg, UInt32 * argOut_0)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<UInt32> objInstance;
                // An invalid handle, or a target that is not an enumerator of UInt32, throws here
                // and returns 2.
                objInstance = (global::System.Collections.Generic.IEnumerator<UInt32>) (GCHandle.FromIntPtr(arg)).Target;
                if (objInstance.MoveNext())
                {
                    *argOut_0 = objInstance.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception pe)
            {
                // Interrupts return 2 without a report; every other exception is reported to
                // ExchangeHost first.
                ExchangeHost.ReportException(pe);
                return 2;
            }
            return 1;
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void * *argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and FromObjInstance(null) is written
                // with code 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::System.Collections.Generic.IEnumerator<UInt32> objGeneric;
                objGeneric = obj as IEnumerator<UInt32>;
                if (objGeneric != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objGeneric).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pe)
            {
                ExchangeHost.ReportException(pe);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance and has no null branch; the codes are otherwise those of
        /// btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void * *argOut_1)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<UInt32> objGeneric;
                objGeneric = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<UInt32>;
                if (objGeneric != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objGeneric).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pe)
            {
                ExchangeHost.ReportException(pe);
                return -1;
            }
        }

        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<UInt32> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, unlike the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void * *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<UInt32>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pe)
            {
                ExchangeHost.ReportException(pe);
                return 0;
            }
        }
    }
}
