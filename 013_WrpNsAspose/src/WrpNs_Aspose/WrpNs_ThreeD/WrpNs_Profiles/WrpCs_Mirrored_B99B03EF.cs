/*
 * Exposes MirroredProfile across an interop boundary through static entry points that take and
 * return marshaled handles instead of managed references. Each entry point unwraps its arguments
 * with GenericMarshaler, does one construction, property read, type test or cast, and marshals the
 * result back. Inside a try block, an interrupt exception yields a default value without being
 * reported, and any other exception goes to ExchangeHost.ReportException before the default is
 * returned. In the btp_ helpers, 1 means a result was written to the out-pointer.
 */
using System;
using pel = Aspose.WrpGen.Interop.PyExceptionOrigin;
using g_m = Aspose.WrpGen.Interop.GenericMarshaler;
using xh = Aspose.WrpGen.Interop.ExchangeHost;
using xso = Aspose.PyGC.WrpValueTypes;
using qas = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
  public static class WrpCs_Mirrored_B99B03EF
  {
    public static unsafe System.IntPtr ctor_000_MirroredProfile(System.IntPtr arg_0)
    {
        try
        {
            // The argument is unwrapped and hard-cast to Profile, so a handle to any other type
            // throws InvalidCastException, which is reported, and a zero IntPtr comes back.
            var ret = new Aspose.ThreeD.Profiles.MirroredProfile(((Aspose.ThreeD.Profiles.Profile)(g_m.ToObjInstance(arg_0))));
            // A new object is never null, so the not-null marshaling path is enough here.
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
    
    public static unsafe System.IntPtr get_BaseProfile(System.IntPtr arg_self)
    {
        try
        {
            var ret = ((Aspose.ThreeD.Profiles.MirroredProfile)(g_m.ToObjInstance(arg_self))).BaseProfile;
            // BaseProfile is read through the general FromObjInstance path, which does not require
            // a non-null value.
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
    		// A variant argument is unwrapped instead of a plain handle, and a null value counts
    		// as a successful cast: the marshaled null is written and 1 returned.
    		object o = g_m.ToVarInstance(arg_0);
    		if(o == null) 
    		{
    			*argOut_1 = g_m.FromObjInstance(o).ToPointer();
    			return 1;
    		}
            // `as` yields null on a mismatch instead of throwing; a handle to a System.String, a
            // sealed type, ends with 0 and argOut_1 left unwritten.
            var obj = o as Aspose.ThreeD.Profiles.MirroredProfile;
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
            // Returning -1 on an exception lets a caller tell a failure apart from a plain type
            // mismatch, which returns 0.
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
            var obj = g_m.ToNotNullInstance(arg_0) as Aspose.ThreeD.Profiles.MirroredProfile;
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
    	// No try block wraps this test, so an exception from ToNotNullInstance leaves the method
    	// instead of being reported.
    	return g_m.ToNotNullInstance(arg_0) is Aspose.ThreeD.Profiles.MirroredProfile ? 1 : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A mismatched type throws here, and the method returns 0 after reporting. A null
            // reference passes the cast and is marshaled with status 1.
            var inst = (Aspose.ThreeD.Profiles.MirroredProfile)g_m.ToObjInstance(arg_0);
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
            // Writes a handle to the Type object itself, not to any instance.
            var inst = typeof(Aspose.ThreeD.Profiles.MirroredProfile);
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
        
  } // end class WrpCs_Mirrored_B99B03EF
} // end namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
