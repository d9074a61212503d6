/*
 * Gives native code iteration over a .NET enumerator of System.Drawing.PointF, plus type checks
 * against that enumerator type. MoveNext resolves the enumerator from a GCHandle, advances it, and
 * converts each point through WrpQr_PointF_27BDE7CF into a handle written to oarg_0. The btp_
 * methods cast or test a VariantArg and write a handle out. Status codes reach the caller instead
 * of exceptions, except from btp_IsAssignable.
 */
namespace Aspose.WrpGen.Generic {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Drawing;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using System.Security.Cryptography.Xml;
using System.Runtime.CompilerServices;
using System.Text.Json;


public static class SiApiEnumerator_9191706B {

    // System.Collections.Generic.IEnumerator`1<System.Drawing.PointF>
    public static unsafe int MoveNext (nint arg, nint* oarg_0) {
        try {
            // A wrong target type or an invalid handle throws here, and the catch blocks return 2.
            System.Collections.Generic.IEnumerator<System.Drawing.PointF> q_this = (System.Collections.Generic.IEnumerator<System.Drawing.PointF>)GCHandle.FromIntPtr(arg).Target;
            // Each point is converted by its own marshaler into a plain nint rather than a
            // VariantArg. When MoveNext is false, the method falls through to return 1.
            if (q_this.MoveNext()) {
                *oarg_0 = WrpQr_PointF_27BDE7CF.FromInstance(q_this.Current, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
        } catch (PyInterruptContextException) {
            return 2;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // An empty sequence returns 1 on the first call.
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<System.Drawing.PointF>
    public static unsafe int btp_CastTo ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is accepted: a null handle is written and 1 is returned.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            System.Collections.Generic.IEnumerator<System.Drawing.PointF> q_this = obj as System.Collections.Generic.IEnumerator<System.Drawing.PointF>;
            if (q_this != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(q_this);
                return 1;
            }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        return 0;
    }

    // System.Collections.Generic.IEnumerator`1<System.Drawing.PointF>
    public static unsafe int btp_CastAs ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            // Here null and a mismatched type both give 0, because there is no null shortcut.
            System.Collections.Generic.IEnumerator<System.Drawing.PointF> q_this = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<System.Drawing.PointF>;
            if (q_this != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(q_this);
                return 1;
            }
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        return 0;
    }

    // System.Collections.Generic.IEnumerator`1<System.Drawing.PointF>
    public static unsafe int btp_IsAssignable ([In] VariantArg* iarg_0) {
        // Exceptions from the conversion are not caught and reach the caller.
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Drawing.PointF>)) {
            return 0;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<System.Drawing.PointF>
    public static unsafe int btp_TypeOf ([Out] nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Drawing.PointF>));
            return 1;
        } catch (PyInterruptContextException) {
            // Failure here is 0, not the -1 that the cast methods use.
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}

} // namespace Aspose.WrpGen.Generic
