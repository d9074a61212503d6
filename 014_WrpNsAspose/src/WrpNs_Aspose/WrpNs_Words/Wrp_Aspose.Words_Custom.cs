/*
 * Exposes Aspose.Words border collections, cleanup options, the COM helper, build version strings
 * and several enumerations to a native caller through flat static functions. These functions take
 * and return pointer-sized handles, plain integers, doubles and one-byte booleans. Each instance
 * function follows one path: the incoming handle is turned back into a managed object by
 * GenericMarshaler.ToObjInstance, cast to the Aspose.Words type, the member is invoked, and any
 * object result is wrapped into a new handle by GenericMarshaler.FromObjInstance. Enum values
 * cross the boundary as Int32, so the fixed numbers returned by the enum classes are the numbers
 * that the setters and lookups cast back into Aspose.Words enums. Apart from the
 * btp_IsAssignableTo type tests, no exception leaves a function: a PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the default of
 * the return type comes back.
 */
namespace WrpNs_Aspose.WrpNs_Words
{
    using Aspose.Words;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Holds no state of its own. Each function receives the collection as arg_self and resolves it
    /// again on every call, so the handle has to stay valid across calls, and a getter called after
    /// a setter sees the value that setter wrote.
    /// </summary>
    public static class WrpCs_BorderCollection
    {
        /// <summary>
        /// The I1 marshalling makes the boolean a single byte on the native side, so the caller
        /// reads 1 or 0 and not a four-byte Win32 BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // arg_0 is resolved and cast the same way as arg_self. A handle to an object of
                // another type makes the cast throw InvalidCastException, which is reported below
                // and turns into false, the same value an unequal pair gives.
                return ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again and yields false, so the return value alone
                // does not separate an interrupted call from a real "not equal".
                return default;
            }
            catch (Exception e)
            {
                // Any other exception, including a failed cast of either handle, is passed to
                // ExchangeHost.ReportException before the default false is returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Looks up one border by side. arg_0 is cast to BorderType with no range check, because a
        /// C# enum cast accepts any Int32. For example, the value 1 returned by
        /// WrpCs_BorderType.get_Left arrives here as BorderType 1.
        /// </summary>
        public static System.IntPtr call_000_GetByBorderType(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                // The border found is wrapped into a fresh handle. After a caught exception the
                // result is IntPtr.Zero (the default) and not a handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByBorderType((global::Aspose.Words.BorderType)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Invokes ClearFormatting on the resolved collection. With a void return, a failure shows
        /// up only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_ClearFormatting(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).ClearFormatting();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// get_Left through get_Vertical differ only in the property they read. Each result is a
        /// border object wrapped in a new handle, and IntPtr.Zero comes back when an exception was
        /// caught.
        /// </summary>
        public static System.IntPtr get_Left(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Left);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.IntPtr get_Right(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Right);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.IntPtr get_Top(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Top);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.IntPtr get_Bottom(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Bottom);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.IntPtr get_Horizontal(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Horizontal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.IntPtr get_Vertical(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Vertical);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Count is a plain Int32 and needs no handle conversion. 0 is returned both for an empty
        /// collection and after a caught exception.
        /// </summary>
        public static System.Int32 get_Count(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// Doubles pass through unconverted in both directions, and a failed read yields 0.0.
        /// </summary>
        public static System.Double get_LineWidth(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).LineWidth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The setter has no return value, so a width the property rejects shows up only as a
        /// reported exception.
        /// </summary>
        public static void set_LineWidth(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).LineWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// LineStyle leaves as its underlying Int32. A failed read gives 0, which is also a valid
        /// enum number, so 0 alone does not prove the read succeeded.
        /// </summary>
        public static System.Int32 get_LineStyle(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).LineStyle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming Int32 is cast straight to LineStyle. The cast accepts any value, so only
        /// the Aspose.Words setter acts on an undefined number.
        /// </summary>
        public static void set_LineStyle(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).LineStyle = (global::Aspose.Words.LineStyle)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The color goes out through a caller-owned ShlColorObject buffer and not a return value;
        /// DrawingMarshaler.FromColor fills that buffer from the property.
        /// </summary>
        public static unsafe void get_Color(System.IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                // The property is read before FromColor runs. If the read throws, the buffer is
                // never written, and the caller cannot tell that from whatever the buffer already
                // held.
                DrawingMarshaler.FromColor(((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DrawingMarshaler.ToColor builds the color from arg_0 before the assignment. A conversion
        /// failure therefore leaves the property unassigned and is reported below.
        /// </summary>
        public static unsafe void set_Color(System.IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The same double pass-through as LineWidth, with 0.0 returned after a caught exception.
        /// </summary>
        public static System.Double get_DistanceFromText(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).DistanceFromText;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_DistanceFromText(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).DistanceFromText = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Shadow is returned as a one-byte boolean like Equals, with false after any caught
        /// exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_Shadow(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Shadow;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is also marshalled as one byte, so the native side passes a single
        /// byte, with 0 meaning false and any other value true.
        /// </summary>
        public static void set_Shadow(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Serves indexed access with a status code instead of a handle result: the item handle is
        /// written through argOut_0 and the return value tells what happened. It returns 0 on
        /// success, 2 for an ArgumentOutOfRangeException without reporting, and 3 for an interrupt
        /// or any other exception. For example, if index 6 on a collection of six items makes the
        /// indexer throw ArgumentOutOfRangeException, the store through argOut_0 never happens and
        /// 2 comes back.
        /// </summary>
        public static unsafe System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.BorderCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                // 0 is returned only after the store through argOut_0 has completed; ToPointer
                // turns the handle into the raw void* the out-parameter holds.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch stays separate from the general handler, so an index out of range
                // becomes status 2 and is not logged through ExchangeHost.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share status 3 with other failures but, as elsewhere, skip
                // ReportException.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Reported failures other than a bad index end as 3, the same status an interrupt
                // gives.
                return 3;
            }
        }

        /// <summary>
        /// Resolves the handle directly with GCHandle.FromIntPtr, not through GenericMarshaler, and
        /// runs outside any try block.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // The "is" test is false when the handle's target is null or of another type, and true
            // for a BorderCollection or any subclass of it.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Words.BorderCollection;
        }
    }

    /// <summary>
    /// Publishes the BorderType numbers as constants. Each getter returns a literal, so the literal
    /// return itself never reaches the catch branches. None is -1 and the rest run from 0 to 7;
    /// these are the integers that call_000_GetByBorderType casts back into BorderType.
    /// </summary>
    public static class WrpCs_BorderType
    {
        public static System.Int32 get_None()
        {
            try
            {
                // -1 is the only negative value in this set. A caller testing for None compares
                // against -1, not 0, because 0 is Bottom here.
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_Bottom()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_Left()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_Right()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_Top()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_Horizontal()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_Vertical()
        {
            try
            {
                return 5;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// DiagonalDown (6) and DiagonalUp (7) have no named getter on WrpCs_BorderCollection,
        /// which exposes only Left, Right, Top, Bottom, Horizontal and Vertical. They can still be
        /// passed by number to call_000_GetByBorderType.
        /// </summary>
        public static System.Int32 get_DiagonalDown()
        {
            try
            {
                return 6;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_DiagonalUp()
        {
            try
            {
                return 7;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    }

    /// <summary>
    /// Publishes the BreakType numbers as literals in the same style as WrpCs_BorderType, running
    /// from ParagraphBreak 0 to LineBreak 8 with no negative value.
    /// </summary>
    public static class WrpCs_BreakType
    {

        public static System.Int32 get_ParagraphBreak()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_PageBreak()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_ColumnBreak()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_SectionBreakContinuous()
        {
            try
            {
                // The section-break values occupy 3 through 7, between ColumnBreak (2) and
                // LineBreak (8).
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_SectionBreakNewColumn()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_SectionBreakNewPage()
        {
            try
            {
                return 5;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_SectionBreakEvenPage()
        {
            try
            {
                return 6;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_SectionBreakOddPage()
        {
            try
            {
                return 7;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_LineBreak()
        {
            try
            {
                return 8;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    }
    
    /// <summary>
    /// Reads the product and version strings that Aspose.Words exposes statically on
    /// BuildVersionInfo, so neither getter takes a handle.
    /// </summary>
    public static class WrpCs_BuildVersionInfo
    {
        public static System.IntPtr get_Product()
        {
            try
            {
                // GenericMarshaler.FromString converts the managed string into a native pointer.
                // After a caught exception the default IntPtr.Zero comes back instead of a string
                // pointer.
                return GenericMarshaler.FromString(global::Aspose.Words.BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.IntPtr get_Version()
        {
            try
            {
                return GenericMarshaler.FromString(global::Aspose.Words.BuildVersionInfo.Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }

    /// <summary>
    /// CalendarType numbers 0 to 4, returned as literals like the other enum classes, with
    /// Gregorian at 0.
    /// </summary>
    public static class WrpCs_CalendarType
    {
        public static System.Int32 get_Gregorian()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        public static System.Int32 get_Hijri()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_Hebrew()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_SakaEra()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static System.Int32 get_UmAlQura()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    }

    /// <summary>
    /// Wraps CleanupOptions: a constructor that returns a new handle, four boolean flags each with
    /// a getter and a setter, and a type test.
    /// </summary>
    public static class WrpCs_CleanupOptions
    {
        public static System.IntPtr ctor_000_CleanupOptions()
        {
            try
            {
                // Each call creates a separate CleanupOptions object and hands back a new handle
                // for it. IntPtr.Zero means that construction or wrapping threw.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.CleanupOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The getters return one-byte booleans and return false after a caught exception, so false
        /// alone does not prove the flag is off.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_UnusedStyles(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedStyles;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// The setters take the flag as a single byte. The handle is resolved and cast on every
        /// call, so a handle to another type fails the cast, is reported, and leaves nothing set.
        /// </summary>
        public static void set_UnusedStyles(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedStyles = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_UnusedLists(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedLists;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        public static void set_UnusedLists(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedLists = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_DuplicateStyle(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).DuplicateStyle;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        public static void set_DuplicateStyle(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).DuplicateStyle = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_UnusedBuiltinStyles(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedBuiltinStyles;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        public static void set_UnusedBuiltinStyles(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(arg_self)).UnusedBuiltinStyles = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The same GCHandle-based type test as for BorderCollection, checking for CleanupOptions
        /// instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Words.CleanupOptions;
        }
    }

    /// <summary>
    /// Wraps ComHelper: a constructor and two Open overloads that differ in how the document source
    /// crosses the boundary, either as a string or as a variant converted to a stream.
    /// </summary>
    public static class WrpCs_ComHelper
    {
        public static System.IntPtr ctor_000_ComHelper()
        {
            try
            {
                // Creates a new ComHelper and returns its handle, or IntPtr.Zero if an exception
                // was caught.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.ComHelper());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// Opens from a string. GenericMarshaler.ToString converts the PyStringArg into a managed
        /// string for ComHelper.Open, and the object Open returns is wrapped into a new handle.
        /// </summary>
        public static unsafe System.IntPtr  call_000_Open(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.ComHelper)GenericMarshaler.ToObjInstance(arg_self)).Open(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// Opens from a VariantArg, which WrpStream.ToProtoStream turns into a stream, with null as
        /// its second argument, before ComHelper.Open reads it.
        /// </summary>
        public static unsafe System.IntPtr  call_001_Open(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // If the variant conversion throws, Open is never called; the exception is
                // reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.ComHelper)GenericMarshaler.ToObjInstance(arg_self)).Open(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
    }
}
