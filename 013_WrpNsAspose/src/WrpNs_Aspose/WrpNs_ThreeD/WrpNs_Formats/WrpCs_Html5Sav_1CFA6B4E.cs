/*
 * Exposes Html5SaveOptions to a native host through static UnmanagedCallersOnly entry points.
 * These are a constructor, a getter and setter for each property, and btp_ helpers that test or
 * convert types. Each accessor takes an IntPtr handle and resolves it with
 * GenericMarshaler.ToObjInstance. It casts the result to Html5SaveOptions, then reads or writes
 * one property. Values cross the boundary as one-byte bools, doubles, marshalled strings, or
 * Vector3 values wrapped in SiApiStruct. Nothing is shared between calls, so the accessors only
 * need a handle obtained earlier, for example from ctor_000_Html5SaveOptions or a cast helper.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats;

public static class WrpCs_Html5Sav_1CFA6B4E
{
    /// <summary>
    /// Builds a fresh Html5SaveOptions and hands the host a handle to it. Like the other entry
    /// points here it carries the UnmanagedCallersOnly attribute, so the host can call it directly.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe global::System.IntPtr ctor_000_Html5SaveOptions()
    {
        // The try is needed because an exception cannot propagate out of an UnmanagedCallersOnly
        // method into native code; if one escapes, the runtime ends the process. Every method here
        // except btp_IsAssignable uses the same guard.
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Formats.Html5SaveOptions());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt exception is swallowed without calling ReportException, unlike the
            // general catch below, and the host gets a zero handle.
            return default;
        }
        catch (global::System.Exception exc)
        {
            // Any other failure is reported to the host first and then returns a zero handle, so
            // IntPtr.Zero from this method means no object was created.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }


    /// <summary>
    /// Returns ShowGrid as a single byte (UnmanagedType.I1) rather than the default four-byte
    /// Windows BOOL, so the host must declare a one-byte return.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_ShowGrid(System.IntPtr @self)
    {
        try
        {
            // The explicit cast throws InvalidCastException when the handle resolves to some other
            // type; that lands in the general catch and is reported.
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return @this.ShowGrid;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On failure the getter returns false, the same value as a real false, so only a
            // reported exception tells the two apart.
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// The bool argument is also marshalled as one byte; a setter returns nothing, so the host
    /// learns of a failure only through ReportException.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static void set_ShowGrid(System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            // The assignment runs only after the handle resolves and the cast succeeds, so a bad
            // handle leaves ShowGrid unchanged.
            @this.ShowGrid = @iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Same one-byte bool marshalling and false-on-failure rule as get_ShowGrid, reading
    /// ShowRulers.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_ShowRulers(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return @this.ShowRulers;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes ShowRulers; a failed handle lookup or cast happens before the assignment, leaving the
    /// old value in place.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static void set_ShowRulers(System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.ShowRulers = @iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads ShowUI as a one-byte bool; it returns false after any caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_ShowUI(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return @this.ShowUI;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes ShowUI with the same one-byte argument and failure rules as the other bool setters.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static void set_ShowUI(System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.ShowUI = @iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads OrientationBox as a one-byte bool; it returns false after any caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_OrientationBox(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return @this.OrientationBox;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes OrientationBox; the cast must succeed before the property is touched.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static void set_OrientationBox(System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.OrientationBox = @iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// UpVector is a string property, so the getter returns a marshalled string handle from
    /// GenericMarshaler.FromString rather than a plain value; IntPtr.Zero comes back after a caught
    /// exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe global::System.IntPtr get_UpVector(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(@this.UpVector, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// The host passes a pointer to a PyStringArg, which GenericMarshaler.ToString turns into a
    /// System.String before it is assigned to UpVector.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe void set_UpVector(System.IntPtr @self, global::Aspose.WrpGen.Interop.PyStringArg* @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.UpVector = (global::System.String)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// The double is returned directly; 0.0 comes back after a caught exception, which the host
    /// cannot tell apart from a stored 0.0 by value alone.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static double get_FarPlane(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return @this.FarPlane;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// The double is passed straight to FarPlane without any check here, so any range rule belongs
    /// to the property itself.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static void set_FarPlane(System.IntPtr @self, double @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.FarPlane = @iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads NearPlane as a plain double, with 0.0 on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static double get_NearPlane(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return @this.NearPlane;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// NearPlane is written on its own, and nothing here compares it with FarPlane, so the two
    /// setters can be called in either order.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static void set_NearPlane(System.IntPtr @self, double @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.NearPlane = @iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Vector3 is not sent as a plain value: the getter wraps the current LookAt in
    /// SiApiStruct&lt;Vector3&gt; and returns a handle to that wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe global::System.IntPtr get_LookAt(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(@this.LookAt));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// The setter takes a VariantArg pointer instead of a handle and unpacks it with
    /// ToStcInstance&lt;Vector3&gt;, so the getter and setter use different argument shapes.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe void set_LookAt(System.IntPtr @self, global::Aspose.WrpGen.Interop.VariantArg* @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.LookAt = (global::Aspose.ThreeD.Utilities.Vector3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(@iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns CameraPosition wrapped in SiApiStruct&lt;Vector3&gt;, the same way get_LookAt does.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe global::System.IntPtr get_CameraPosition(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(@this.CameraPosition));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Unpacks a Vector3 from the VariantArg with ToStcInstance&lt;Vector3&gt; and assigns it to
    /// CameraPosition.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe void set_CameraPosition(System.IntPtr @self, global::Aspose.WrpGen.Interop.VariantArg* @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.CameraPosition = (global::Aspose.ThreeD.Utilities.Vector3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.Vector3>(@iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads FieldOfView as a plain double, with 0.0 on failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static double get_FieldOfView(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return @this.FieldOfView;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Passes the double to FieldOfView without any range check at this layer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static void set_FieldOfView(System.IntPtr @self, double @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.FieldOfView = @iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Has three outcomes: 1 when the variant is null or holds an Html5SaveOptions, with the handle
    /// written to the output pointer; 0 when it holds some other type; -1 when an exception is
    /// caught.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @iarg_0, global::System.IntPtr* @oarg_1)
    {
        try
        {
            var dualGens = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(@iarg_0);
            // Null counts as a successful cast: the handle made from null is written out and 1 is
            // returned.
            if (dualGens is null)
            {
                *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualGens);
                return 1;
            }

            if (dualGens is global::Aspose.ThreeD.Formats.Html5SaveOptions asCls)
            {
                *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asCls);
                return 1;
            }

            // Reaching here means the value was of another type, for example an int, so the result
            // is 0 and the output pointer is not written.
            return default;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Exceptions return -1 so the host can tell a failure from a plain type mismatch,
            // which returns 0.
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Takes an object handle instead of a variant and resolves it with ToNotNullInstance. It
    /// returns 1 with the handle written out for a match, 0 for another type, and -1 on exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(global::System.IntPtr @iarg_0, global::System.IntPtr* @oarg_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is global::Aspose.ThreeD.Formats.Html5SaveOptions asCls)
            {
                *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asCls);
                return 1;
            }

            return default;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the object is an Html5SaveOptions or any type derived from it, because `is`
    /// matches subclasses; otherwise it returns 0. Its body has no exception handling of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static int btp_IsAssignable(global::System.IntPtr @iarg_0)
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is global::Aspose.ThreeD.Formats.Html5SaveOptions ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast instead of a type test, so an object of the wrong type throws
    /// InvalidCastException. That exception is reported and gives 0, not the -1 that btp_CastTo and
    /// btp_CastAs return.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr @iarg_0, global::System.IntPtr* @oarg_1)
    {
        try
        {
            *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.Html5SaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for Html5SaveOptions into the output pointer and returns
    /// 1, or 0 if an exception is caught.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(global::System.IntPtr* @oarg_0)
    {
        try
        {
            *@oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.Html5SaveOptions));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
}
