/*
 * Exposes seven closed IEnumerator<T> types to unmanaged callers through static classes that all
 * share one layout. MoveNext steps an enumerator reached through a GCHandle pointer and writes its
 * current item. btp_CastTo, btp_CastAs, btp_IsAssignable and btp_TypeOf let the caller test or
 * convert an incoming VariantArg against that enumerator type, or obtain its Type object. Results
 * cross the boundary as integer status codes plus output pointers. The classes keep no state of
 * their own: the position lives in the enumerator behind the handle, so successive MoveNext calls
 * on one handle walk the sequence in order.
 */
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

namespace Aspose.WrpGen.Generic {
/// <summary>
/// Wraps IEnumerator&lt;IVideo&gt;. Each later class repeats this layout and these return codes for
/// its own element type, so a caller can handle all seven alike.
/// </summary>
public static class SiApiEnumerator_9FBDAC41 {

/// <summary>
/// Advances the enumerator and reports the outcome as a code. 0 means an item was written to
/// oarg_0, 1 means the sequence is exhausted and oarg_0 is left untouched, and 2 means an exception
/// was caught. For a two-item sequence, three calls return 0, 0, then 1.
/// </summary>
[CLSCompliant(false)]
public unsafe static int @MoveNext(IntPtr arg, VariantArg* oarg_0) {
    try {
        // arg must come from a GCHandle whose target is this exact enumerator type. A target of
        // another type makes the cast throw InvalidCastException, and a zero pointer makes
        // GCHandle.FromIntPtr throw; both end in the general catch below and return 2.
        System.Collections.Generic.IEnumerator<Aspose.Slides.IVideo> obj = (System.Collections.Generic.IEnumerator<Aspose.Slides.IVideo>)GCHandle.FromIntPtr(arg).Target;
        // Each call moves the shared enumerator one step, so the handle's target is consumed as
        // calls are made and cannot be rewound from here.
        bool ret = obj.MoveNext();
        // Current is read only after MoveNext returned true, because before the first step or past
        // the end it has no meaningful value.
        if (ret) {
            *(oarg_0) = DowncastMarshaler.FromInstance(obj.Current, PyExceptionOrigin.PyInterrupt);
            // Returning here skips the final return, so 1 is reached only when the sequence has
            // ended.
            return 0;
        }
    }
    catch (PyInterruptContextException) {
        // This handler must precede catch (Exception), since C# rejects a base-type catch placed
        // before a derived one. Interrupts return 2 without being reported.
        return 2 /* PyInterrupt */;
    }
    catch (Exception e) {
        // Any other failure goes to ExchangeHost.ReportException and then returns the same code 2,
        // so the code alone does not tell an interrupt from a reported exception.
        ExchangeHost.ReportException(e);
        return 2 /* PyInterrupt */;
    }
    // Reached only when MoveNext returned false; 1 marks the normal end of iteration.
    return 1 /* PyNone */;
}

/// <summary>
/// Converts a VariantArg to this enumerator type and writes it to oarg_1. A null conversion result
/// counts as success, with null passed through; a non-null object of another type returns 0; an
/// exception returns -1.
/// </summary>
[CLSCompliant(false)]
public unsafe static int @btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        object obj;
        // Uses ToDualGensInstance, whose result is tested for null just below; that test is what
        // lets a null argument succeed here but not in btp_CastAs.
        obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (null == obj) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
            return 1 /* Succeeded */;
        }
        #pragma warning disable 0252
        System.Collections.Generic.IEnumerator<Aspose.Slides.IVideo> res = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.IVideo>;
        #pragma warning restore 0252
        if (null != res) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(res);
            return 1 /* Succeeded */;
        }
        // Object exists but is not this enumerator type; oarg_1 is not written.
        return 0 /* Failed */;
    }
    catch (PyInterruptContextException) {
        // The cast methods use -1 for failure so that 0 can keep its meaning of a type mismatch.
        return -1;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

/// <summary>
/// Same codes as btp_CastTo but without the null pass-through. The value comes from
/// ToDualGensNotNullInstance, and a res of null from `as` gives 0.
/// </summary>
[CLSCompliant(false)]
public unsafe static int @btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        System.Collections.Generic.IEnumerator<Aspose.Slides.IVideo> res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IVideo>;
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

/// <summary>
/// Returns 1 when the converted argument is this enumerator type, and 0 otherwise. There is no try
/// block, so an exception from the conversion propagates to the caller instead of being reported
/// and mapped to a code.
/// </summary>
[CLSCompliant(false)]
public unsafe static int @btp_IsAssignable(VariantArg* iarg_0) {
    // `is` is false for null, so a null instance also yields 0.
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.IVideo>)) {
        return 0 /* False */;
    }
    return 1 /* True */;
}

/// <summary>
/// Writes the Type object of the closed generic interface to oarg_0. Here failure is 0, not -1 as
/// in the cast methods, so each method's codes must be read on their own.
/// </summary>
[CLSCompliant(false)]
public unsafe static int @btp_TypeOf(IntPtr* oarg_0) {
    try {
        *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IVideo>));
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
/// <summary>
/// Same layout as the class above, for IEnumerator&lt;ISmartArtShape&gt;, whose element type comes
/// from the Aspose.Slides.SmartArt namespace.
/// </summary>
public static class SiApiEnumerator_9FEDA2CD {

[CLSCompliant(false)]
public unsafe static int @MoveNext(IntPtr arg, VariantArg* oarg_0) {
    try {
        // The handle's target must be an IEnumerator<ISmartArtShape>; any other target throws and
        // yields 2.
        System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape> obj = (System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape>)GCHandle.FromIntPtr(arg).Target;
        bool ret = obj.MoveNext();
        if (ret) {
            *(oarg_0) = DowncastMarshaler.FromInstance(obj.Current, PyExceptionOrigin.PyInterrupt);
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
    // End of sequence; oarg_0 is not written on this path.
    return 1 /* PyNone */;
}

[CLSCompliant(false)]
public unsafe static int @btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        object obj;
        obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null passes through as success with code 1; only a non-null value of another type
        // returns 0.
        if (null == obj) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
            return 1 /* Succeeded */;
        }
        #pragma warning disable 0252
        System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape> res = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape>;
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
        // A value that is not this enumerator type gives res null and code 0, with oarg_1 left
        // unwritten.
        System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape> res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape>;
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
    // No exception handling here, unlike the other four methods of this class.
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape>)) {
        return 0 /* False */;
    }
    return 1 /* True */;
}

[CLSCompliant(false)]
public unsafe static int @btp_TypeOf(IntPtr* oarg_0) {
    try {
        *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.SmartArt.ISmartArtShape>));
        // Success is 1 and an exception gives 0 for this method.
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
/// <summary>
/// Same layout, for IEnumerator&lt;ILayoutSlide&gt;.
/// </summary>
public static class SiApiEnumerator_A359A1F5 {

[CLSCompliant(false)]
public unsafe static int @MoveNext(IntPtr arg, VariantArg* oarg_0) {
    try {
        // The target type is fixed by this cast, so a handle made for another class's enumerator
        // fails here with code 2.
        System.Collections.Generic.IEnumerator<Aspose.Slides.ILayoutSlide> obj = (System.Collections.Generic.IEnumerator<Aspose.Slides.ILayoutSlide>)GCHandle.FromIntPtr(arg).Target;
        bool ret = obj.MoveNext();
        if (ret) {
            *(oarg_0) = DowncastMarshaler.FromInstance(obj.Current, PyExceptionOrigin.PyInterrupt);
            // 0 means an item was written; the caller is expected to read oarg_0 only in this
            // case.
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
        // Null input succeeds and writes the marshaled null to oarg_1.
        if (null == obj) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
            return 1 /* Succeeded */;
        }
        #pragma warning disable 0252
        System.Collections.Generic.IEnumerator<Aspose.Slides.ILayoutSlide> res = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.ILayoutSlide>;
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
        // Unlike btp_CastTo, there is no separate null branch; a null from `as` simply returns 0.
        System.Collections.Generic.IEnumerator<Aspose.Slides.ILayoutSlide> res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.ILayoutSlide>;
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
    // Also yields 0 for null, because `is` is false for null.
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.ILayoutSlide>)) {
        return 0 /* False */;
    }
    return 1 /* True */;
}

[CLSCompliant(false)]
public unsafe static int @btp_TypeOf(IntPtr* oarg_0) {
    try {
        *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.ILayoutSlide>));
        return 1 /* Succeeded */;
    }
    catch (PyInterruptContextException) {
        // Interrupts are mapped to 0 without a call to ExchangeHost.ReportException.
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

}
/// <summary>
/// Same layout, for IEnumerator&lt;IEffectStyle&gt; from the Aspose.Slides.Theme namespace.
/// </summary>
public static class SiApiEnumerator_A913D6D3 {

[CLSCompliant(false)]
public unsafe static int @MoveNext(IntPtr arg, VariantArg* oarg_0) {
    try {
        // Casting the handle target is the first step, so a wrong handle fails before the
        // enumerator is touched.
        System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyle> obj = (System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyle>)GCHandle.FromIntPtr(arg).Target;
        bool ret = obj.MoveNext();
        if (ret) {
            *(oarg_0) = DowncastMarshaler.FromInstance(obj.Current, PyExceptionOrigin.PyInterrupt);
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
        // Null passes through as success, so 1 from this method does not guarantee a non-null
        // enumerator.
        if (null == obj) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
            return 1 /* Succeeded */;
        }
        #pragma warning disable 0252
        System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyle> res = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyle>;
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
        // Failure to match the type returns 0, and exceptions return -1.
        System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyle> res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyle>;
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
    // Any exception here leaves the method without a status code.
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyle>)) {
        return 0 /* False */;
    }
    return 1 /* True */;
}

[CLSCompliant(false)]
public unsafe static int @btp_TypeOf(IntPtr* oarg_0) {
    try {
        *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.Theme.IEffectStyle>));
        return 1 /* Succeeded */;
    }
    catch (PyInterruptContextException) {
        // Interrupt and reported exception both give 0 here.
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

}
/// <summary>
/// Differs from the other six classes: elements are char, so MoveNext fills an IntPtr through
/// GenericMarshaler.FromChar instead of a VariantArg through DowncastMarshaler.
/// </summary>
public static class SiApiEnumerator_BEEF8DA4 {

/// <summary>
/// The output parameter is IntPtr*, so a caller must not pass the VariantArg buffer it uses for the
/// other enumerators.
/// </summary>
[CLSCompliant(false)]
public unsafe static int @MoveNext(IntPtr arg, IntPtr* oarg_0) {
    try {
        System.Collections.Generic.IEnumerator<char> obj = (System.Collections.Generic.IEnumerator<char>)GCHandle.FromIntPtr(arg).Target;
        bool ret = obj.MoveNext();
        if (ret) {
            *(oarg_0) = GenericMarshaler.FromChar(obj.Current);
            // Code 0 still means a value was written; only the way it is marshaled differs.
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
    // As in the other classes, 1 means the enumerator has no more characters.
    return 1 /* PyNone */;
}

[CLSCompliant(false)]
public unsafe static int @btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        object obj;
        obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The cast entry points keep the VariantArg input used by the other classes; only
        // MoveNext's output type changes.
        if (null == obj) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
            return 1 /* Succeeded */;
        }
        #pragma warning disable 0252
        System.Collections.Generic.IEnumerator<char> res = obj as System.Collections.Generic.IEnumerator<char>;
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
        // A null or non-matching value from `as` returns 0.
        System.Collections.Generic.IEnumerator<char> res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<char>;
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
    // Returns 1 only for an IEnumerator<char> instance.
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<char>)) {
        return 0 /* False */;
    }
    return 1 /* True */;
}

[CLSCompliant(false)]
public unsafe static int @btp_TypeOf(IntPtr* oarg_0) {
    try {
        *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<char>));
        // Writes the Type object for IEnumerator<char>.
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
/// <summary>
/// Same layout, for IEnumerator&lt;IColumn&gt;.
/// </summary>
public static class SiApiEnumerator_C0AFE188 {

[CLSCompliant(false)]
public unsafe static int @MoveNext(IntPtr arg, VariantArg* oarg_0) {
    try {
        // The handle's target must be an IEnumerator<IColumn>; a mismatch is caught and yields 2.
        System.Collections.Generic.IEnumerator<Aspose.Slides.IColumn> obj = (System.Collections.Generic.IEnumerator<Aspose.Slides.IColumn>)GCHandle.FromIntPtr(arg).Target;
        bool ret = obj.MoveNext();
        if (ret) {
            *(oarg_0) = DowncastMarshaler.FromInstance(obj.Current, PyExceptionOrigin.PyInterrupt);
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
    // Reached after MoveNext returned false, leaving oarg_0 as the caller set it.
    return 1 /* PyNone */;
}

[CLSCompliant(false)]
public unsafe static int @btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
    try {
        object obj;
        obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null passes through as success.
        if (null == obj) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
            return 1 /* Succeeded */;
        }
        #pragma warning disable 0252
        System.Collections.Generic.IEnumerator<Aspose.Slides.IColumn> res = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.IColumn>;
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
        // Converts with ToDualGensNotNullInstance and returns 0 when the value is not this
        // enumerator type.
        System.Collections.Generic.IEnumerator<Aspose.Slides.IColumn> res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IColumn>;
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
    // Not wrapped in try, so conversion exceptions propagate.
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.IColumn>)) {
        return 0 /* False */;
    }
    return 1 /* True */;
}

[CLSCompliant(false)]
public unsafe static int @btp_TypeOf(IntPtr* oarg_0) {
    try {
        *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IColumn>));
        return 1 /* Succeeded */;
    }
    catch (PyInterruptContextException) {
        // Failure code for this method is 0.
        return 0;
    }
    catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

}
/// <summary>
/// Same layout, for IEnumerator&lt;IShape&gt;.
/// </summary>
public static class SiApiEnumerator_C1716C16 {

[CLSCompliant(false)]
public unsafe static int @MoveNext(IntPtr arg, VariantArg* oarg_0) {
    try {
        // Only an IEnumerator<IShape> target is accepted; any other target throws and yields 2.
        System.Collections.Generic.IEnumerator<Aspose.Slides.IShape> obj = (System.Collections.Generic.IEnumerator<Aspose.Slides.IShape>)GCHandle.FromIntPtr(arg).Target;
        bool ret = obj.MoveNext();
        if (ret) {
            *(oarg_0) = DowncastMarshaler.FromInstance(obj.Current, PyExceptionOrigin.PyInterrupt);
            // 0 means an item was written to oarg_0.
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
        // Null passes through as success with code 1.
        if (null == obj) {
            *(oarg_1) = GenericMarshaler.FromObjInstance(obj);
            return 1 /* Succeeded */;
        }
        #pragma warning disable 0252
        System.Collections.Generic.IEnumerator<Aspose.Slides.IShape> res = obj as System.Collections.Generic.IEnumerator<Aspose.Slides.IShape>;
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
        // A value of another type gives res null and code 0.
        System.Collections.Generic.IEnumerator<Aspose.Slides.IShape> res = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Slides.IShape>;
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
    // Returns 0 for null or for any type that is not IEnumerator<IShape>.
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Slides.IShape>)) {
        return 0 /* False */;
    }
    return 1 /* True */;
}

[CLSCompliant(false)]
public unsafe static int @btp_TypeOf(IntPtr* oarg_0) {
    try {
        *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Slides.IShape>));
        // Success is 1; the catch blocks below return 0, not -1.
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
