/*
 * Exposes a GdFlResource layer resource to a host through static entry points that take and return
 * pointers, handles and plain values. Each accessor turns the arg_self pointer back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it, reads or writes one member, and
 * converts the result with a GenericMarshaler helper, an enum cast or a wrapper type. The host
 * first needs a pointer to such an object, from ctor_000_GdFlResource or a btp_ cast routine,
 * before it can pass one as arg_self. No fields are kept here; accessors act only on the object
 * behind the pointer they are given. In the methods with handlers, an interrupt-context exception
 * yields a default result without a report, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{    

public static class WrpCs_GdFlReso_D9FF9C8A
{
    // instance ctor GdFlResource: (no args)
    public static global::System.IntPtr ctor_000_GdFlResource()
    {
        // Builds a new resource with its parameterless constructor and hands it to the host
        // through FromNotNullInstance, so the returned pointer is the host's only way to reach
        // this new object.
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt-context exception returns a zero pointer without a report, so the host
            // gets a null result with nothing recorded for it.
            return new global::System.IntPtr();
        }
        catch (global::System.Exception ex)
        {
            // Any other failure is reported first and then also yields a zero pointer, so a zero
            // result plus a report means construction failed.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return new global::System.IntPtr();
        }
    }

    // method Save: (StreamContainer container, Int32 nSize)
    public static void call_000_Save(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1)
    {
        // The pointer is cast to GdFlResource and then upcast to LayerResource before Save is
        // called, so the call binds to the Save declared on LayerResource; if that method is
        // virtual the GdFlResource override still runs. A pointer to any other type makes the
        // first cast throw InvalidCastException. arg_0 must point to a StreamContainer, and arg_1
        // goes through unchanged as the size.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save((global::Aspose.PSD.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Save returns nothing, so when it fails the host learns of it only through the report
            // made in the general handler below; an interrupt leaves no trace at all.
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get Length: Int32
    public static int get_Length(global::System.IntPtr arg_self)
    {
        // Length is read through the LayerResource base type, the same way Save is called, after
        // the pointer has passed the GdFlResource cast.
        try
        {
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A failed read returns 0, which the host cannot tell apart from a resource whose
            // length really is 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // property get Angle: Double
    public static double get_Angle(global::System.IntPtr arg_self)
    {
        try
        {
            // The double is returned as read, with no unit conversion here; a failure returns 0.0,
            // which is also a valid angle.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // property set Angle: Double
    public static void set_Angle(global::System.IntPtr arg_self, double arg_0)
    {
        // The value is assigned unchanged with no range check here, so any limits come only from
        // the property itself. If the pointer conversion or the cast throws, nothing is assigned
        // and the old angle stays.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get HorizontalOffset: Double
    public static double get_HorizontalOffset(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // property set HorizontalOffset: Double
    public static void set_HorizontalOffset(global::System.IntPtr arg_self, double arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalOffset = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get VerticalOffset: Double
    public static double get_VerticalOffset(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // property set VerticalOffset: Double
    public static void set_VerticalOffset(global::System.IntPtr arg_self, double arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalOffset = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get GradientType: GradientType
    public static int get_GradientType(global::System.IntPtr arg_self)
    {
        try
        {
            // The enum is returned as its underlying int, so the host sees the numeric value and
            // not the member name.
            return (int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientType;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // property set GradientType: GradientType
    public static void set_GradientType(global::System.IntPtr arg_self, int arg_0)
    {
        // The int is cast straight to the GradientType enum, and a C# enum cast does not check the
        // value. A value such as 99 is stored even when no member has that value, unless the
        // property setter rejects it.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientType = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.GradientType)arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get GradientMode: String
    public static global::System.IntPtr get_GradientMode(global::System.IntPtr arg_self)
    {
        try
        {
            // The string is converted for the host by FromString, given the PyInterrupt origin as
            // its second argument; a failure yields a zero pointer, which the host will likely
            // read the same way as an absent string.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientMode, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return new global::System.IntPtr();
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return new global::System.IntPtr();
        }
    }

    // property set GradientMode: String
    public static unsafe void set_GradientMode(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // The host string arrives through a PyStringArg pointer and is converted by
        // GenericMarshaler.ToString before assignment; if that conversion throws, the property is
        // left unchanged.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientMode = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get GradientName: String
    public static global::System.IntPtr get_GradientName(global::System.IntPtr arg_self)
    {
        try
        {
            // Uses the same string conversion and the same PyInterrupt origin as GradientMode.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return new global::System.IntPtr();
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return new global::System.IntPtr();
        }
    }

    // property set GradientName: String
    public static unsafe void set_GradientName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get Scale: Double
    public static double get_Scale(global::System.IntPtr arg_self)
    {
        try
        {
            // The scale passes through as a raw double, with no percentage or factor conversion
            // applied at this layer.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // property set Scale: Double
    public static void set_Scale(global::System.IntPtr arg_self, double arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get Reverse: Boolean
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_Reverse(global::System.IntPtr arg_self)
    {
        try
        {
            // MarshalAs I1 makes the bool cross the boundary as one byte, 1 for true and 0 for
            // false, rather than the four-byte default for bool returns; the host side must read a
            // single byte.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reverse;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A failed read returns false, which looks the same to the host as a property that
            // really is false.
            return false;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    // property set Reverse: Boolean
    public static void set_Reverse(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        // The bool parameter is also marshalled as one byte, so it matches the getter's width.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reverse = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get Dither: Boolean
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_Dither(global::System.IntPtr arg_self)
    {
        try
        {
            // Uses the same one-byte bool marshalling as Reverse.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dither;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    // property set Dither: Boolean
    public static void set_Dither(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dither = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get AlignWithLayer: Boolean
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_AlignWithLayer(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlignWithLayer;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    // property set AlignWithLayer: Boolean
    public static void set_AlignWithLayer(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlignWithLayer = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get InterpolationMethod: InterpolationMethod
    public static uint get_InterpolationMethod(global::System.IntPtr arg_self)
    {
        try
        {
            // The enum is cast to int and then to uint for the host. An underlying value of 3
            // arrives as 3, while a negative one such as -1 would arrive as 4294967295, since in
            // the default unchecked context the int-to-uint cast keeps the bit pattern.
            return (uint)(int)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterpolationMethod;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // property set InterpolationMethod: InterpolationMethod
    public static void set_InterpolationMethod(global::System.IntPtr arg_self, uint arg_0)
    {
        // The reverse cast, uint to int to enum, restores the value: 4294967295 becomes -1 again,
        // so the getter and setter agree. As with GradientType, the enum cast does not check that
        // a member has the value.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterpolationMethod = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)(int)arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get Color: Color
    public static global::System.IntPtr get_Color(global::System.IntPtr arg_self)
    {
        try
        {
            // The Color value is wrapped in a new SiApiStruct<Color> object before
            // FromNotNullInstance, so each read hands the host a new wrapper object instead of the
            // property value itself.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return new global::System.IntPtr();
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return new global::System.IntPtr();
        }
    }

    // property set Color: Color
    public static unsafe void set_Color(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The variant's Kind selects how the GCHandle target is read: Kind 1 means the target is a
        // SiApiStruct<Color> wrapper, like the ones the getter returns, and its Value is taken;
        // any other Kind casts the target straight to Color. A target of any other type throws
        // InvalidCastException, which is reported, and the colour stays unchanged.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.Color)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get ColorPoints: Color[]
    public static global::System.IntPtr get_ColorPoints(global::System.IntPtr arg_self)
    {
        try
        {
            // The array is passed to FromObjInstance, the same helper btp_CastTo uses on a null
            // value, rather than to FromNotNullInstance.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorPoints);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return new global::System.IntPtr();
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return new global::System.IntPtr();
        }
    }

    // property set ColorPoints: Color[]
    public static unsafe void set_ColorPoints(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The variant is turned into a Color array by SiApiArray_A0E7C71A.ToProtoArray with the
        // PyInterrupt origin; if that conversion throws, the old array stays in place.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorPoints = global::Aspose.WrpGen.Generic.SiApiArray_A0E7C71A.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get TransparencyPoints: TransparencyPoint[]
    public static global::System.IntPtr get_TransparencyPoints(global::System.IntPtr arg_self)
    {
        try
        {
            // Returned the same way as ColorPoints, through FromObjInstance with no wrapper.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransparencyPoints);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return new global::System.IntPtr();
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return new global::System.IntPtr();
        }
    }

    // property set TransparencyPoints: TransparencyPoint[]
    public static unsafe void set_TransparencyPoints(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // TransparencyPoints has its own helper, SiApiArray_F9646F9F, because its elements are
        // TransparencyPoint, not Color; the two helpers are not interchangeable.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransparencyPoints = global::Aspose.WrpGen.Generic.SiApiArray_F9646F9F.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get GradientInterval: Double
    public static double get_GradientInterval(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientInterval;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // property set GradientInterval: Double
    public static void set_GradientInterval(global::System.IntPtr arg_self, double arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientInterval = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get RndNumberSeed: Int32
    public static int get_RndNumberSeed(global::System.IntPtr arg_self)
    {
        try
        {
            // The seed is passed as a plain Int32, so negative seeds reach the host unchanged; a
            // failure returns 0, which is also a valid seed.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RndNumberSeed;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // property set RndNumberSeed: Int32
    public static void set_RndNumberSeed(global::System.IntPtr arg_self, int arg_0)
    {
        // The seed is stored unchanged, with no range check at this layer.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RndNumberSeed = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get ShowTransparency: Boolean
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_ShowTransparency(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowTransparency;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    // property set ShowTransparency: Boolean
    public static void set_ShowTransparency(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowTransparency = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get UseVectorColor: Boolean
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_UseVectorColor(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseVectorColor;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    // property set UseVectorColor: Boolean
    public static void set_UseVectorColor(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseVectorColor = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get Roughness: Int32
    public static int get_Roughness(global::System.IntPtr arg_self)
    {
        try
        {
            // Returned as a plain Int32 with 0 on failure, like the other integer getters.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Roughness;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // property set Roughness: Int32
    public static void set_Roughness(global::System.IntPtr arg_self, int arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Roughness = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get ColorModel: String
    public static global::System.IntPtr get_ColorModel(global::System.IntPtr arg_self)
    {
        try
        {
            // Uses the same string conversion with the PyInterrupt origin as GradientMode and
            // GradientName.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorModel, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return new global::System.IntPtr();
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return new global::System.IntPtr();
        }
    }

    // property set ColorModel: String
    public static unsafe void set_ColorModel(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorModel = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get MinimumColor: RawColor
    public static global::System.IntPtr get_MinimumColor(global::System.IntPtr arg_self)
    {
        try
        {
            // Unlike Color, the RawColor is not wrapped: FromObjInstance gets the object the
            // property returns, so the host receives a pointer for that object.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumColor);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return new global::System.IntPtr();
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return new global::System.IntPtr();
        }
    }

    // property set MinimumColor: RawColor
    public static void set_MinimumColor(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
        // arg_0 must be a pointer to a RawColor; a pointer to any other type makes the cast throw
        // InvalidCastException, which is reported, and MinimumColor stays unchanged.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinimumColor = (global::Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // property get MaximumColor: RawColor
    public static global::System.IntPtr get_MaximumColor(global::System.IntPtr arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumColor);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return new global::System.IntPtr();
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return new global::System.IntPtr();
        }
    }

    // property set MaximumColor: RawColor
    public static void set_MaximumColor(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
        // Uses the same pointer and cast rule as MinimumColor.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumColor = (global::Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // static getter TypeToolKey: Int32
    public static int getsa_TypeToolKey()
    {
        try
        {
            // Returns a fixed key value and needs no instance, so the host can read it before any
            // resource exists.
            return 1197753964;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // boxed type GdFlResource btp_CastTo(WrappedType)
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The argument arrives as a variant rather than a plain pointer, so it is read with
            // ToVarInstance, which is the only reason this routine can see a null value.
            object val = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            // A null input counts as a successful cast: the null goes through FromObjInstance into
            // the output slot and the result is 1, so a null is accepted as a null GdFlResource.
            if (val == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            // The type pattern also matches types derived from GdFlResource; the output slot gets
            // a pointer for the typed object.
            if (val is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource valTyped__)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valTyped__).ToPointer();
                return 1;
            }
            // 0 means the value is not a GdFlResource and leaves the output slot unwritten;
            // callers must check for 1 before reading it, and -1 below marks a caught exception.
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The result has three states: 1 cast done, 0 type mismatch, -1 exception.
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // boxed type GdFlResource btp_CastAs(WrappedType)
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The input is read with ToNotNullInstance and there is no null branch, so unlike
            // btp_CastTo a null input never reaches a success of 1.
            object val = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
            if (val is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource valTyped__)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valTyped__).ToPointer();
                return 1;
            }
            // 0 is a mismatch with the output slot untouched; -1 from the handlers below is a
            // caught exception.
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // boxed type GdFlResource btp_IsAssignable(WrappedType)
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        // Returns 1 when the object is a GdFlResource or a type derived from it, and 0 otherwise;
        // no output pointer is written.
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource))
        {
            return 0;
        }
        return 1;
    }

    // boxed type GdFlResource btp_ReInterpretObj(WrappedType)
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        // A direct cast is used instead of a type test, so a pointer to another type throws
        // InvalidCastException, which is reported, and the result is 0. Unlike btp_CastAs, a
        // mismatch here is treated as an error and reported, not as a plain 0.
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Only 1 and 0 are returned here; there is no -1, so 0 covers both an interrupt and a
            // failed cast.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // boxed type GdFlResource btp_TypeOf(WrappedType)
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a pointer for the Type object of GdFlResource into the output slot and returns 1;
        // no instance or input is needed.
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.GdFlResource))).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

}
