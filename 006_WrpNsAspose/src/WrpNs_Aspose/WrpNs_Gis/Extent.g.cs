using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis {
/// <summary>
/// Some helper methods made public for FFI exchange.
/// </summary>
public static class WrpCs_Extent_FD1D736E {

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_ctor_000_Extent")]
    public static IntPtr ctor_000_Extent()
    {
        try
        {
            var res = new Aspose.Gis.Extent();

            return GenericMarshaler.FromNotNullInstance(res);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_ctor_001_Extent")]
    public static IntPtr ctor_001_Extent(
        System.IntPtr arg_0)
    {
        try
        {
            var obj_0 = GenericMarshaler.ToObjInstance(arg_0);

            var res = new Aspose.Gis.Extent((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)obj_0);

            return GenericMarshaler.FromNotNullInstance(res);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_ctor_002_Extent")]
    public static IntPtr ctor_002_Extent(
        double arg_0,
        double arg_1,
        double arg_2,
        double arg_3,
        System.IntPtr arg_4)
    {
        try
        {
            var obj_4 = GenericMarshaler.ToObjInstance(arg_4);

            var res = new Aspose.Gis.Extent(arg_0, arg_1, arg_2, arg_3, (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)obj_4);

            return GenericMarshaler.FromNotNullInstance(res);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_000_Grow")]
    public static void call_000_Grow(
        System.IntPtr arg_self,
        System.IntPtr arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);
            var obj_0 = GenericMarshaler.ToObjInstance(arg_0);

            ((Aspose.Gis.Extent) obj_self).Grow((Aspose.Gis.Extent)obj_0);

        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_001_Grow")]
    public static void call_001_Grow(
        System.IntPtr arg_self,
        double arg_0,
        double arg_1)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            ((Aspose.Gis.Extent) obj_self).Grow(arg_0, arg_1);

        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_000_Contains")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean call_000_Contains(
        System.IntPtr arg_self,
        double arg_0,
        double arg_1)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            {
                var res = 
                    ((Aspose.Gis.Extent) obj_self).Contains(arg_0, arg_1);

                return res;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_001_Contains")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean call_001_Contains(
        System.IntPtr arg_self,
        System.IntPtr arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);
            var obj_0 = GenericMarshaler.ToObjInstance(arg_0);

            {
                var res = 
                    ((Aspose.Gis.Extent) obj_self).Contains((Aspose.Gis.Extent)obj_0);

                return res;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_002_Contains")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe System.Boolean call_002_Contains(
        System.IntPtr arg_self,
        VariantArg* arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);
            var obj_0 = GenericMarshaler.ToVarInstance(arg_0);

            {
                var res = 
                    ((Aspose.Gis.Extent) obj_self).Contains((Aspose.Gis.Geometries.IGeometry)obj_0);

                return res;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_000_Intersects")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean call_000_Intersects(
        System.IntPtr arg_self,
        System.IntPtr arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);
            var obj_0 = GenericMarshaler.ToObjInstance(arg_0);

            {
                var res = 
                    ((Aspose.Gis.Extent) obj_self).Intersects((Aspose.Gis.Extent)obj_0);

                return res;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_001_Intersects")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe System.Boolean call_001_Intersects(
        System.IntPtr arg_self,
        VariantArg* arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);
            var obj_0 = GenericMarshaler.ToVarInstance(arg_0);

            {
                var res = 
                    ((Aspose.Gis.Extent) obj_self).Intersects((Aspose.Gis.Geometries.IGeometry)obj_0);

                return res;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_000_GetTransformed")]
    public static System.IntPtr call_000_GetTransformed(
        System.IntPtr arg_self,
        System.IntPtr arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);
            var obj_0 = GenericMarshaler.ToObjInstance(arg_0);

            {
                var res = 
                    ((Aspose.Gis.Extent) obj_self).GetTransformed((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)obj_0);

                return GenericMarshaler.FromObjInstance(res);
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_000_Normalize")]
    public static void call_000_Normalize(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            ((Aspose.Gis.Extent) obj_self).Normalize();

        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_000_Clone")]
    public static System.IntPtr call_000_Clone(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            {
                var res = 
                    ((Aspose.Gis.Extent) obj_self).Clone();

                return GenericMarshaler.FromObjInstance(res);
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_000_ToPolygon")]
    public static System.IntPtr call_000_ToPolygon(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            {
                var res = 
                    ((Aspose.Gis.Extent) obj_self).ToPolygon();

                return GenericMarshaler.FromObjInstance(res);
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_000_GrowX")]
    public static void call_000_GrowX(
        System.IntPtr arg_self,
        double arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            ((Aspose.Gis.Extent) obj_self).GrowX(arg_0);

        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_000_GrowY")]
    public static void call_000_GrowY(
        System.IntPtr arg_self,
        double arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            ((Aspose.Gis.Extent) obj_self).GrowY(arg_0);

        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_call_000_Equals")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean call_000_Equals(
        System.IntPtr arg_self,
        System.IntPtr arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);
            var obj_0 = GenericMarshaler.ToObjInstance(arg_0);

            {
                var res = 
                    ((Aspose.Gis.Extent) obj_self).Equals((Aspose.Gis.Extent)obj_0);

                return res;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_get_XMin")]
    public static double get_XMin(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            var res = ((Aspose.Gis.Extent) obj_self).XMin;

            return res;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Double);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(System.Double);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_set_XMin")]
    public static void set_XMin(
        System.IntPtr arg_self,
        double arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            ((Aspose.Gis.Extent) obj_self).XMin = arg_0;

        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_get_XMax")]
    public static double get_XMax(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            var res = ((Aspose.Gis.Extent) obj_self).XMax;

            return res;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Double);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(System.Double);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_set_XMax")]
    public static void set_XMax(
        System.IntPtr arg_self,
        double arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            ((Aspose.Gis.Extent) obj_self).XMax = arg_0;

        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_get_YMin")]
    public static double get_YMin(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            var res = ((Aspose.Gis.Extent) obj_self).YMin;

            return res;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Double);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(System.Double);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_set_YMin")]
    public static void set_YMin(
        System.IntPtr arg_self,
        double arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            ((Aspose.Gis.Extent) obj_self).YMin = arg_0;

        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_get_YMax")]
    public static double get_YMax(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            var res = ((Aspose.Gis.Extent) obj_self).YMax;

            return res;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Double);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(System.Double);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_set_YMax")]
    public static void set_YMax(
        System.IntPtr arg_self,
        double arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            ((Aspose.Gis.Extent) obj_self).YMax = arg_0;

        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_get_SpatialReferenceSystem")]
    public static System.IntPtr get_SpatialReferenceSystem(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            var res = ((Aspose.Gis.Extent) obj_self).SpatialReferenceSystem;

            return GenericMarshaler.FromObjInstance(res);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_set_SpatialReferenceSystem")]
    public static void set_SpatialReferenceSystem(
        System.IntPtr arg_self,
        System.IntPtr arg_0)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);
            var obj_0 = GenericMarshaler.ToObjInstance(arg_0);

            ((Aspose.Gis.Extent) obj_self).SpatialReferenceSystem = (Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)obj_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_get_Center")]
    public static unsafe void get_Center(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            var res = ((Aspose.Gis.Extent) obj_self).Center;

            GenericMarshaler.FromImplInstance(res, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_get_Width")]
    public static double get_Width(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            var res = ((Aspose.Gis.Extent) obj_self).Width;

            return res;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Double);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(System.Double);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_get_Height")]
    public static double get_Height(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            var res = ((Aspose.Gis.Extent) obj_self).Height;

            return res;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Double);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(System.Double);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveOptimization), UnmanagedCallersOnly(EntryPoint = "gis_ref_Aspose_Gis_Extent_get_IsValid")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_IsValid(
        System.IntPtr arg_self)
    {
        try
        {
            var obj_self = GenericMarshaler.ToObjInstance(arg_self);

            var res = ((Aspose.Gis.Extent) obj_self).IsValid;

            return res;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Boolean);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(System.Boolean);
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "gis_Type_Aspose_Gis_Extent_BtpCast_To")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            Object src = GenericMarshaler.ToVarInstance(arg_0);

            // cast is interpreted as one opaque value unwrapping
            if (src == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }

            // check, whether result is wanted with most specific conversion
            if (src is Aspose.Gis.Extent a0_cast)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(a0_cast).ToPointer();
                return 1;
            }

            // BTP officialy defines return of 0 for unsupported cast
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "gis_Type_Aspose_Gis_Extent_BtpCast_As")]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);

            // check, whether result is wanted with most specific conversion
            if (src is Aspose.Gis.Extent a0_cast)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(a0_cast).ToPointer();
                return 1;
            }

            // BTP officialy defines return of 0 for unsupported cast
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "gis_Type_Aspose_Gis_Extent_BtpCast_IsAssignable")]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var src = GenericMarshaler.ToNotNullInstance(arg_0);

        // check, whether instance type fits for assignment
        if (src is Aspose.Gis.Extent)
            return 1;

        // BTP officialy defines return of 0 for unsupported cast
        return 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "gis_Type_Aspose_Gis_Extent_BtpCast_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var src = (Aspose.Gis.Extent)GenericMarshaler.ToObjInstance(arg_0);

            *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();

            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "gis_Type_Aspose_Gis_Extent_BtpCast_TypeOf")]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Extent)).ToPointer();

            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
