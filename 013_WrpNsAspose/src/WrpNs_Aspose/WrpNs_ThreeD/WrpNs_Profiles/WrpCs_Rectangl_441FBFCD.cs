/*
 * Exposes RectangleShape to interop callers: two constructors, GetExtent, getters and setters for
 * RoundingRadius, XDim and YDim, and the common cast helpers. Each entry point resolves the self
 * handle with GenericMarshaler and hard-casts it to RectangleShape before touching the object.
 * Doubles cross the boundary directly, while objects and the Vector2 extent travel as handles.
 * Inside the try blocks, failures never throw outward. Getters return 0.0, constructors and
 * GetExtent return a zero IntPtr, and setters simply return, with non-interrupt exceptions first
 * reported through ExchangeHost.
 */
using System;
using pel = Aspose.WrpGen.Interop.PyExceptionOrigin;
using g_m = Aspose.WrpGen.Interop.GenericMarshaler;
using xh = Aspose.WrpGen.Interop.ExchangeHost;
using xso = Aspose.PyGC.WrpValueTypes;
using qas = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
  public static class WrpCs_Rectangl_441FBFCD
  {
    public static unsafe System.IntPtr ctor_000_RectangleShape()
    {
        try
        {
            // The parameterless constructor's result is never null, so it is marshaled with
            // FromNotNullInstance.
            var ret = new Aspose.ThreeD.Profiles.RectangleShape();
            return g_m.FromNotNullInstance(ret);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }
    
    public static unsafe System.IntPtr ctor_001_RectangleShape(double arg_0, double arg_1)
    {
        try
        {
            // arg_0 and arg_1 are passed in that order as the two constructor arguments. The
            // (double) casts change nothing, since both parameters are already double.
            var ret = new Aspose.ThreeD.Profiles.RectangleShape((double)arg_0,(double)arg_1);
            return g_m.FromNotNullInstance(ret);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }
    
    public static unsafe System.IntPtr call_000_GetExtent(System.IntPtr arg_self)
    {
        try
        {
            // The same hard cast guards every instance member here. A handle to a
            // non-RectangleShape throws, the exception is reported, and the default comes back.
            var ret = ((Aspose.ThreeD.Profiles.RectangleShape)(g_m.ToObjInstance(arg_self))).GetExtent();
            // The Vector2 extent is wrapped in a new xso.SiApiStruct so that it can be returned as
            // a non-null object handle.
            return g_m.FromNotNullInstance(new xso.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(ret));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }
    
    public static unsafe double get_RoundingRadius(System.IntPtr arg_self)
    {
        try
        {
            // A double needs no marshaling, so the property value is returned as is.
            var ret = ((Aspose.ThreeD.Profiles.RectangleShape)(g_m.ToObjInstance(arg_self))).RoundingRadius;
            return ret;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // On an interrupt the getter returns 0.0 unreported. A caller cannot tell this from a
            // stored 0.0 by the value alone.
            return default(double);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(double);
        }
    }
    
    public static unsafe void set_RoundingRadius(System.IntPtr arg_self, double arg_0)
    {
        try
        {
            ((Aspose.ThreeD.Profiles.RectangleShape)(g_m.ToObjInstance(arg_self))).RoundingRadius = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe double get_XDim(System.IntPtr arg_self)
    {
        try
        {
            // XDim is read straight from the object. On failure the catch blocks return 0.0.
            var ret = ((Aspose.ThreeD.Profiles.RectangleShape)(g_m.ToObjInstance(arg_self))).XDim;
            return ret;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default(double);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(double);
        }
    }
    
    public static unsafe void set_XDim(System.IntPtr arg_self, double arg_0)
    {
        try
        {
            ((Aspose.ThreeD.Profiles.RectangleShape)(g_m.ToObjInstance(arg_self))).XDim = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe double get_YDim(System.IntPtr arg_self)
    {
        try
        {
            // Same read pattern as XDim, applied to YDim.
            var ret = ((Aspose.ThreeD.Profiles.RectangleShape)(g_m.ToObjInstance(arg_self))).YDim;
            return ret;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default(double);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(double);
        }
    }
    
    public static unsafe void set_YDim(System.IntPtr arg_self, double arg_0)
    {
        try
        {
            ((Aspose.ThreeD.Profiles.RectangleShape)(g_m.ToObjInstance(arg_self))).YDim = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
    		// A null variant is accepted as a successful cast: the marshaled null is written and 1
    		// returned.
    		object o = g_m.ToVarInstance(arg_0);
    		if(o == null) 
    		{
    			*argOut_1 = g_m.FromObjInstance(o).ToPointer();
    			return 1;
    		}
            // When the object is not a RectangleShape, nothing is written and the result is 0.
            var obj = o as Aspose.ThreeD.Profiles.RectangleShape;
            if(obj != null) 
            {
            	*argOut_1 = g_m.FromObjInstance(obj).ToPointer();
            	return 1;
            }
            else 
            {
            	return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // -1 reports an exception, which a caller can tell apart from the 0 of a mismatch.
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Uses ToNotNullInstance instead of the variant unwrapping in CastTo.
            var obj = g_m.ToNotNullInstance(arg_0) as Aspose.ThreeD.Profiles.RectangleShape;
            if(obj != null) 
            {
            	*argOut_1 = g_m.FromObjInstance(obj).ToPointer();
            	return 1;
            }
            else 
            {
            	return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
    {
    	// Yields 1 or 0. No handler surrounds this check, so exceptions reach the caller.
    	return g_m.ToNotNullInstance(arg_0) is Aspose.ThreeD.Profiles.RectangleShape ? 1 : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A wrong type throws, is reported and gives 0. A null reference survives the cast and
            // is returned with 1.
            var inst = (Aspose.ThreeD.Profiles.RectangleShape)g_m.ToObjInstance(arg_0);
    		*argOut_1 = g_m.FromObjInstance(inst).ToPointer();
    		return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            // The Type object itself is marshaled and written through argOut_0.
            var inst = typeof(Aspose.ThreeD.Profiles.RectangleShape);
    		*argOut_0 = g_m.FromObjInstance(inst).ToPointer();
    		return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
        
  } // end class WrpCs_Rectangl_441FBFCD
} // end namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
