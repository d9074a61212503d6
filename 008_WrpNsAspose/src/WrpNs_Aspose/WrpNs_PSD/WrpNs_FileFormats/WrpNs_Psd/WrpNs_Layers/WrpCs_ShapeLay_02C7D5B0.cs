/*
 * Exposes ShapeLayer to an external caller through static entry points over IntPtr handles. There
 * are two ways to obtain an instance: the constructor and ShapeLayer.CreateInstance. The Path,
 * Stroke and Fill getters hand values back through a PyObjectOutArg pointer rather than a return
 * value. Stroke and Fill setters unpack a variant and cast it to the settings interface before
 * assigning. Every try block reports ordinary exceptions to ExchangeHost.ReportException, swallows
 * PyInterruptContextException, and then returns a default or nothing. The btp_ methods give the
 * caller cast, assignability and type queries for ShapeLayer.
 */
using System;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591


#nullable enable
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
public static class WrpCs_ShapeLay_02C7D5B0
{
    /// <summary>
    /// The new layer is wrapped with FromNotNullInstance, because a constructor result is never
    /// null. IntPtr.Zero therefore means only failure.
    /// </summary>
    public static IntPtr ctor_000_ShapeLayer() 
    {
        try
        {
        
            IntPtr result = GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer());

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
    /// Unlike the constructor, the result goes through FromObjInstance, so a null from
    /// CreateInstance becomes whatever handle that method gives for null.
    /// </summary>
    public static IntPtr call_000_CreateInstance() 
    {
        try
        {
        
            IntPtr result = GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer.CreateInstance());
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
    /// A void call: the caller learns of a failed Update only through the reported exception.
    /// </summary>
    public static void call_000_Update(IntPtr arg_self) 
    {
        try
        {
        
            ((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Update();
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// The result is cast to object and written into argRes by FromImplInstance. With no return
    /// code, failure is visible only through ExchangeHost.
    /// </summary>
    public static unsafe void get_Path(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
        
            GenericMarshaler.FromImplInstance((object)((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Path, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe void get_Stroke(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
        
            GenericMarshaler.FromImplInstance((object)((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Stroke, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// The variant is unpacked and cast to IStrokeSettings before the assignment. A value of
    /// another type throws there and leaves Stroke unchanged. A null variant casts without error
    /// and is assigned as null.
    /// </summary>
    public static unsafe void set_Stroke(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
        
            ((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Stroke = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Follows the same out-argument pattern as get_Path, so failure has no return code and shows
    /// only through ExchangeHost.
    /// </summary>
    public static unsafe void get_Fill(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
        
            GenericMarshaler.FromImplInstance((object)((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Fill, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Casts to IFillSettings before assigning, so a wrongly typed value is reported and Fill keeps
    /// its old value.
    /// </summary>
    public static unsafe void set_Fill(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
        
            ((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)GenericMarshaler.ToObjInstance(arg_self)).Fill = (Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings)GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Returns 1 for a ShapeLayer or a null variant, 0 for another type, and -1 when an exception
    /// is caught.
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

            if (obj is Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer tobj) 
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
    /// The input goes through ToNotNullInstance, so this has no null-success branch; 1 means a
    /// ShapeLayer handle was written.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer tobj) 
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
    /// Returns 1 only when the object is a ShapeLayer. Exceptions are not caught here.
    /// </summary>
    public static System.Int32 btp_IsAssignable(IntPtr arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)
        {
            return 0;
        }

        return 1;
    }
    
    /// <summary>
    /// A hard cast, so a non-ShapeLayer handle is reported and 0 is returned. 0 is also what an
    /// interrupt gives.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the System.Type object for ShapeLayer.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)).ToPointer();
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
