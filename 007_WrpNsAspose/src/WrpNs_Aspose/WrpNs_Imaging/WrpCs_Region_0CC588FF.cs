using System.Linq;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Imaging;

#pragma warning disable CS0109, CS0108, CS0114, IDE1006, IDE0040, IDE0060

namespace WrpNs_Aspose.WrpNs_Imaging
{
static public partial class WrpCs_Region_0CC588FF
{

#if defined_WrpCs_Region_0CC588FF_ctor_000_Region
    static public partial nint ctor_000_Region();
#else
    static public nint ctor_000_Region()
    {
        try
        {
            var ret = 
                (new Aspose.Imaging.Region());
            return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_ctor_001_Region
    static public partial nint ctor_001_Region(VariantArg* arg_0);
#else
    static public unsafe nint ctor_001_Region(
        VariantArg* arg_0)
    {
        try
        {
            var ret = 
                (new Aspose.Imaging.Region(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value));
            return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_ctor_002_Region
    static public partial nint ctor_002_Region(VariantArg* arg_0);
#else
    static public unsafe nint ctor_002_Region(
        VariantArg* arg_0)
    {
        try
        {
            var ret = 
                (new Aspose.Imaging.Region(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value));
            return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_ctor_003_Region
    static public partial nint ctor_003_Region(nint arg_0);
#else
    static public nint ctor_003_Region(
        nint arg_0)
    {
        try
        {
            var ret = 
                (new Aspose.Imaging.Region(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0)));
            return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_Intersect
    static public partial void call_000_Intersect(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_Intersect(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Intersect(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_001_Intersect
    static public partial void call_001_Intersect(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_001_Intersect(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Intersect(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_002_Intersect
    static public partial void call_002_Intersect(nint arg_self, nint arg_0);
#else
    static public void call_002_Intersect(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Intersect(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_003_Intersect
    static public partial void call_003_Intersect(nint arg_self, nint arg_0);
#else
    static public void call_003_Intersect(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Intersect(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_Union
    static public partial void call_000_Union(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_Union(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Union(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_001_Union
    static public partial void call_001_Union(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_001_Union(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Union(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_002_Union
    static public partial void call_002_Union(nint arg_self, nint arg_0);
#else
    static public void call_002_Union(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Union(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_003_Union
    static public partial void call_003_Union(nint arg_self, nint arg_0);
#else
    static public void call_003_Union(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Union(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_Xor
    static public partial void call_000_Xor(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_Xor(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Xor(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_001_Xor
    static public partial void call_001_Xor(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_001_Xor(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Xor(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_002_Xor
    static public partial void call_002_Xor(nint arg_self, nint arg_0);
#else
    static public void call_002_Xor(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Xor(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_003_Xor
    static public partial void call_003_Xor(nint arg_self, nint arg_0);
#else
    static public void call_003_Xor(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Xor(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_Exclude
    static public partial void call_000_Exclude(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_Exclude(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Exclude(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_001_Exclude
    static public partial void call_001_Exclude(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_001_Exclude(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Exclude(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_002_Exclude
    static public partial void call_002_Exclude(nint arg_self, nint arg_0);
#else
    static public void call_002_Exclude(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Exclude(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_003_Exclude
    static public partial void call_003_Exclude(nint arg_self, nint arg_0);
#else
    static public void call_003_Exclude(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Exclude(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_Complement
    static public partial void call_000_Complement(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_Complement(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Complement(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_001_Complement
    static public partial void call_001_Complement(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_001_Complement(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Complement(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_002_Complement
    static public partial void call_002_Complement(nint arg_self, nint arg_0);
#else
    static public void call_002_Complement(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Complement(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_003_Complement
    static public partial void call_003_Complement(nint arg_self, nint arg_0);
#else
    static public void call_003_Complement(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Complement(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_Translate
    static public partial void call_000_Translate(nint arg_self, float arg_0, float arg_1);
#else
    static public void call_000_Translate(
        nint arg_self, float arg_0, float arg_1)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Translate(
                    arg_0, arg_1);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_001_Translate
    static public partial void call_001_Translate(nint arg_self, int arg_0, int arg_1);
#else
    static public void call_001_Translate(
        nint arg_self, int arg_0, int arg_1)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Translate(
                    arg_0, arg_1);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisible
    static public partial bool call_000_IsVisible(nint arg_self, float arg_0, float arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_IsVisible(
        nint arg_self, float arg_0, float arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0, arg_1);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_001_IsVisible
    static public partial bool call_001_IsVisible(nint arg_self, VariantArg* arg_0);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_001_IsVisible(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0->Kind != 1 ? (Aspose.Imaging.PointF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_002_IsVisible
    static public partial bool call_002_IsVisible(nint arg_self, float arg_0, float arg_1, nint arg_2);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_002_IsVisible(
        nint arg_self, float arg_0, float arg_1, nint arg_2)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0, arg_1, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_2));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_003_IsVisible
    static public partial bool call_003_IsVisible(nint arg_self, VariantArg* arg_0, 
        nint arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_003_IsVisible(
        nint arg_self, VariantArg* arg_0, 
        nint arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0->Kind != 1 ? (Aspose.Imaging.PointF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_1));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_004_IsVisible
    static public partial bool call_004_IsVisible(nint arg_self, float arg_0, float arg_1, float arg_2, 
        float arg_3);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_004_IsVisible(
        nint arg_self, float arg_0, float arg_1, float arg_2, 
        float arg_3)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0, arg_1, arg_2, 
                    arg_3);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_005_IsVisible
    static public partial bool call_005_IsVisible(nint arg_self, VariantArg* arg_0);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_005_IsVisible(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_006_IsVisible
    static public partial bool call_006_IsVisible(nint arg_self, float arg_0, float arg_1, float arg_2, 
        float arg_3, nint arg_4);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_006_IsVisible(
        nint arg_self, float arg_0, float arg_1, float arg_2, 
        float arg_3, nint arg_4)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0, arg_1, arg_2, 
                    arg_3, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_4));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_007_IsVisible
    static public partial bool call_007_IsVisible(nint arg_self, VariantArg* arg_0, 
        nint arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_007_IsVisible(
        nint arg_self, VariantArg* arg_0, 
        nint arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_1));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_008_IsVisible
    static public partial bool call_008_IsVisible(nint arg_self, int arg_0, int arg_1, 
        nint arg_2);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_008_IsVisible(
        nint arg_self, int arg_0, int arg_1, 
        nint arg_2)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0, arg_1, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_2));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_009_IsVisible
    static public partial bool call_009_IsVisible(nint arg_self, VariantArg* arg_0);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_009_IsVisible(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Point)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_010_IsVisible
    static public partial bool call_010_IsVisible(nint arg_self, VariantArg* arg_0, 
        nint arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_010_IsVisible(
        nint arg_self, VariantArg* arg_0, 
        nint arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Point)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_1));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_011_IsVisible
    static public partial bool call_011_IsVisible(nint arg_self, int arg_0, int arg_1, int arg_2, 
        int arg_3);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_011_IsVisible(
        nint arg_self, int arg_0, int arg_1, int arg_2, 
        int arg_3)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0, arg_1, arg_2, 
                    arg_3);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_012_IsVisible
    static public partial bool call_012_IsVisible(nint arg_self, VariantArg* arg_0);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_012_IsVisible(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_013_IsVisible
    static public partial bool call_013_IsVisible(nint arg_self, int arg_0, int arg_1, int arg_2, 
        int arg_3, nint arg_4);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_013_IsVisible(
        nint arg_self, int arg_0, int arg_1, int arg_2, 
        int arg_3, nint arg_4)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0, arg_1, arg_2, 
                    arg_3, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_4));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_014_IsVisible
    static public partial bool call_014_IsVisible(nint arg_self, VariantArg* arg_0, 
        nint arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_014_IsVisible(
        nint arg_self, VariantArg* arg_0, 
        nint arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisible(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_1));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_CreateWithRectF
    static public partial nint call_000_CreateWithRectF(VariantArg* arg_0);
#else
    static public unsafe nint call_000_CreateWithRectF(
        VariantArg* arg_0)
    {
        try
        {
			var ret = 
                (Aspose.Imaging.Region.
                    CreateWithRectF(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value));
            return GenericMarshaler.FromObjInstance(ret);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_CreateWithRect
    static public partial nint call_000_CreateWithRect(VariantArg* arg_0);
#else
    static public unsafe nint call_000_CreateWithRect(
        VariantArg* arg_0)
    {
        try
        {
			var ret = 
                (Aspose.Imaging.Region.
                    CreateWithRect(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value));
            return GenericMarshaler.FromObjInstance(ret);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_CreateWithPath
    static public partial nint call_000_CreateWithPath(nint arg_0);
#else
    static public nint call_000_CreateWithPath(
        nint arg_0)
    {
        try
        {
			var ret = 
                (Aspose.Imaging.Region.
                    CreateWithPath(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0)));
            return GenericMarshaler.FromObjInstance(ret);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_DeepClone
    static public partial nint call_000_DeepClone(nint arg_self);
#else
    static public nint call_000_DeepClone(
        nint arg_self)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    DeepClone();
            return GenericMarshaler.FromObjInstance(ret);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_MakeInfinite
    static public partial void call_000_MakeInfinite(nint arg_self);
#else
    static public void call_000_MakeInfinite(
        nint arg_self)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                MakeInfinite();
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_MakeEmpty
    static public partial void call_000_MakeEmpty(nint arg_self);
#else
    static public void call_000_MakeEmpty(
        nint arg_self)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                MakeEmpty();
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IntersectRectF
    static public partial void call_000_IntersectRectF(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_IntersectRectF(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                IntersectRectF(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IntersectRect
    static public partial void call_000_IntersectRect(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_IntersectRect(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                IntersectRect(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IntersectPath
    static public partial void call_000_IntersectPath(nint arg_self, nint arg_0);
#else
    static public void call_000_IntersectPath(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                IntersectPath(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IntersectRgn
    static public partial void call_000_IntersectRgn(nint arg_self, nint arg_0);
#else
    static public void call_000_IntersectRgn(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                IntersectRgn(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_UnionRectF
    static public partial void call_000_UnionRectF(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_UnionRectF(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                UnionRectF(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_UnionRect
    static public partial void call_000_UnionRect(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_UnionRect(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                UnionRect(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_UnionPath
    static public partial void call_000_UnionPath(nint arg_self, nint arg_0);
#else
    static public void call_000_UnionPath(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                UnionPath(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_UnionRgn
    static public partial void call_000_UnionRgn(nint arg_self, nint arg_0);
#else
    static public void call_000_UnionRgn(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                UnionRgn(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_XorRectF
    static public partial void call_000_XorRectF(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_XorRectF(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                XorRectF(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_XorRect
    static public partial void call_000_XorRect(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_XorRect(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                XorRect(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_XorPath
    static public partial void call_000_XorPath(nint arg_self, nint arg_0);
#else
    static public void call_000_XorPath(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                XorPath(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_XorRgn
    static public partial void call_000_XorRgn(nint arg_self, nint arg_0);
#else
    static public void call_000_XorRgn(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                XorRgn(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_ExcludeRectF
    static public partial void call_000_ExcludeRectF(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_ExcludeRectF(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                ExcludeRectF(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_ExcludeRect
    static public partial void call_000_ExcludeRect(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_ExcludeRect(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                ExcludeRect(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_ExcludePath
    static public partial void call_000_ExcludePath(nint arg_self, nint arg_0);
#else
    static public void call_000_ExcludePath(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                ExcludePath(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_ExcludeRgn
    static public partial void call_000_ExcludeRgn(nint arg_self, nint arg_0);
#else
    static public void call_000_ExcludeRgn(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                ExcludeRgn(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_ComplementRectF
    static public partial void call_000_ComplementRectF(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_ComplementRectF(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                ComplementRectF(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_ComplementRect
    static public partial void call_000_ComplementRect(nint arg_self, VariantArg* arg_0);
#else
    static public unsafe void call_000_ComplementRect(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                ComplementRect(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_ComplementPath
    static public partial void call_000_ComplementPath(nint arg_self, nint arg_0);
#else
    static public void call_000_ComplementPath(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                ComplementPath(
                    (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance<Aspose.Imaging.GraphicsPath>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_ComplementRgn
    static public partial void call_000_ComplementRgn(nint arg_self, nint arg_0);
#else
    static public void call_000_ComplementRgn(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                ComplementRgn(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_TranslateF
    static public partial void call_000_TranslateF(nint arg_self, float arg_0, float arg_1);
#else
    static public void call_000_TranslateF(
        nint arg_self, float arg_0, float arg_1)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                TranslateF(
                    arg_0, arg_1);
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_Transform
    static public partial void call_000_Transform(nint arg_self, nint arg_0);
#else
    static public void call_000_Transform(
        nint arg_self, nint arg_0)
    {
        try
        {
			((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                Transform(
                    (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance<Aspose.Imaging.Matrix>(arg_0));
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
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsEmpty
    static public partial bool call_000_IsEmpty(nint arg_self, 
        nint arg_0);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_IsEmpty(
        nint arg_self, 
        nint arg_0)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsEmpty(
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_0));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsInfinite
    static public partial bool call_000_IsInfinite(nint arg_self, 
        nint arg_0);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_IsInfinite(
        nint arg_self, 
        nint arg_0)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsInfinite(
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_0));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_Equals
    static public partial bool call_000_Equals(nint arg_self, 
        nint arg_0, 
        nint arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_Equals(
        nint arg_self, 
        nint arg_0, 
        nint arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    Equals(
                    (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0), 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_1));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleF
    static public partial bool call_000_IsVisibleF(nint arg_self, float arg_0, float arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_IsVisibleF(
        nint arg_self, float arg_0, float arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleF(
                    arg_0, arg_1);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisiblePointF
    static public partial bool call_000_IsVisiblePointF(nint arg_self, VariantArg* arg_0);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_000_IsVisiblePointF(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisiblePointF(
                    arg_0->Kind != 1 ? (Aspose.Imaging.PointF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleWithGraphicsF
    static public partial bool call_000_IsVisibleWithGraphicsF(nint arg_self, float arg_0, float arg_1, 
        nint arg_2);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_IsVisibleWithGraphicsF(
        nint arg_self, float arg_0, float arg_1, 
        nint arg_2)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleWithGraphicsF(
                    arg_0, arg_1, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_2));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisiblePointFWithGraphics
    static public partial bool call_000_IsVisiblePointFWithGraphics(nint arg_self, VariantArg* arg_0, 
        nint arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_000_IsVisiblePointFWithGraphics(
        nint arg_self, VariantArg* arg_0, 
        nint arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisiblePointFWithGraphics(
                    arg_0->Kind != 1 ? (Aspose.Imaging.PointF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_1));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleXYWHF
    static public partial bool call_000_IsVisibleXYWHF(nint arg_self, float arg_0, float arg_1, float arg_2, 
        float arg_3);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_IsVisibleXYWHF(
        nint arg_self, float arg_0, float arg_1, float arg_2, 
        float arg_3)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleXYWHF(
                    arg_0, arg_1, arg_2, 
                    arg_3);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleRectF
    static public partial bool call_000_IsVisibleRectF(nint arg_self, VariantArg* arg_0);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_000_IsVisibleRectF(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleRectF(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleXYWHGraphicsF
    static public partial bool call_000_IsVisibleXYWHGraphicsF(nint arg_self, float arg_0, float arg_1, float arg_2, 
        float arg_3, nint arg_4);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_IsVisibleXYWHGraphicsF(
        nint arg_self, float arg_0, float arg_1, float arg_2, 
        float arg_3, nint arg_4)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleXYWHGraphicsF(
                    arg_0, arg_1, arg_2, 
                    arg_3, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_4));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleRectFWithGraphics
    static public partial bool call_000_IsVisibleRectFWithGraphics(nint arg_self, VariantArg* arg_0, 
        nint arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_000_IsVisibleRectFWithGraphics(
        nint arg_self, VariantArg* arg_0, 
        nint arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleRectFWithGraphics(
                    arg_0->Kind != 1 ? (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_1));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleWithGraphics
    static public partial bool call_000_IsVisibleWithGraphics(nint arg_self, int arg_0, int arg_1, 
        nint arg_2);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_IsVisibleWithGraphics(
        nint arg_self, int arg_0, int arg_1, 
        nint arg_2)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleWithGraphics(
                    arg_0, arg_1, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_2));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisiblePoint
    static public partial bool call_000_IsVisiblePoint(nint arg_self, VariantArg* arg_0);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_000_IsVisiblePoint(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisiblePoint(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Point)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisiblePointWithGraphics
    static public partial bool call_000_IsVisiblePointWithGraphics(nint arg_self, VariantArg* arg_0, 
        nint arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_000_IsVisiblePointWithGraphics(
        nint arg_self, VariantArg* arg_0, 
        nint arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisiblePointWithGraphics(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Point)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_1));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleXYWH
    static public partial bool call_000_IsVisibleXYWH(nint arg_self, int arg_0, int arg_1, int arg_2, 
        int arg_3);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_IsVisibleXYWH(
        nint arg_self, int arg_0, int arg_1, int arg_2, 
        int arg_3)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleXYWH(
                    arg_0, arg_1, arg_2, 
                    arg_3);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleRect
    static public partial bool call_000_IsVisibleRect(nint arg_self, VariantArg* arg_0);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_000_IsVisibleRect(
        nint arg_self, VariantArg* arg_0)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleRect(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value);
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleXYWHGraphics
    static public partial bool call_000_IsVisibleXYWHGraphics(nint arg_self, int arg_0, int arg_1, int arg_2, 
        int arg_3, nint arg_4);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public bool call_000_IsVisibleXYWHGraphics(
        nint arg_self, int arg_0, int arg_1, int arg_2, 
        int arg_3, nint arg_4)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleXYWHGraphics(
                    arg_0, arg_1, arg_2, 
                    arg_3, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_4));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_call_000_IsVisibleRectWithGraphics
    static public partial bool call_000_IsVisibleRectWithGraphics(nint arg_self, VariantArg* arg_0, 
        nint arg_1);
#else
    [return: MarshalAs(UnmanagedType.I1)]
    static public unsafe bool call_000_IsVisibleRectWithGraphics(
        nint arg_self, VariantArg* arg_0, 
        nint arg_1)
    {
        try
        {
			var ret = 
                ((Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_self)).
                    IsVisibleRectWithGraphics(
                    arg_0->Kind != 1 ? (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value, 
                    (Aspose.Imaging.Graphics)GenericMarshaler.ToObjInstance<Aspose.Imaging.Graphics>(arg_1));
            return ret;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_btp_CastTo
    static public partial Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1);
#else
    static public unsafe Int32 btp_CastTo(
        VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            Object ret = GenericMarshaler.ToVarInstance(arg_0);
            if (ret is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                return 1;
            }
            {
                Aspose.Imaging.Region tempRet = ret as 
                    Aspose.Imaging.Region;
                if (tempRet is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempRet).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_btp_CastAs
    static public partial Int32 btp_CastAs(nint arg_0, void** argOut_1);
#else
    static public unsafe Int32 btp_CastAs(
        nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Imaging.Region tempRet = GenericMarshaler.ToNotNullInstance(arg_0) as 
                Aspose.Imaging.Region;
            if (tempRet is not null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tempRet).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_btp_IsAssignable
    static public partial Int32 btp_IsAssignable(nint arg_0);
#else
    static public Int32 btp_IsAssignable(
        nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Region ? 1 : 0;
    }
#endif

#if defined_WrpCs_Region_0CC588FF_btp_ReInterpretObj
    static public partial Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1);
#else
    static public unsafe Int32 btp_ReInterpretObj(
        nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Imaging.Region)GenericMarshaler.ToObjInstance<Aspose.Imaging.Region>(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif

#if defined_WrpCs_Region_0CC588FF_btp_TypeOf
    static public partial Int32 btp_TypeOf(void** argOut_0);
#else
    static public unsafe Int32 btp_TypeOf(
        void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.Imaging.Region)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
#endif

}
}
