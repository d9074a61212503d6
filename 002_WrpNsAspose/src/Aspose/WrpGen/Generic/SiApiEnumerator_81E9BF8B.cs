/*
 * Exposes a managed IEnumerator<IRow> to native callers. MoveNext steps an enumerator reached
 * through a GCHandle pointer, and the btp_ helpers test, cast or describe values against that
 * enumerator type, writing marshaled pointers to out slots. Each method reports its result through
 * an integer code. Every method except btp_IsAssignable catches exceptions: ordinary ones go to
 * ExchangeHost.ReportException, and PyInterruptContextException is mapped to the failure code
 * without being reported.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_81E9BF8B
    {
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The handle must stay allocated while stepping continues. A target of another
                // type throws here and ends as status 2.
                var value = (IEnumerator<IRow>) GCHandle.FromIntPtr(arg).Target;
                if (value.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(value.Current, argOut_0);
                    return 0;
                }
                // 0 means an item was written to argOut_0, 1 means the sequence ended and nothing
                // was written, and 2 means failure. A two-row enumerator yields 0, 0, then 1.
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
                // A null input succeeds, with a marshaled null written and 1 returned. btp_CastAs
                // has no such branch, since it converts with ToVarNotNullInstance.
                if (hi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hi).ToPointer();
                    return 1;
                }
                IEnumerator<IRow> target_0;
                if ((target_0 = hi as IEnumerator<IRow>) != null)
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
                IEnumerator<IRow> target_0;
                if ((target_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IRow>) != null)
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
            // No handler surrounds this check, so an exception from the conversion leaves the
            // method rather than becoming a code.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IRow>))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IRow>)).ToPointer();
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
