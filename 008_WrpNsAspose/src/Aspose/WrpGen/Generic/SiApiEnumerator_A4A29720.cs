/*
 * Bridges an IEnumerator<int> held behind a GCHandle to native code through static entry points
 * that return integer status codes rather than letting exceptions escape. Because int is a plain
 * value, MoveNext stores each element straight into the caller's int slot with no marshaler call.
 * The btp_ methods convert, test and describe the IEnumerator<int> type for variant arguments,
 * wrapping results through GenericMarshaler.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.PyGC.WrpValueTypes;
    
    public static class SiApiEnumerator_A4A29720
    {
        /// <summary>
        /// Status 0 means *argOut_0 holds the next int, 1 that the sequence is finished, and 2 that
        /// an exception occurred; for a sequence {7, 9} the calls write 7, then 9, then return 1
        /// with argOut_0 untouched.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<int>, such as an IEnumerator<short>,
                // fails this cast and ends in status 2.
                IEnumerator<int> self = (IEnumerator<int>)GCHandle.FromIntPtr(arg).Target;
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast: the marshaled null goes to
                // argOut_1 and 1 is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                IEnumerator<int> castedToOriginalType = instance as IEnumerator<int>;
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
                IEnumerator<int> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<int>;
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

        /// <summary>
        /// Returns 1 when the value implements IEnumerator&lt;int&gt; and 0 otherwise; without a
        /// try block, exceptions from reading the argument propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            IEnumerator<int> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<int>;
            if (castedInstance == null)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<int>)).ToPointer();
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
