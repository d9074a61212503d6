namespace WrpNs_Aspose {
namespace WrpNs_Gis {
namespace WrpNs_Formats {
namespace WrpNs_Kml {
namespace WrpNs_SpecificFields {
using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;

[GeneratedCode("WRPGEN", "1.0")]
public static partial class WrpCs_KmlNetwo_44B4EBA9
{
    public static nint
    get_Link(
        nint arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Link);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static void
    set_Link(
        nint arg_self,
        nint arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Link = (global::Aspose.Gis.Formats.Kml.SpecificFields.LinkInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    public static nint
    get_Region(
        nint arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Region);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static void
    set_Region(
        nint arg_self,
        nint arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Region = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    public static unsafe int
    btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* arg_0,
        void **argOut_1)
    {
        try
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            var targetObj = obj as global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo;
            if (targetObj != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static unsafe int
    btp_CastAs(
        nint arg_0,
        void **argOut_1)
    {
        try
        {
            var targetObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo;
            if (targetObj != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int
    btp_IsAssignable(
        nint arg_0)
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo ? 1 : 0;
    }

    public static unsafe int
    btp_ReInterpretObj(
        nint arg_0,
        void **argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static unsafe int
    btp_TypeOf(
        void **argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
}
}
}
}
}
namespace WrpNs_Aspose {
namespace WrpNs_Gis {
namespace WrpNs_Formats {
namespace WrpNs_Kml {
namespace WrpNs_SpecificFields {
using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;

[GeneratedCode("WRPGEN", "1.0")]
public static partial class WrpCs_KmlRegio_B2A0BAD5
{
    public static nint
    get_LatLonAltBox(
        nint arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LatLonAltBox);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static void
    set_LatLonAltBox(
        nint arg_self,
        nint arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LatLonAltBox = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlLatLonAltBox) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    public static nint
    get_Lod(
        nint arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Lod);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static void
    set_Lod(
        nint arg_self,
        nint arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Lod = (global::Aspose.Gis.Formats.Kml.SpecificFields.KmlLodSettings) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    public static nint
    get_Id(
        nint arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static unsafe void
    set_Id(
        nint arg_self,
        global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    public static unsafe int
    btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* arg_0,
        void **argOut_1)
    {
        try
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            var targetObj = obj as global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo;
            if (targetObj != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static unsafe int
    btp_CastAs(
        nint arg_0,
        void **argOut_1)
    {
        try
        {
            var targetObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo;
            if (targetObj != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int
    btp_IsAssignable(
        nint arg_0)
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo ? 1 : 0;
    }

    public static unsafe int
    btp_ReInterpretObj(
        nint arg_0,
        void **argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static unsafe int
    btp_TypeOf(
        void **argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.Kml.SpecificFields.KmlRegionInfo)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
}
}
}
}
}
namespace WrpNs_Aspose {
namespace WrpNs_Gis {
namespace WrpNs_Formats {
namespace WrpNs_Kml {
namespace WrpNs_SpecificFields {
using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;

[GeneratedCode("WRPGEN", "1.0")]
public static partial class WrpCs_LinkInfo_181235D1
{
    public static nint
    get_Href(
        nint arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Gis.Formats.Kml.SpecificFields.LinkInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Href, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static unsafe void
    set_Href(
        nint arg_self,
        global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
    {
        try
        {
            ((global::Aspose.Gis.Formats.Kml.SpecificFields.LinkInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Href = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    public static unsafe int
    btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* arg_0,
        void **argOut_1)
    {
        try
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            var targetObj = obj as global::Aspose.Gis.Formats.Kml.SpecificFields.LinkInfo;
            if (targetObj != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static unsafe int
    btp_CastAs(
        nint arg_0,
        void **argOut_1)
    {
        try
        {
            var targetObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Kml.SpecificFields.LinkInfo;
            if (targetObj != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int
    btp_IsAssignable(
        nint arg_0)
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Kml.SpecificFields.LinkInfo ? 1 : 0;
    }

    public static unsafe int
    btp_ReInterpretObj(
        nint arg_0,
        void **argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.Kml.SpecificFields.LinkInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static unsafe int
    btp_TypeOf(
        void **argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.Kml.SpecificFields.LinkInfo)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
}
}
}
}
}
namespace WrpNs_Aspose {
namespace WrpNs_Gis {
namespace WrpNs_Formats {
namespace WrpNs_JpegW {
using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;

[GeneratedCode("WRPGEN", "1.0")]
public static partial class WrpCs_JpegWDri_C556A25B
{
    public static nint
    call_000_OpenLayer(
        nint arg_self,
        nint arg_0,
        nint arg_1)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.RasterDriver)(global::Aspose.Gis.Formats.JpegW.JpegWDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((global::Aspose.Gis.AbstractPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.RasterDriverOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool
    get_CanOpenLayers(
        nint arg_self)
    {
        try
        {
            return ((global::Aspose.Gis.RasterDriver)(global::Aspose.Gis.Formats.JpegW.JpegWDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return false;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return false;
        }
    }

    public static unsafe int
    btp_CastTo(
        global::Aspose.WrpGen.Interop.VariantArg* arg_0,
        void **argOut_1)
    {
        try
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            var targetObj = obj as global::Aspose.Gis.Formats.JpegW.JpegWDriver;
            if (targetObj != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static unsafe int
    btp_CastAs(
        nint arg_0,
        void **argOut_1)
    {
        try
        {
            var targetObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.JpegW.JpegWDriver;
            if (targetObj != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static int
    btp_IsAssignable(
        nint arg_0)
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.JpegW.JpegWDriver ? 1 : 0;
    }

    public static unsafe int
    btp_ReInterpretObj(
        nint arg_0,
        void **argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.JpegW.JpegWDriver)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    public static unsafe int
    btp_TypeOf(
        void **argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.JpegW.JpegWDriver)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
}
}
}
}
