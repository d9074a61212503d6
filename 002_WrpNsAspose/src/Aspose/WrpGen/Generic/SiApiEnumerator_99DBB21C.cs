/*
 * Lets native code enumerate Aspose.Slides.IControl items from a .NET enumerator and test values
 * against that enumerator type. MoveNext steps the enumerator held behind a GCHandle and writes
 * each control as a VariantArg. btp_CastTo and btp_CastAs convert a VariantArg to a handle of this
 * type, btp_IsAssignable only tests it, and btp_TypeOf returns its Type. Status codes reach the
 * caller instead of exceptions, except from btp_IsAssignable.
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


public static class SiApiEnumerator_99DBB21C {

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IControl>
    public static unsafe int MoveNext (nint arg, [Out] VariantArg* oarg_0) {
        try {
            System.Collections.Generic.IEnumerator<Aspose.Slides.IControl> q_this = (System.Collections.Generic.IEnumerator<Aspose.Slides.IControl>)GCHandle.FromIntPtr(arg).Target;
            // If the enumerator is already exhausted or never had items, MoveNext is false and the
            // method returns 1.
            if (q_this.MoveNext()) {
                *oarg_0 = DowncastMarshaler.FromInstance(q_this.Current, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
        } catch (PyInterruptContextException) {
            // Interrupts return 2 without being reported. The next catch reports every other
            // exception first, including an invalid cast of the handle target.
            return 2;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IControl>
    public static unsafe int btp_CastTo ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The null check must come first. Applying as to null would also give null and fall
            // through to 0, so this branch is what lets a null pass with status 1.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            System.Collections.Generic.IEnumerator<Aspose.Slides.IControl> q_this = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.IControl>;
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
        // 0 here means the object was non-null but is not an enumerator of IControl.
        return 0;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IControl>
    public static unsafe int btp_CastAs ([In] VariantArg* iarg_0, [Out] nint* oarg_1) {
        try {
            System.Collections.Generic.IEnumerator<Aspose.Slides.IControl> q_this = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IControl>;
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

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IControl>
    public static unsafe int btp_IsAssignable ([In] VariantArg* iarg_0) {
        // There is no try block, so any exception from ToDualGensNotNullInstance propagates to the
        // caller.
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.IControl>)) {
            return 0;
        }
        return 1;
    }

    // System.Collections.Generic.IEnumerator`1<Aspose.Slides.IControl>
    public static unsafe int btp_TypeOf ([Out] nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IControl>));
            return 1;
        } catch (PyInterruptContextException) {
            // Failure is 0 here, matching the no-result code of btp_IsAssignable rather than the
            // -1 of the cast methods.
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}

} // namespace Aspose.WrpGen.Generic
