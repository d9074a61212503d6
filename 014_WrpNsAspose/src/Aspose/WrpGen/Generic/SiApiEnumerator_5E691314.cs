/*
 * Lets an outside caller enumerate and type-check IEnumerator<List> through static entry points
 * that take raw handles and pointers and return integer codes. MoveNext walks an enumerator held
 * behind a GCHandle. The btp_ methods test or convert a VariantArg against that enumerator type
 * and write through void** only on success.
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
    public static class SiApiEnumerator_5E691314
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<List>. A zero handle, a null Target or a
                // Target of another type throws, and the general catch reports it and returns 2.
                var enumerator = (System.Collections.Generic.IEnumerator<List>) GCHandle.FromIntPtr(arg).Target;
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
                // A null variant still counts as cast: the marshaled null is written and 1
                // returned, whereas btp_CastAs succeeds only for a real instance.
                if (val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                if (val is System.Collections.Generic.IEnumerator<List> it) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Any non-null value of another type returns 0 and leaves argOut_1 unwritten; -1
                // is kept for thrown exceptions.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<List> it) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so an exception from ToVarNotNullInstance leaves the
            // method instead of becoming a status code.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<List>) return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<List>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
