/*
 * Gives outside code access to IEnumerator<Contributor> through static entry points with raw
 * handle and pointer arguments. MoveNext draws successive Contributor items from an enumerator
 * behind a GCHandle. btp_CastTo and btp_CastAs convert a VariantArg to the enumerator type,
 * btp_IsAssignable only tests it, and btp_TypeOf writes out its Type. Outputs travel through
 * void** and results through int codes.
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
    public static class SiApiEnumerator_784355DC
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var enumerator = (System.Collections.Generic.IEnumerator<Contributor>) GCHandle.FromIntPtr(arg).Target;
                // Returns 0 with a written item for each element. After the last one, MoveNext
                // returns false and the method falls through to return 1.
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
                // Example: a null variant returns 1 with a marshaled null, a matching enumerator
                // returns 1 with that object, and any other value returns 0.
                if (val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                if (val is System.Collections.Generic.IEnumerator<Contributor> it) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only a non-null IEnumerator<Contributor> succeeds; -1 from the catches means an
                // exception was thrown.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Contributor> it) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Contributor>) return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Unlike MoveNext, 1 is success here and 0 is failure, so callers must not read these
            // codes the same way.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Contributor>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
