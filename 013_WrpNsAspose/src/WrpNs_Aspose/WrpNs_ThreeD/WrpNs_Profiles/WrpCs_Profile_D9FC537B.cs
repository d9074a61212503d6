/*
 * Wraps the Profile type for interop callers: a call to GetEntityRendererKey and the type-test,
 * cast and type-lookup helpers. Each method turns its handle into a managed object with
 * GenericMarshaler, does one operation and marshals the outcome back. Inside the try blocks,
 * interrupt exceptions are absorbed silently and other exceptions are reported to ExchangeHost, so
 * a caller sees only a default IntPtr or a status code.
 */
using System;
using pel = Aspose.WrpGen.Interop.PyExceptionOrigin;
using g_m = Aspose.WrpGen.Interop.GenericMarshaler;
using xh = Aspose.WrpGen.Interop.ExchangeHost;
using xso = Aspose.PyGC.WrpValueTypes;
using qas = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
  public static class WrpCs_Profile_D9FC537B
  {
    public static unsafe System.IntPtr call_000_GetEntityRendererKey(System.IntPtr arg_self)
    {
        try
        {
            // A handle whose object is not a Profile throws InvalidCastException. That exception
            // is reported, and the method returns a zero IntPtr.
            var ret = ((Aspose.ThreeD.Profiles.Profile)(g_m.ToObjInstance(arg_self))).GetEntityRendererKey();
            // The key is marshaled with FromObjInstance, the path that does not insist on a
            // non-null value.
            return g_m.FromObjInstance(ret);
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
    
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
    		// A null unwrapped value is written as a marshaled null with status 1, before any type
    		// test runs.
    		object o = g_m.ToVarInstance(arg_0);
    		if(o == null) 
    		{
    			*argOut_1 = g_m.FromObjInstance(o).ToPointer();
    			return 1;
    		}
            // The `as` test never throws. A string handle, for example, gives null here and the
            // method returns 0.
            var obj = o as Aspose.ThreeD.Profiles.Profile;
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
            // Exceptions map to -1, keeping them distinct from the 0 of a failed type test.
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
            // The handle goes through ToNotNullInstance, so null is handled by that call rather
            // than by a branch here.
            var obj = g_m.ToNotNullInstance(arg_0) as Aspose.ThreeD.Profiles.Profile;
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
    	// This check runs outside any try block, so exceptions from unwrapping propagate to the
    	// caller.
    	return g_m.ToNotNullInstance(arg_0) is Aspose.ThreeD.Profiles.Profile ? 1 : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The hard cast throws on a wrong type, which is reported and gives 0. A null
            // reference still casts and is written with status 1.
            var inst = (Aspose.ThreeD.Profiles.Profile)g_m.ToObjInstance(arg_0);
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
            // Marshals the Type object for Profile, not an instance of it.
            var inst = typeof(Aspose.ThreeD.Profiles.Profile);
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
        
  } // end class WrpCs_Profile_D9FC537B
} // end namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
