/*
 * Gives native code access to an IEnumerator<IGradientStopEffectiveData> and to type checks
 * against it. The caller holds a GCHandle to the enumerator and calls MoveNext until it returns 1;
 * each 0 means a value was marshaled into argOut_0. The btp_ methods take a VariantArg instead and
 * write a marshaled object pointer on success. Exceptions are caught and turned into codes in
 * every method except btp_IsAssignable, which has no handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_8885314B
    {
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                var value = (IEnumerator<IGradientStopEffectiveData>) GCHandle.FromIntPtr(arg).Target;
                if (value.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(value.Current, argOut_0);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same 2 as any other failure but is not passed to
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var hi = GenericMarshaler.ToVarInstance(arg_0);
                // A null VariantArg is treated as castable and returns 1 with a marshaled null, so
                // 1 alone does not mean argOut_1 holds an enumerator.
                if (hi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hi).ToPointer();
                    return 1;
                }
                IEnumerator<IGradientStopEffectiveData> target_0;
                if ((target_0 = hi as IEnumerator<IGradientStopEffectiveData>) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<IGradientStopEffectiveData> target_0;
                // ToVarNotNullInstance is used here, so there is no null branch. A value of
                // another type gives 0 and an exception gives -1.
                if ((target_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IGradientStopEffectiveData>) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IGradientStopEffectiveData>))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IGradientStopEffectiveData>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0, since 1 is the only success value.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
