/*
 * Exposes SectionDividerLayer to an external caller as static entry points over IntPtr handles.
 * GetRelatedLayerGroup and IsVisibleInGroup are forwarded to the layer behind arg_self. The btp_
 * methods cast, test and name the type. Each try block reports ordinary exceptions through
 * ExchangeHost.ReportException, swallows PyInterruptContextException, and returns a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591


#nullable enable
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
public static class WrpCs_SectionD_A5CE1D30
{
    /// <summary>
    /// The group object is converted back with FromObjInstance. IntPtr.Zero is returned whenever
    /// the call fails.
    /// </summary>
    public static IntPtr call_000_GetRelatedLayerGroup(IntPtr arg_self) 
    {
        try
        {
        
            IntPtr result = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer)GenericMarshaler.ToObjInstance(arg_self)).GetRelatedLayerGroup());
            return result;
        }
        catch (PyInterruptContextException) {return IntPtr.Zero;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// The bool is marshalled as a single byte, so the caller must read one byte, not a four-byte
    /// int.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_IsVisibleInGroup(IntPtr arg_self)
    {
        try
        {
            // The cast to SectionDividerLayer checks the type first, and the widening cast to
            // Layer then reads the property through Layer. A handle for any other layer type fails
            // the first cast and returns false after reporting.
            System.Boolean result = ((Aspose.PSD.FileFormats.Psd.Layers.Layer)(Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer)GenericMarshaler.ToObjInstance(arg_self)).IsVisibleInGroup;
            return result;
        }
        catch (PyInterruptContextException) {return false;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
    
    /// <summary>
    /// Returns 1 on success, including for a null variant, which yields the null handle. It returns
    /// 0 for another type and -1 on an exception.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object? obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            if (obj is Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer tobj) 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) {return -1;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Null input goes through ToNotNullInstance rather than a null branch, so it cannot produce
    /// the null-handle success that btp_CastTo gives.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer tobj) 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException) {return -1;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Returns 1 only for a SectionDividerLayer. With no try block, an exception from
    /// ToNotNullInstance reaches the caller.
    /// </summary>
    public static System.Int32 btp_IsAssignable(IntPtr arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer)
        {
            return 0;
        }

        return 1;
    }
    
    /// <summary>
    /// Uses a hard cast, so a wrong type is reported and returns 0, the same code as an interrupt.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    /// <summary>
    /// Produces a handle to the System.Type for SectionDividerLayer.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {return 0;}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
#nullable restore
