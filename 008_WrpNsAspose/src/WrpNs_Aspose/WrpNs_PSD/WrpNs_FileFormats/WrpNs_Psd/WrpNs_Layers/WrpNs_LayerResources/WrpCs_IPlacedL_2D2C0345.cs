/*
 * Static entry points expose every property of an IPlacedLayerResource to a native caller, and
 * each one works on the object that GenericMarshaler.ToObjInstance returns for the arg_self
 * handle. A getter reads one property and converts it to an interop form, and a setter converts
 * the incoming value back and assigns it. Enums cross as int, the Guid goes through raw pointers,
 * and Rectangle goes inside an SiApiStruct wrapper. Arrays go through the SiApiArray helpers. No
 * exception escapes, except possibly from btp_IsAssignable: the caller sees a default result or a
 * status code instead. The btp_ methods add type checks and casts for handles of unknown type.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using AsposeAlt = Aspose.PyGC;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
/// <summary>
/// Holds no state, so every call is independent and each accessor looks the target object up again
/// from arg_self. Any exception thrown during that lookup, or by the interface cast, lands in the
/// same catch blocks as one thrown by the property itself.
/// </summary>
public static class WrpCs_IPlacedL_2D2C0345
{
    /// <summary>
    /// Returns 0 on any failure, so the caller cannot tell a failed read from a resource whose
    /// Version really is 0.
    /// </summary>
    public static int get_Version( IntPtr arg_self )
    {
        try
        {
            // If the handle resolves to an object that is not an IPlacedLayerResource, the cast
            // throws InvalidCastException, which the general catch reports before 0 is returned.
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Version;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt is neither reported nor rethrown; returning default just unwinds back
            // to the native caller quietly.
            return default;
        }
        catch(Exception ex)
        {
            // Every other exception is passed to ExchangeHost.ReportException before the neutral
            // value is returned, and each accessor below follows this same pattern.
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// The Guid is not returned by value but written into the caller-owned buffer argRes, so the
    /// caller must supply storage before the call.
    /// </summary>
    public static unsafe void get_UniqueId( IntPtr arg_self, void* argRes )
    {
        try
        {
            // If the lookup or the property read throws, FromGuid is never reached and argRes
            // keeps whatever the caller put there.
            GenericMarshaler.FromGuid(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).UniqueId, argRes);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// arg_0 points at the raw form of the Guid, and GenericMarshaler.ToGuid turns it into a Guid
    /// before the assignment.
    /// </summary>
    public static unsafe void set_UniqueId( IntPtr arg_self, byte* arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).UniqueId = GenericMarshaler.ToGuid(arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// MarshalAs(UnmanagedType.I1) makes the result a one-byte boolean rather than the four-byte
    /// default, so the native side must read a single byte. Any failure yields false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsCustom( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).IsCustom;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// The flag arrives as a single byte because of the I1 marshaling, matching the way
    /// get_IsCustom returns it.
    /// </summary>
    public static void set_IsCustom( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).IsCustom = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Failure yields 0, like the other int getters.
    /// </summary>
    public static int get_PageNumber( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// The int is stored as given; nothing here compares it with TotalPages or checks its sign.
    /// </summary>
    public static void set_PageNumber( IntPtr arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).PageNumber = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The native side sees the same int the resource reports, and a failed read gives 0.
    /// </summary>
    public static int get_TotalPages( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).TotalPages;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Assigned without any relation check against PageNumber.
    /// </summary>
    public static void set_TotalPages( IntPtr arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).TotalPages = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// AntiAliasPolicy is already an int on the interface, so no enum conversion happens here,
    /// unlike PlacedLayerType.
    /// </summary>
    public static int get_AntiAliasPolicy( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).AntiAliasPolicy;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_AntiAliasPolicy( IntPtr arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).AntiAliasPolicy = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// PlacedLayerType is an enum and crosses as its underlying int value.
    /// </summary>
    public static int get_PlacedLayerType( IntPtr arg_self )
    {
        try
        {
            // The explicit (int) cast exposes the numeric member value, and a failure returns 0,
            // which may also be a valid member.
            return ((int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).PlacedLayerType);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// C# enum casts do not validate, so an int such as 99 that matches no named PlacedLayerType
    /// member is still stored as that raw value.
    /// </summary>
    public static void set_PlacedLayerType( IntPtr arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).PlacedLayerType = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The edge coordinates Left, Top, Right and Bottom are separate doubles, and each failed read
    /// returns 0.0.
    /// </summary>
    public static double get_Left( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Left;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Each edge is set on its own, so nothing here keeps Left at or below Right.
    /// </summary>
    public static void set_Left( IntPtr arg_self, double arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static double get_Top( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Top;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Sets Top alone, with no coupling to Bottom or to Bounds.
    /// </summary>
    public static void set_Top( IntPtr arg_self, double arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static double get_Right( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Right;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_Right( IntPtr arg_self, double arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Right = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static double get_Bottom( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Sets Bottom alone, like the other three edge setters.
    /// </summary>
    public static void set_Bottom( IntPtr arg_self, double arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Rectangle is a struct, so it is wrapped in SiApiStruct&lt;Rectangle&gt;, the same wrapper
    /// type the Pinned branch of set_Bounds unwraps, and a handle to that wrapper is returned.
    /// </summary>
    public static IntPtr get_Bounds( IntPtr arg_self )
    {
        try
        {
            // FromNotNullInstance is used because the wrapper is always a freshly constructed
            // object. On failure the result is IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Accepts the rectangle in two forms, chosen by the VariantArg Kind.
    /// </summary>
    public static unsafe void set_Bounds( IntPtr arg_self, VariantArg* arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Bounds = (*arg_0).Kind == VariantKind.Pinned ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Hands the array object back through FromObjInstance, unlike get_Bounds, so the native side
    /// receives a reference-type handle.
    /// </summary>
    public static IntPtr get_TransformMatrix( IntPtr arg_self )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// The variant is converted by SiApiArray_1BA766B5.ToProtoArray, the same helper used by both
    /// mesh point setters, so all three take the same kind of array.
    /// </summary>
    public static unsafe void set_TransformMatrix( IntPtr arg_self, VariantArg* arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returned the same way as TransformMatrix.
    /// </summary>
    public static IntPtr get_HorizontalMeshPoints( IntPtr arg_self )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).HorizontalMeshPoints);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// If ToProtoArray cannot convert arg_0, the resulting exception is caught and
    /// HorizontalMeshPoints stays unchanged.
    /// </summary>
    public static unsafe void set_HorizontalMeshPoints( IntPtr arg_self, VariantArg* arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).HorizontalMeshPoints = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Mirrors get_HorizontalMeshPoints for the vertical points.
    /// </summary>
    public static IntPtr get_VerticalMeshPoints( IntPtr arg_self )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).VerticalMeshPoints);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Uses the same conversion helper and the same interrupt origin as the horizontal setter.
    /// </summary>
    public static unsafe void set_VerticalMeshPoints( IntPtr arg_self, VariantArg* arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).VerticalMeshPoints = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// UnitTypes crosses as its underlying int, and 0 is returned on failure.
    /// </summary>
    public static int get_HorizontalMeshPointUnit( IntPtr arg_self )
    {
        try
        {
            return ((int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).HorizontalMeshPointUnit);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// The int is cast to TypeToolInfoStructures.UnitTypes without checking its range, as in
    /// set_PlacedLayerType.
    /// </summary>
    public static void set_HorizontalMeshPointUnit( IntPtr arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).HorizontalMeshPointUnit = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Works like get_HorizontalMeshPointUnit, but reads the vertical unit.
    /// </summary>
    public static int get_VerticalMeshPointUnit( IntPtr arg_self )
    {
        try
        {
            return ((int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).VerticalMeshPointUnit);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Works like set_HorizontalMeshPointUnit, but writes the vertical unit.
    /// </summary>
    public static void set_VerticalMeshPointUnit( IntPtr arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).VerticalMeshPointUnit = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)arg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// A plain double pass-through, and 0.0 on failure.
    /// </summary>
    public static double get_Value( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Value;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_Value( IntPtr arg_self, double arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Perspective and PerspectiveOther are separate doubles, each with its own getter and setter.
    /// </summary>
    public static double get_Perspective( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Perspective;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_Perspective( IntPtr arg_self, double arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Perspective = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 0.0 when the lookup or the read fails.
    /// </summary>
    public static double get_PerspectiveOther( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).PerspectiveOther;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_PerspectiveOther( IntPtr arg_self, double arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).PerspectiveOther = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// UOrder and VOrder are plain ints, stored without range checks.
    /// </summary>
    public static int get_UOrder( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).UOrder;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_UOrder( IntPtr arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).UOrder = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 0 on failure, like UOrder.
    /// </summary>
    public static int get_VOrder( IntPtr arg_self )
    {
        try
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).VOrder;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_VOrder( IntPtr arg_self, int arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).VOrder = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Items goes out through FromObjInstance like the other array properties.
    /// </summary>
    public static IntPtr get_Items( IntPtr arg_self )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Items);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Converted by SiApiArray_BBEAD545 rather than the helper the matrix and mesh setters use, so
    /// Items expects a different element type.
    /// </summary>
    public static unsafe void set_Items( IntPtr arg_self, VariantArg* arg_0 )
    {
        try
        {
            ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)GenericMarshaler.ToObjInstance(arg_self)).Items = SiApiArray_BBEAD545.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Status codes: 1 means argOut_1 was written, 0 means the value is not an IPlacedLayerResource
    /// and argOut_1 is untouched, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
    {
        try
        {
            object value;
            // A null input counts as a successful cast, as a C# reference cast of null does: the
            // pointer made from null is written and 1 is returned.
            if ((value = GenericMarshaler.ToVarInstance(arg_0)) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }

            // The pattern match accepts any object whose type implements the interface, not only
            // one exact class.
            if (value is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource _cast)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_cast).ToPointer();
                return 1;
            }

            // A non-null value of another type reaches this line, and the output pointer is left
            // as the caller supplied it.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // Interrupts and other exceptions both give -1, and only the latter are reported.
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);

            return -1;
        }
    }

    /// <summary>
    /// Uses ToVarNotNullInstance and has no separate null branch, so unlike btp_CastTo it only
    /// writes argOut_1 when the pattern match succeeds.
    /// </summary>
    public static unsafe int btp_CastAs( VariantArg* arg_0, void** argOut_1 )
    {
        try
        {
            // A successful match writes the handle and returns 1, and any other object falls
            // through to 0.
            if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource _cast)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(_cast).ToPointer();
                return 1;
            }

            // 0 means the cast did not apply; a reported exception uses -1 instead.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);

            return -1;
        }
    }

    /// <summary>
    /// Has no try/catch, so an exception from ToVarNotNullInstance goes straight to the caller
    /// instead of becoming a status code.
    /// </summary>
    public static unsafe int btp_IsAssignable( VariantArg* arg_0 )
    {
        // Returns 1 for any object implementing the interface and 0 otherwise, and never writes an
        // output.
        if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource) return 1;

        return 0;
    }

    /// <summary>
    /// Writes a handle to the interface's Type object so the native side can identify the wrapped
    /// type.
    /// </summary>
    public static unsafe int btp_TypeOf( void** argOut_0 )
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPlacedLayerResource)).ToPointer();
            // Here success is 1 and failure is 0, unlike the cast helpers, which use -1 for an
            // exception.
            return 1;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt gives 0 without a report, and any other exception is reported first and
            // then also gives 0.
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);

            return 0;
        }
    }

}
}
