/*
 * Bridges an IEnumerator<ITextFrame> to native code. MoveNext recovers the enumerator from a
 * GCHandle pointer, advances it and marshals the current text frame into a PyObjectOutArg. The
 * btp_ methods check or convert VariantArg values against the enumerator type and hand back
 * marshaled object pointers. Failures become return codes, and PyInterruptContextException is
 * mapped to the failure code without a report to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_835FDF64
    {
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                var value = (IEnumerator<ITextFrame>) GCHandle.FromIntPtr(arg).Target;
                // Returns 0 after writing the current frame and 1 once MoveNext reports the end,
                // with argOut_0 left unwritten. It returns 2 on any exception, including a handle
                // whose target is not this enumerator type.
                if (value.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(value.Current, argOut_0);
                    return 0;
                }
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
                // Null is accepted as a valid cast result: the marshaled null goes to argOut_1 and
                // 1 is returned.
                if (hi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hi).ToPointer();
                    return 1;
                }
                IEnumerator<ITextFrame> target_0;
                if ((target_0 = hi as IEnumerator<ITextFrame>) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of some other type, and argOut_1 is left untouched; -1
                // is kept for an attempt that threw.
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
                IEnumerator<ITextFrame> target_0;
                if ((target_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ITextFrame>) != null)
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
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ITextFrame>))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ITextFrame>)).ToPointer();
                // Unlike the cast methods, this one signals failure with 0, not -1.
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
