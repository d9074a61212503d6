/*
 * Exposes IEnumerable<Aspose.Tasks.ProjectInfo> to Python through stateless entry points.
 * GetEnumerator recovers the sequence from a GCHandle and marshals its enumerator. The btp_
 * methods unwrap a VariantArg, check it against the sequence type, and write a marshaled pointer
 * through a void** out parameter. Exceptions are turned into status codes everywhere except
 * btp_IsAssignable, and only non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_DBB0FFA2
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // global:: fixes the element type to Aspose.Tasks.ProjectInfo. Success returns 0
                // here, unlike the 1 used by the btp_ methods.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<global::Aspose.Tasks.ProjectInfo>)
                        GCHandle.FromIntPtr(arg).Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes as a successful cast (1, with null marshaled). A
                // non-matching object gives 0 and an exception gives -1.
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                if (__obj is IEnumerable<global::Aspose.Tasks.ProjectInfo> __imp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__imp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null branch, so null falls to the 0 result along
                // with any non-matching object.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<global::Aspose.Tasks.ProjectInfo> __imp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__imp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try block, an exception raised while unwrapping the variant reaches the
            // caller and does not become 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<global::Aspose.Tasks.ProjectInfo>))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<global::Aspose.Tasks.ProjectInfo>))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // btp_TypeOf uses 0 for failure, not -1, since its only success code is 1.
                return 0;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return 0;
            }
        }
    }
}
