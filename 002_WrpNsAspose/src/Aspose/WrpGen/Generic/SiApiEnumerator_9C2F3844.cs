/*
 * Exposes iteration over a .NET IEnumerator of Aspose.Slides.Theme.IEffectStyleEffectiveData, plus
 * type checks against it, through static methods called with raw pointers. A caller keeps the
 * enumerator behind a GCHandle and calls MoveNext until it stops returning 0, receiving each item
 * as a VariantArg. The btp_ methods take a VariantArg, cast or test it against the enumerator
 * type, and write a handle out. btp_TypeOf returns the Type itself.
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


public static class SiApiEnumerator_9C2F3844 {

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.Theme.IEffectStyleEffectiveData>
    public static unsafe int MoveNext (nint arg, [Out] VariantArg* oarg_0) {
        try {
            // Each call recovers the enumerator from the handle, so the handle must stay allocated
            // for the whole iteration. An invalid handle throws into the catch blocks.
            System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyleEffectiveData> q_this = (System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyleEffectiveData>)GCHandle.FromIntPtr(arg).Target;
            if (q_this.MoveNext()) {
                *oarg_0 = DowncastMarshaler.FromInstance(q_this.Current, PyExceptionOrigin.PyInterrupt);
                // 0 signals an item in oarg_0, 1 the end of the sequence, and 2 an error. This is
                // a different scheme from the one the btp_ methods use.
                return 0;
            }
        } catch (PyInterruptContextException) {
            return 2;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        // This is only reached when MoveNext returned false, so an empty sequence gives 1 straight
        // away.
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.Theme.IEffectStyleEffectiveData>
    public static unsafe int btp_CastTo ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null succeeds: FromObjInstance is given null and 1 is returned, so the caller
            // receives a null handle with a success code.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyleEffectiveData> q_this = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyleEffectiveData>;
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
        // Status 0 is left for a non-null object of the wrong type; -1 is kept for exceptions.
        return 0;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.Theme.IEffectStyleEffectiveData>
    public static unsafe int btp_CastAs ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyleEffectiveData> q_this = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyleEffectiveData>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.Theme.IEffectStyleEffectiveData>
    public static unsafe int btp_IsAssignable ([In] VariantArg* iarg_0) {
        // Exceptions are not caught in this method. A null from the conversion fails the is test
        // and gives 0.
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyleEffectiveData>)) {
            return 0;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.Theme.IEffectStyleEffectiveData>
    public static unsafe int btp_TypeOf ([Out] nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyleEffectiveData>));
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
