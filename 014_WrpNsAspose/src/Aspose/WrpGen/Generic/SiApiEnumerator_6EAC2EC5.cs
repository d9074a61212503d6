/*
 * Makes IEnumerator<Person> usable from outside managed code through static methods that read raw
 * handles and VariantArg pointers and return integer status codes. MoveNext yields the items of an
 * enumerator stored behind a GCHandle one by one. The btp_ methods cast, check or describe values
 * against IEnumerator<Person> and write to void** only on success.
 */
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Bibliography;
using Aspose.Words.BuildingBlocks;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Lists;
using Aspose.Words.Properties;
using Aspose.Words.Rendering;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6EAC2EC5
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var enumerator = (System.Collections.Generic.IEnumerator<Person>) GCHandle.FromIntPtr(arg).Target;
                // For an enumerator over [a, b], the calls return 0 with a, then 0 with b, then 1.
                // The out slot is written only on the two 0 results.
                if (enumerator.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer(); return 0; }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
            // This is kept apart from 2, which the catches return, so the caller can tell the end
            // of the sequence from a failure.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                // A non-null value of another type is not an error: it drops to the 0 below and
                // argOut_1 stays unwritten.
                if (val is System.Collections.Generic.IEnumerator<Person> it) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Person> it) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Person>) return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 on success and 0 if marshaling the Type throws. The catch order sends
            // PyInterruptContextException to 0 without reporting it.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Person>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
