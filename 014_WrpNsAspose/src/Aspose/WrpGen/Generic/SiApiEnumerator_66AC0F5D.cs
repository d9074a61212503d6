/*
 * Wraps IEnumerator<ChartDataLabel> for a caller outside managed code, using static methods with
 * raw pointer arguments and integer results. MoveNext expects the enumerator behind a GCHandle and
 * returns 0 per item, 1 at the end and 2 on failure. The btp_ methods convert or test a VariantArg
 * against the enumerator type and report its Type.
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
    public static class SiApiEnumerator_66AC0F5D
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var enumerator = (System.Collections.Generic.IEnumerator<ChartDataLabel>) GCHandle.FromIntPtr(arg).Target;
                // Each item is handed out as the pointer from GenericMarshaler.FromObjInstance. If
                // that call throws, the catch reports it and returns 2 with argOut_0 unwritten.
                if (enumerator.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer(); return 0; }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                // Only an IEnumerator<ChartDataLabel> instance is written out and returns 1; other
                // non-null values fall through to 0.
                if (val is System.Collections.Generic.IEnumerator<ChartDataLabel> it) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, a null variant cannot succeed here, since only a non-null
                // instance matches the pattern.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<ChartDataLabel> it) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<ChartDataLabel>) return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // An exception while marshaling the Type object yields 0 with argOut_0 unwritten;
            // success is 1.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<ChartDataLabel>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
