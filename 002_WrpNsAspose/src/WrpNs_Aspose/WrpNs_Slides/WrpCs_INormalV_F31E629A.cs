/*
 * Exposes the view-settings object of the Slides library to a native caller through flat static
 * entry points. Each entry point takes an IntPtr handle, turns it back into the managed object
 * with GenericMarshaler.ToObjInstance and casts it to INormalViewProperties. Getters and setters
 * forward to that object, passing bool as one byte, enums as int and object results as VariantArg.
 * The btp_ methods answer type questions: casting, assignability and type lookup. Every entry
 * point except btp_IsAssignable catches all exceptions, reports the general ones to ExchangeHost
 * and returns a default or status value instead of letting the exception escape.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_INormalV_F31E629A {
    /// <summary>
    /// The I1 marshaling returns the bool as a single byte, 0 or 1, rather than the four-byte BOOL
    /// used by default, so the native side must read one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowOutlineIcons(IntPtr self) {
        // If the handle does not refer to an INormalViewProperties, the cast throws
        // InvalidCastException, and the general catch below reports it before returning false.
        try {
            return ((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).ShowOutlineIcons;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(bool);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(bool);
        }
        
    }

    /// <summary>
    /// The incoming byte is read as a bool because of the I1 attribute. Since the method returns
    /// nothing, a failed assignment is visible only through the ExchangeHost report.
    /// </summary>
    public static void set_ShowOutlineIcons(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
        try {
            ((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).ShowOutlineIcons = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SnapVerticalSplitter(IntPtr self) {
        try {
            return ((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).SnapVerticalSplitter;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(bool);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(bool);
        }
        
    }

    public static void set_SnapVerticalSplitter(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
        try {
            ((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).SnapVerticalSplitter = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The SplitterBarStateType value is passed as its underlying int. On failure 0 comes back,
    /// which cannot be told apart from an enum member whose value is 0.
    /// </summary>
    public static int get_VerticalBarState(IntPtr self) {
        try {
            return (int)((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).VerticalBarState;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(int);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
        
    }

    public static void set_VerticalBarState(IntPtr self, int iarg_0) {
        // The setter casts any int to SplitterBarStateType, and C# does not check such a cast
        // against the enum's defined members, so a number such as 99 reaches the property
        // unchanged.
        try {
            ((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).VerticalBarState = (global::Aspose.Slides.SplitterBarStateType)iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Follows the same path as get_VerticalBarState for the horizontal splitter, with the same int
    /// conversion and 0 on failure.
    /// </summary>
    public static int get_HorizontalBarState(IntPtr self) {
        try {
            return (int)((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).HorizontalBarState;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(int);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
        
    }

    public static void set_HorizontalBarState(IntPtr self, int iarg_0) {
        try {
            ((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).HorizontalBarState = (global::Aspose.Slides.SplitterBarStateType)iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PreferSingleView(IntPtr self) {
        try {
            return ((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).PreferSingleView;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(bool);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(bool);
        }
        
    }

    public static void set_PreferSingleView(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
        try {
            ((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).PreferSingleView = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The property's object is wrapped into a VariantArg by DowncastMarshaler.FromInstance. On any
    /// exception a default VariantArg is returned instead.
    /// </summary>
    public static VariantArg get_RestoredLeft(IntPtr self) {
        try {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).RestoredLeft, PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(VariantArg);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(VariantArg);
        }
        
    }

    /// <summary>
    /// Same path as get_RestoredLeft, reading RestoredTop instead.
    /// </summary>
    public static VariantArg get_RestoredTop(IntPtr self) {
        try {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self)).RestoredTop, PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(VariantArg);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(VariantArg);
        }
        
    }

    /// <summary>
    /// Returns 1 when the argument is null or implements INormalViewProperties, writing a handle to
    /// the output pointer. Returns 0 for an object of another type, leaving the output untouched,
    /// and -1 after an exception. For example, a null argument yields 1 with a handle made from
    /// null, while an object of an unrelated type yields 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null counts as a successful cast here, as it does for a C# reference cast.
            if (obj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            
            if (obj is global::Aspose.Slides.INormalViewProperties) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Slides.INormalViewProperties);
                return 1;
            }
            
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        
    }

    /// <summary>
    /// Unlike btp_CastTo, the argument is read with the not-null conversion and there is no null
    /// branch. A null object would fail the is test and return 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (obj is global::Aspose.Slides.INormalViewProperties) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Slides.INormalViewProperties);
                return 1;
            }
            
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        
    }

    /// <summary>
    /// Returns 1 only if the converted object implements INormalViewProperties, otherwise 0. No
    /// try/catch surrounds this method, so an exception thrown by the conversion reaches the caller
    /// directly.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
        if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.INormalViewProperties)) {
            return 0;
        }
        
        return 1;
    }

    /// <summary>
    /// Writes a handle to the interface type itself, not to any instance's class. The status is 1
    /// on success and 0 on failure, unlike the casts, which use -1 for failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.INormalViewProperties));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        
    }

    /// <summary>
    /// Unlike btp_TypeOf, this gives the runtime class of the object behind the handle, a concrete
    /// type implementing the interface rather than the interface type.
    /// </summary>
    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0) {
        try {
            global::Aspose.Slides.INormalViewProperties t = (global::Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(t.GetType());
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        
    }

    /// <summary>
    /// Returns a handle to a Func&lt;object&gt; that creates a new RwpCs_INormalV_F31E629A each
    /// time it is invoked. A new delegate is built on every call, and IntPtr.Zero comes back on
    /// failure.
    /// </summary>
    public static IntPtr btp_GetTpExtraBind() {
        try {
            return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_INormalV_F31E629A()));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyinterrupt) {
            return default(IntPtr);
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return default(IntPtr);
        }
        
    }
}

}
