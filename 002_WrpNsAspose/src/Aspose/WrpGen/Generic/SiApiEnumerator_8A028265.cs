/*
 * Lets native code iterate an IEnumerator<byte[]> and check or cast values against that type.
 * Unlike the object enumerators, MoveNext writes the pointer returned by
 * GenericMarshaler.FromBytes straight into a void** slot rather than filling a PyObjectOutArg; the
 * btp_ methods still marshal through FromObjInstance. Stepping uses codes 0, 1 and 2, the casts
 * use 1, 0 and -1, and btp_TypeOf uses 1 and 0. Exceptions other than interrupts are reported to
 * ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_8A028265
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The enumerator is recovered from a GCHandle that the caller must keep allocated.
                // A wrong target type throws and yields 2.
                var value = (IEnumerator<byte[]>) GCHandle.FromIntPtr(arg).Target;
                if (value.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromBytes(value.Current).ToPointer();
                    return 0;
                }
                // 1 marks the end and leaves argOut_0 unwritten; an enumerator over two arrays
                // returns 0, 0, then 1.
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
                // Null input counts as cast success and writes a marshaled null, so 1 does not
                // guarantee that argOut_1 refers to an enumerator.
                if (hi == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(hi).ToPointer();
                    return 1;
                }
                IEnumerator<byte[]> target_0;
                if ((target_0 = hi as IEnumerator<byte[]>) != null)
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
                IEnumerator<byte[]> target_0;
                if ((target_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<byte[]>) != null)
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
            // Any exception from ToVarNotNullInstance propagates, as this method has no handler.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<byte[]>))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<byte[]>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, where the cast methods use -1.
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
