/*
 * Lets native callers step through an IEnumerator<IFontSubstRule> and test or cast values against
 * that type. MoveNext reaches the enumerator through a GCHandle pointer and marshals each item
 * into a PyObjectOutArg. The btp_ methods convert a VariantArg with GenericMarshaler and return a
 * marshaled object pointer on success. Ordinary exceptions are reported to ExchangeHost and turned
 * into failure codes, interrupts are only turned into codes, and btp_IsAssignable catches nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_95D6E395
    {
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The handle's target has to be this enumerator type; any other type throws
                // InvalidCastException, which is reported and returned as 2.
                var value = (IEnumerator<IFontSubstRule>) GCHandle.FromIntPtr(arg).Target;
                if (value.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(value.Current, argOut_0);
                    return 0;
                }
                // 1 signals the end without touching argOut_0, so an empty enumerator returns 1 on
                // the first call.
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
                // Null converts successfully: a marshaled null is written and 1 returned.
                if (hi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hi).ToPointer();
                    return 1;
                }
                IEnumerator<IFontSubstRule> target_0;
                if ((target_0 = hi as IEnumerator<IFontSubstRule>) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target_0).ToPointer();
                    return 1;
                }

                // 0 covers non-null values of any other type; -1 is reserved for exceptions.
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
                IEnumerator<IFontSubstRule> target_0;
                if ((target_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IFontSubstRule>) != null)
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
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IFontSubstRule>))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IFontSubstRule>)).ToPointer();
                // Success is 1 and failure 0, unlike the -1 failure code of the cast methods.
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
