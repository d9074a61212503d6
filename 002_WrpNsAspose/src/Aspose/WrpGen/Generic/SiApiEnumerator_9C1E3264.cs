/*
 * Adapts a .NET enumerator of Aspose.Slides.IHeadingPair for native callers. MoveNext resolves the
 * enumerator from a GCHandle, advances it, and marshals the current heading pair into a
 * VariantArg. The btp_ methods cast or test a VariantArg against the enumerator type, or report a
 * Type object. Each method returns an integer code, and every method except btp_IsAssignable
 * catches and reports exceptions.
 */
namespace Aspose.WrpGen.Generic {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Util;
using Aspose.Slides.Spreadsheet;
using Aspose.Slides.Theme;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using System.Security.Cryptography.Xml;
using System.Runtime.CompilerServices;
using System.Text.Json;


public static class SiApiEnumerator_9C1E3264 {

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IHeadingPair>
    public static unsafe int MoveNext (nint arg, [Out] VariantArg* oarg_0) {
        try {
            // A zero or freed handle, or a target of another type, throws here and is caught
            // below, giving 2.
            System.Collections.Generic.IEnumerator<Aspose.Slides.IHeadingPair> q_this = (System.Collections.Generic.IEnumerator<Aspose.Slides.IHeadingPair>)GCHandle.FromIntPtr(arg).Target;
            if (q_this.MoveNext()) {
                *oarg_0 = DowncastMarshaler.FromInstance(q_this.Current, PyExceptionOrigin.PyInterrupt);
                // This returns 0 for each element. A three-pair sequence answers 0, 0, 0, and then
                // 1 on the fourth call.
                return 0;
            }
        } catch (PyInterruptContextException) {
            return 2;
        } catch (Exception ex) {
            // ReportException records the error for the host before returning 2; an interrupt
            // skips this step.
            ExchangeHost.ReportException(ex);
            return 2;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IHeadingPair>
    public static unsafe int btp_CastTo ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is passed through as a successful cast, with a null handle and status 1.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            System.Collections.Generic.IEnumerator<Aspose.Slides.IHeadingPair> q_this = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.IHeadingPair>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IHeadingPair>
    public static unsafe int btp_CastAs ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            // Without btp_CastTo's null check, a null conversion result and a wrong type both give
            // 0.
            System.Collections.Generic.IEnumerator<Aspose.Slides.IHeadingPair> q_this = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IHeadingPair>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IHeadingPair>
    public static unsafe int btp_IsAssignable ([In] VariantArg* iarg_0) {
        // is returns false for null, so a null argument also yields 0. Exceptions from the
        // conversion are not caught.
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.IHeadingPair>)) {
            return 0;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IHeadingPair>
    public static unsafe int btp_TypeOf ([Out] nint* oarg_0) {
        // typeof names the closed IEnumerator of IHeadingPair, so the handle written out refers to
        // that one type on every call.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IHeadingPair>));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}

} // namespace Aspose.WrpGen.Generic
