/*
 * Lets a native caller walk a .NET enumerator of Aspose.Slides.ITabEffectiveData and check or
 * convert values against that enumerator type. The enumerator reaches MoveNext as a GCHandle, and
 * each element comes back marshaled into a VariantArg. The btp_ methods read a VariantArg, cast it
 * or test it, and write a handle out. Every method except btp_IsAssignable catches exceptions and
 * returns a status code instead.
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


public static class SiApiEnumerator_94419F02 {

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.ITabEffectiveData>
    public static unsafe int MoveNext (nint arg, [Out] VariantArg* oarg_0) {
        try {
            // The handle must still point at an enumerator of this element type. A freed handle or
            // a different target throws, and the catch blocks below turn that into 2.
            System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData> q_this = (System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData>)GCHandle.FromIntPtr(arg).Target;
            // These codes differ from the btp_ methods: 0 means an element was written, 1 means
            // the end was reached, and 2 means an error. A two-item sequence yields 0, 0, then 1.
            if (q_this.MoveNext()) {
                *oarg_0 = DowncastMarshaler.FromInstance(q_this.Current, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
        } catch (PyInterruptContextException) {
            // An interrupt returns 2 without being passed to ExchangeHost.ReportException, unlike
            // every other exception.
            return 2;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.ITabEffectiveData>
    public static unsafe int btp_CastTo ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null counts as a successful cast here: a handle for null is written and 1 is
            // returned, which btp_CastAs does not do.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData> q_this = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData>;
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
        // This is reached only for a non-null object that lacks the interface, so 0 means no cast
        // and -1 means an exception.
        return 0;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.ITabEffectiveData>
    public static unsafe int btp_CastAs ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData> q_this = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.ITabEffectiveData>
    public static unsafe int btp_IsAssignable ([In] VariantArg* iarg_0) {
        // There is no try block, so exceptions from the conversion reach the caller. A null result
        // fails the is test and gives 0.
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData>)) {
            return 0;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.ITabEffectiveData>
    public static unsafe int btp_TypeOf ([Out] nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.ITabEffectiveData>));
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
