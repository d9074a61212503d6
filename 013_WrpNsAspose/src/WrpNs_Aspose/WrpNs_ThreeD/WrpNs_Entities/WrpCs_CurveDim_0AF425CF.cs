/*
 * Lets an outside caller move CurveDimension enum values across the boundary as ints and as object
 * handles. btp_CastTo and btp_CastAs take a boxed CurveDimension from a variant or handle and
 * write out its int value. btp_AsUniEnum goes the other way, boxing an int as CurveDimension and
 * returning a handle. The remaining functions test a handle's type or return the enum's
 * System.Type. The cast functions return -1 on a caught exception, and the others return 0.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_CurveDim_0AF425CF
    {
        // meta::EnumInterop1
    	
    	#region btp_CastTo
    	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, int * oarg_1)
    	{
    		try
    		{
    		  	object dual = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
    
    			// The pattern matches only a boxed CurveDimension. Unlike the entity wrappers,
    			// there is no null branch, so a null value gives 0.
    			if (dual is Aspose.ThreeD.Entities.CurveDimension instance)
    			{
    			    *oarg_1 = (int)instance;
    				return 1;
    			}
    		
    			return 0;
    		}
    		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    		{
    			return -1;
    		}
    		catch (Exception x)
    		{
    			ExchangeHost.ReportException(x);
    			return -1;	
    		}
    	}
    	#endregion
    
    	#region btp_CastAs
    	public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    	{
    		try
    		{
    			object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
    		  	
    			// The object comes from an existing handle. On a match, its int value, not a
    			// handle, is written to oarg_1.
    			if (inst is Aspose.ThreeD.Entities.CurveDimension instance)
    			{
    			    *oarg_1 = (int)instance;
    				return 1;
    			}
    		
    			return 0;
    		}
    		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    		{
    			return -1;
    		}
    		catch (Exception x)
    		{
    			ExchangeHost.ReportException(x);
    			return -1;	
    		}
    	}
    	#endregion
    	
    	#region btp_IsAssignable
    	public static int btp_IsAssignable (nint iarg_0)
    	{
    	  	// This has no try/catch, so an exception from ToNotNullInstance reaches this
    	  	// function's caller unreported.
    	  	return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.CurveDimension ? 1 : 0;
    	}
    	#endregion
    	
    	#region btp_ReInterpretObj
    	public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    	{
    		// The value is unboxed without a type test, so a handle to an unrelated type, or one
    		// that resolves to null, throws. That exception is reported and gives 0.
    		try
    		{
    			*oarg_1 = (int)(Aspose.ThreeD.Entities.CurveDimension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
    		  	return 1;
    		}
    		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    		{
    		  return 0;
    		}
    		catch (Exception x)
    		{
    		  ExchangeHost.ReportException(x);
    		  return 0;
    		}
    	}
    	#endregion
    
    	#region btp_AsUniEnum
    	public static unsafe int btp_AsUniEnum(int self, nint * oarg_0)
    	{
    		try
    		{
    			// The int is cast with no range check. A value with no named member, such as 42,
    			// is still boxed as a CurveDimension holding 42 and handed out.
    			Aspose.ThreeD.Entities.CurveDimension _enum = (Aspose.ThreeD.Entities.CurveDimension)self;
    			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)_enum);
    			return 1;
    		}
    		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    		{
    			return 0;	
    		}
    		catch (Exception x)
    		{
    			ExchangeHost.ReportException(x);
    			return 0;
    		}
    	}
    	#endregion
    
    	#region btp_TypeOf
    	public static unsafe int btp_TypeOf(nint * oarg_0)
    	{
    	    try
    	    {
    	        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.CurveDimension));
    	        return 1;
    	    }
    	    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    	    {
    	        return 0;
    	    }
    	    catch (Exception x)
    	    {
    	        ExchangeHost.ReportException(x);
    	        return 0;
    	    }
    	}
    	#endregion
    	
    	#region btp_GetType
    	public static unsafe int btp_GetType(int self, nint * oarg_0)
    	{
    		try
    		{
    			// GetType on the boxed enum gives typeof(CurveDimension) for any int, so the
    			// result matches btp_TypeOf whatever self holds.
    			Aspose.ThreeD.Entities.CurveDimension _enum = (Aspose.ThreeD.Entities.CurveDimension)self;
    			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_enum.GetType());
    			return 1;
    		}
    		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
    		{
    			return 0;	
    		}
    		catch (Exception x)
    		{
    			ExchangeHost.ReportException(x);
    			return 0;
    		}
    	}
    	#endregion
 	}
}
