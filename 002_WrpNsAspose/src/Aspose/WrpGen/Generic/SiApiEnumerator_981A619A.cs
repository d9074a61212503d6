/*
 * Bridges a .NET enumerator of Aspose.Slides.IPathSegment to native code. MoveNext advances an
 * enumerator held behind a GCHandle and marshals each segment into a VariantArg. The btp_ methods
 * cast a VariantArg to this enumerator type, test it, or return the Type. Results are integer
 * codes written alongside out-pointers, and every method except btp_IsAssignable reports
 * exceptions and maps them to codes.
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


public static class SiApiEnumerator_981A619A {

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IPathSegment>
    public static unsafe int MoveNext (nint arg, [Out] VariantArg* oarg_0) {
        try {
            // Casting the handle's target throws if the target is another type or the handle is
            // invalid. That surfaces to the caller as 2, not as a crash.
            System.Collections.Generic.IEnumerator<Aspose.Slides.IPathSegment> q_this = (System.Collections.Generic.IEnumerator<Aspose.Slides.IPathSegment>)GCHandle.FromIntPtr(arg).Target;
            if (q_this.MoveNext()) {
                *oarg_0 = DowncastMarshaler.FromInstance(q_this.Current, PyExceptionOrigin.PyInterrupt);
                // 0 tells the caller an element was written to oarg_0. When MoveNext is false,
                // control falls out of the if and returns 1 for the end.
                return 0;
            }
        } catch (PyInterruptContextException) {
            return 2;
        } catch (Exception ex) {
            // Other exceptions are logged through ExchangeHost before returning the same error
            // code 2 used for interrupts.
            ExchangeHost.ReportException(ex);
            return 2;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IPathSegment>
    public static unsafe int btp_CastTo ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is returned as a null handle with success code 1, so a null passes this
            // cast.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            System.Collections.Generic.IEnumerator<Aspose.Slides.IPathSegment> q_this = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.IPathSegment>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IPathSegment>
    public static unsafe int btp_CastAs ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            // There is no null shortcut here: null or a wrong type gives 0, and only exceptions
            // give -1.
            System.Collections.Generic.IEnumerator<Aspose.Slides.IPathSegment> q_this = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IPathSegment>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IPathSegment>
    public static unsafe int btp_IsAssignable ([In] VariantArg* iarg_0) {
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.IPathSegment>)) {
            return 0;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IPathSegment>
    public static unsafe int btp_TypeOf ([Out] nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IPathSegment>));
            // For btp_TypeOf, 1 is success and 0 is the only failure code, unlike the -1 used by
            // the cast methods.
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
