/*
 * Wraps an IEnumerator<ISlideText> for native callers. They step it with MoveNext through a
 * GCHandle pointer and use the btp_ methods to test, cast or fetch the Type of that enumerator
 * type. Results come back as integer codes and marshaled pointers in out parameters, and
 * exceptions become codes everywhere but btp_IsAssignable. Ordinary exceptions go to
 * ExchangeHost.ReportException, while PyInterruptContextException is absorbed without a report.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_89C90871
    {
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // If the handle's target is not an IEnumerator<ISlideText>, this cast throws and
                // the call returns 2 after reporting it.
                var value = (IEnumerator<ISlideText>) GCHandle.FromIntPtr(arg).Target;
                if (value.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(value.Current, argOut_0);
                    return 0;
                }
                // Reaching the end returns 1 and writes nothing, so after three slide texts the
                // fourth call gives 1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
                // Null counts as a successful cast here: the marshaled null is written and 1
                // returned. btp_CastAs converts with ToVarNotNullInstance and has no null case.
                if (hi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hi).ToPointer();
                    return 1;
                }
                IEnumerator<ISlideText> target_0;
                if ((target_0 = hi as IEnumerator<ISlideText>) != null)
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
                IEnumerator<ISlideText> target_0;
                if ((target_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ISlideText>) != null)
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
            // Returns 1 only when the converted value is an IEnumerator<ISlideText>. With no try
            // block, a conversion error escapes as an exception.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ISlideText>))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ISlideText>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
