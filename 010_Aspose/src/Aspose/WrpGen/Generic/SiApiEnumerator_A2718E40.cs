/*
 * Makes an IEnumerator<short> that a GCHandle refers to usable from native code through static
 * entry points returning integer statuses. MoveNext writes each short directly into the caller's
 * slot with no marshaler call. The btp_ methods convert, test and describe the enumerator type for
 * variant arguments through GenericMarshaler. Exceptions are caught and turned into failure codes
 * in every method except btp_IsAssignable.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    
    public static class SiApiEnumerator_A2718E40
    {
        /// <summary>
        /// Status 0 means *argOut_0 holds the next short, 1 that the enumerator is done, and 2 that
        /// an exception occurred; for {3, -1} the calls write 3, then -1, then return 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, short* argOut_0)
        {
            try
            {
                // An IEnumerator<int> target fails this cast, since variance does not apply to
                // value-type arguments, and the call ends with status 2.
                IEnumerator<short> self = (IEnumerator<short>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = self.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the cast value in argOut_1, 0 when the value is not an
        /// IEnumerator&lt;short&gt;, and -1 on an exception; null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                IEnumerator<short> castedToOriginalType = instance as IEnumerator<short>;
                if (castedToOriginalType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedToOriginalType).ToPointer();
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<short> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<short>;
                if (castedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            IEnumerator<short> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<short>;
            if (castedInstance == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Here 1 is success and 0 an exception, a different failure code from the cast methods'
        /// -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<short>)).ToPointer();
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
