// SiApiEnumerator_B3A70401 split out of WrpInterop.Aspose.Slides.GenericWrappers.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Warnings;
using Aspose.Slides.Theme;
using Aspose.Slides.Util;
using Aspose.Slides.Vml;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Entry points for an IEnumerator&lt;string&gt;. They follow the same return codes as the float
/// wrapper, but MoveNext converts each string before handing it over.
/// </summary>
public static class SiApiEnumerator_B3A70401 {

/// <summary>
/// Each item is converted by GenericMarshaler.FromString, with PyExceptionOrigin.PyInterrupt as the
/// origin, and the resulting pointer is written to oarg_0. If that conversion throws, the exception
/// is reported and 2 is returned, just as for a failing MoveNext.
/// </summary>
[CLSCompliant(false)]
public unsafe static int @MoveNext(IntPtr arg, IntPtr* oarg_0) {
    try {
        // GCHandle.FromIntPtr throws for a zero pointer, which also ends in the return-2 path.
        System.Collections.Generic.IEnumerator<string> obj = (System.Collections.Generic.IEnumerator<string>)GCHandle.FromIntPtr(arg).Target;
        bool ret = obj.MoveNext();
        if (ret) {
            *(oarg_0) = GenericMarshaler.FromString(obj.Current, PyExceptionOrigin.PyInterrupt);
            return 0;
        }
    }
    catch (PyInterruptContextException) {
        return 2 /* PyInterrupt */;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 2 /* PyInterrupt */;
    }
    return 1 /* PyNone */;
}

[CLSCompliant(false)]
public unsafe static int @btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        object obj;
        obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null argument succeeds with the null pointer form and returns 1 before any type test
        // is made.
        if (null == obj) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
            return 1 /* Succeeded */;
        }
        #pragma warning disable 0252
        System.Collections.Generic.IEnumerator<string> res = obj as System.Collections.Generic.IEnumerator<string>;
        #pragma warning restore 0252
        if (null != res) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(res);
            return 1 /* Succeeded */;
        }
        return 0 /* Failed */;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

[CLSCompliant(false)]
public unsafe static int @btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        // A null argument goes through ToDualGensNotNullInstance instead of getting the null
        // success that @btp_CastTo gives it.
        System.Collections.Generic.IEnumerator<string> res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<string>;
        if (null != res) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(res);
            return 1 /* Succeeded */;
        }
        return 0 /* Failed */;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

[CLSCompliant(false)]
public unsafe static int @btp_IsAssignable(VariantArg* iarg_0) {
    // Exceptions from unwrapping are not caught here, unlike in the other entry points.
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<string>)) {
        return 0 /* False */;
    }
    return 1 /* True */;
}

[CLSCompliant(false)]
public unsafe static int @btp_TypeOf(IntPtr* oarg_0) {
    try {
        *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<string>));
        return 1 /* Succeeded */;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

}
}
