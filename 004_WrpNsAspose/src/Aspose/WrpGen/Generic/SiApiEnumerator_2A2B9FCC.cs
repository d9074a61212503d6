/*
 * Exposes static functions that let the Python side step through an IEnumerator<float[]> held by a
 * GCHandle, and test or convert values against that type. MoveNext returns 0 with the current
 * array written out, 1 at the end, and 2 after an exception. That exception is reported through
 * ExchangeHost unless it is an interrupt. The cast helpers return 1 when they write an output, 0
 * when the value is not that enumerator type, and -1 on failure. btp_TypeOf uses 1 for success and
 * 0 for failure instead.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.ExternalConnections;
using Aspose.Cells.Pivot;
using Aspose.Cells.Revisions;
using Aspose.Cells.Vba;

namespace Aspose.WrpGen.Generic
{
public static unsafe class SiApiEnumerator_2A2B9FCC {

    public static int MoveNext(IntPtr arg, IntPtr* oarg_0) {
        try {
            System.Collections.Generic.IEnumerator<float[]> me = (System.Collections.Generic.IEnumerator<float[]>)(GCHandle.FromIntPtr(arg).Target);
            if(me.MoveNext()) {
                *oarg_0 = GenericMarshaler.FromObjInstance(me.Current);
                return 0;
            }
        } catch(PyInterruptContextException) {
            return 2;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 2;
        }
        // This is reached only when MoveNext returns false. For an enumerator over two arrays, the
        // calls yield 0, then 0, then 1.
        return 1;
    }

    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the null is passed through FromObjInstance
            // and 1 is returned.
            if(t is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            } else {
                var t2 = t as System.Collections.Generic.IEnumerator<float[]>;
                if(t2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            // btp_CastAs reads the argument through ToDualGensNotNullInstance, so, unlike
            // btp_CastTo, it has no separate null branch.
            var t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<float[]>;
            if(t is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(VariantArg* iarg_0) {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<float[]>) is not null ? 1 : 0;
    }

    public static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<float[]>));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}
}
