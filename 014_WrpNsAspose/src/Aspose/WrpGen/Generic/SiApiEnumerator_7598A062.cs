/*
 * Serves IEnumerator<Paragraph> to a caller outside managed code. MoveNext advances an enumerator
 * reached through a GCHandle and writes each marshaled Paragraph to an out pointer. The btp_
 * methods cast a VariantArg to IEnumerator<Paragraph>, test whether it fits, or return its Type.
 * Every method but btp_IsAssignable turns exceptions into a status code.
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
    public static class SiApiEnumerator_7598A062
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast requires the handle's Target to be an IEnumerator<Paragraph>; any
                // mismatch throws and comes back as 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Paragraph>) GCHandle.FromIntPtr(arg).Target;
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
                // btp_CastTo passes null through as success, so a null input yields 1 and the
                // marshaled null, not 0.
                if (val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

                if (val is System.Collections.Generic.IEnumerator<Paragraph> it) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // For a non-null IEnumerator<Paragraph>, this writes the marshaled value and
                // returns 1. For anything else it returns 0 and writes nothing.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Paragraph> it) { *argOut_1 = GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // A pure check with no output and no catch block: 1 if the value is this enumerator
            // type, otherwise 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Paragraph>) return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Paragraph>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
