/*
 * Bridges an IEnumerator<ILayoutSlide> to native code. MoveNext advances an enumerator reached
 * through a GCHandle pointer and marshals the current layout slide into argOut_0. The btp_ methods
 * check or convert a VariantArg against that enumerator type. Each returns an integer code.
 * Exceptions are caught in every method but btp_IsAssignable, with ordinary ones reported to
 * ExchangeHost and PyInterruptContextException only turned into a code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_968026F7
    {
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                var value = (IEnumerator<ILayoutSlide>) GCHandle.FromIntPtr(arg).Target;
                // 0 means a slide was written, 1 means the end was reached and nothing was
                // written, and 2 means failure. Two layouts give 0, 0, then 1.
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
                // Treating null as a successful cast means 1 can come back with a marshaled null
                // in argOut_1.
                if (hi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hi).ToPointer();
                    return 1;
                }
                IEnumerator<ILayoutSlide> target_0;
                if ((target_0 = hi as IEnumerator<ILayoutSlide>) != null)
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
                IEnumerator<ILayoutSlide> target_0;
                // ToVarNotNullInstance leaves no null case, so a success always carries a non-null
                // enumerator; other types return 0.
                if ((target_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ILayoutSlide>) != null)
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
            // Without a try block, an exception from the conversion leaves this method instead of
            // becoming 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ILayoutSlide>))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ILayoutSlide>)).ToPointer();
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
