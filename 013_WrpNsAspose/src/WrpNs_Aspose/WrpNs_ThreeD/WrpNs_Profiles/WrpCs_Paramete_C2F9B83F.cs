/*
 * Gives interop callers access to ParameterizedProfile: a call to GetExtent plus the shared set of
 * type-test and cast helpers. Every entry point resolves its handle through GenericMarshaler and
 * returns a status or handle instead of letting exceptions escape, except for the unguarded
 * IsAssignable check. An interrupt exception is swallowed without reporting, while other
 * exceptions are reported through ExchangeHost before a default or status is returned.
 */
using System;
using pel = Aspose.WrpGen.Interop.PyExceptionOrigin;
using g_m = Aspose.WrpGen.Interop.GenericMarshaler;
using xh = Aspose.WrpGen.Interop.ExchangeHost;
using xso = Aspose.PyGC.WrpValueTypes;
using qas = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
  public static class WrpCs_Paramete_C2F9B83F
  {
    public static unsafe System.IntPtr call_000_GetExtent(System.IntPtr arg_self)
    {
        try
        {
            // A handle to an object that is not a ParameterizedProfile fails this cast. The
            // exception is reported and a zero IntPtr is returned.
            var ret = ((Aspose.ThreeD.Profiles.ParameterizedProfile)(g_m.ToObjInstance(arg_self))).GetExtent();
            // The Vector2 result is put inside an xso.SiApiStruct wrapper so it can travel as an
            // object handle. The wrapper is newly built, so the not-null marshaling path applies.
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
    
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
    		object o = g_m.ToVarInstance(arg_0);
    		// A null variant is treated as castable, so the caller receives a marshaled null and
    		// status 1.
    		if(o == null) 
    		{
    			*argOut_1 = g_m.FromObjInstance(o).ToPointer();
    			return 1;
    		}
            // On a type mismatch nothing is written to argOut_1 and 0 is returned.
            var obj = o as Aspose.ThreeD.Profiles.ParameterizedProfile;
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
            // -1 marks an exception, separate from the 0 that marks a mismatch.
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
            // Unwraps with ToNotNullInstance, unlike the variant path in CastTo, so there is no
            // explicit null branch here.
            var obj = g_m.ToNotNullInstance(arg_0) as Aspose.ThreeD.Profiles.ParameterizedProfile;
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
    	// Returns 1 or 0 with no exception handler around the check.
    	return g_m.ToNotNullInstance(arg_0) is Aspose.ThreeD.Profiles.ParameterizedProfile ? 1 : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A direct cast: a wrong type throws, gets reported, and yields 0, while a null
            // reference passes and is written back with 1.
            var inst = (Aspose.ThreeD.Profiles.ParameterizedProfile)g_m.ToObjInstance(arg_0);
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
            // The System.Type for ParameterizedProfile is marshaled like any other object and
            // written through argOut_0.
            var inst = typeof(Aspose.ThreeD.Profiles.ParameterizedProfile);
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
        
  } // end class WrpCs_Paramete_C2F9B83F
} // end namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
