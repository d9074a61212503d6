/*
 * Lets native code walk a .NET enumerator of Aspose.Slides.StringStringPair values and check
 * values against that enumerator type. MoveNext wraps each element in a SiApiStruct and writes a
 * handle to that wrapper, not a VariantArg. The btp_ methods cast or test a VariantArg and write a
 * handle out. Every method except btp_IsAssignable turns exceptions into status codes.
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


public static class SiApiEnumerator_9D046B27 {

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.StringStringPair>
    public static unsafe int MoveNext (nint arg, nint* oarg_0) {
        // oarg_0 is a plain nint here, since the result is a handle to a wrapper rather than a
        // VariantArg.
        try {
            System.Collections.Generic.IEnumerator<Aspose.Slides.StringStringPair> q_this = (System.Collections.Generic.IEnumerator<Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(arg).Target;
            // Each call advances one element and wraps it in a new SiApiStruct, which is never
            // null and so suits the not-null marshaler. An exhausted enumerator skips this branch
            // and returns 1.
            if (q_this.MoveNext()) {
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Slides.StringStringPair>(q_this.Current));
                return 0;
            }
        } catch (PyInterruptContextException) {
            // Interrupts and other exceptions both map to 2; only the other exceptions are
            // reported to ExchangeHost.
            return 2;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.StringStringPair>
    public static unsafe int btp_CastTo ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null passes as a successful cast with a null handle and status 1; btp_CastAs has no
            // such case.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            System.Collections.Generic.IEnumerator<Aspose.Slides.StringStringPair> q_this = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.StringStringPair>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.StringStringPair>
    public static unsafe int btp_CastAs ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            System.Collections.Generic.IEnumerator<Aspose.Slides.StringStringPair> q_this = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.StringStringPair>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.StringStringPair>
    public static unsafe int btp_IsAssignable ([In] VariantArg* iarg_0) {
        // There is no try block, so exceptions from reading iarg_0 go to the caller, and null
        // gives 0.
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.StringStringPair>)) {
            return 0;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.StringStringPair>
    public static unsafe int btp_TypeOf ([Out] nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.StringStringPair>));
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
