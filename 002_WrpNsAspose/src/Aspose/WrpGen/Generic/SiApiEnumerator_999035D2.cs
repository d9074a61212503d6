/*
 * Gives native callers iteration over a .NET IEnumerator of Aspose.Slides.Animation.IEffect, plus
 * type checks against that interface. A caller first obtains a GCHandle to the enumerator, then
 * calls MoveNext repeatedly until it stops returning 0, and each effect is marshaled into a
 * VariantArg. The btp_ methods accept a VariantArg and answer whether it is, or can be cast to,
 * this enumerator type.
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


public static class SiApiEnumerator_999035D2 {

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.Animation.IEffect>
    public static unsafe int MoveNext (nint arg, [Out] VariantArg* oarg_0) {
        try {
            // The pointer is a GCHandle, not the object itself. Its target is recovered and cast
            // on each call, so the enumerator's position lives in the managed object between
            // calls.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IEffect> q_this = (System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IEffect>)GCHandle.FromIntPtr(arg).Target;
            if (q_this.MoveNext()) {
                *oarg_0 = DowncastMarshaler.FromInstance(q_this.Current, PyExceptionOrigin.PyInterrupt);
                // 0 means oarg_0 now holds the current effect. The caller keeps calling until it
                // gets 1 (end) or 2 (error).
                return 0;
            }
        } catch (PyInterruptContextException) {
            return 2;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // This is reached when MoveNext returns false, so an empty sequence returns 1 on the first
        // call.
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.Animation.IEffect>
    public static unsafe int btp_CastTo ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // as yields null for a non-null object of another type, which falls through to return
            // 0 rather than throwing.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IEffect> q_this = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IEffect>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.Animation.IEffect>
    public static unsafe int btp_CastAs ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            // Unlike btp_CastTo, null is not treated as success; a failed as gives 0.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IEffect> q_this = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IEffect>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.Animation.IEffect>
    public static unsafe int btp_IsAssignable ([In] VariantArg* iarg_0) {
        // Exceptions raised while reading iarg_0 are not caught here and reach the caller
        // directly.
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IEffect>)) {
            return 0;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.Animation.IEffect>
    public static unsafe int btp_TypeOf ([Out] nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Animation.IEffect>));
            return 1;
        } catch (PyInterruptContextException) {
            // An interrupt gives 0 without being reported, while other exceptions are reported
            // first.
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}

} // namespace Aspose.WrpGen.Generic
