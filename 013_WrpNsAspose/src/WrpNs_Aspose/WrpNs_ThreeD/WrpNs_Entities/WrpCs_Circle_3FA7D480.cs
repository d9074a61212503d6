/*
 * Exposes the Aspose.ThreeD Circle entity to an outside caller through static functions that pass
 * native-sized handles and doubles. The two constructors return a handle to a new Circle, or zero
 * on failure. get_Radius and set_Radius resolve that handle with ToObjInstance, cast it to Circle
 * and forward to Radius. The btp_ functions test, cast and describe the Circle type by handle,
 * using the same return codes as the Camera wrapper. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the fallback value is
 * returned.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Circle_3FA7D480
    {
        //?:ctor::Circle
            #region ctor_000:: A1P0
            public static nint ctor_000_Circle()
            {
                try
                {
                    // A new Circle is never null, hence FromNotNullInstance. The handle returned
                    // is what the Radius functions take as self.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.ThreeD.Entities.Circle>(new Aspose.ThreeD.Entities.Circle());
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return (nint)0;
                }
                catch (Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return (nint)0;
                }
            }
            #endregion


            #region ctor_001:: A1P1
            public static nint ctor_001_Circle(double iarg_0)
            {
                try
                {
                    // The radius goes to the Circle constructor exactly as given. No check for
                    // zero, negative or NaN values happens in this wrapper.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.ThreeD.Entities.Circle>(new Aspose.ThreeD.Entities.Circle(iarg_0));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return (nint)0;
                }
                catch (Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return (nint)0;
                }
            }
            #endregion

        //?:attr::Circle.Radius
            #region get_Radius
            public static double get_Radius(nint self)
            {
                try
                {
                    return ((Aspose.ThreeD.Entities.Circle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // A failed read returns 0, which is also what a circle whose radius is 0
                    // gives, so the result alone cannot tell them apart.
                    return 0;
                }
                catch (Exception x)
                {
                    ExchangeHost.ReportException(x);
                    return 0;
                }
            }
            #endregion

            #region set_Radius
            /// <summary>
            /// Any exception from resolving the handle or from the Radius setter is reported, and
            /// the Circle keeps its previous radius.
            /// </summary>
            public static void set_Radius(nint self, double iarg_0)
            {
                try
                {
                    ((Aspose.ThreeD.Entities.Circle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception x)
                {
                     ExchangeHost.ReportException(x);
       
                }
            }
            #endregion

        // meta::ObjInterop1
    	
    	#region btp_CastTo
    	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
    	{
    		try
    		{
    		  	object dual = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

    		  	// A null variant is treated as a successful cast. FromObjInstance(null) is written
    		  	// to the output and 1 is returned.
    		  	if (dual == null)
    		  	{
        		  	*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual);
        		  	return 1;
    		  	}

    			if (dual is Aspose.ThreeD.Entities.Circle instance)
    			{
    				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
    				return 1;
    			}
    		
    			// 0 means the value is not a Circle, and oarg_1 is left untouched. -1 below means
    			// an exception was caught.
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
    	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    	{
    		try
    		{
    			// This starts from an existing object handle, resolved by ToNotNullInstance, so
    			// there is no null branch here.
    			object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
    		  	
    			if (inst is Aspose.ThreeD.Entities.Circle instance)
    			{
    				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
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
    	  	// This has no try/catch, so an exception from ToNotNullInstance goes straight to this
    	  	// function's caller.
    	  	return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Circle ? 1 : 0;
    	}
    	#endregion
    	
    	#region btp_ReInterpretObj
    	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
    	{
    		// The unchecked cast throws InvalidCastException for anything that is not a Circle.
    		// That exception is reported and gives 0.
    		try
    		{
    			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Circle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    	    // The output is a handle to typeof(Circle), the same on every call and independent of
    	    // any instance.
    	    try
    	    {
    	        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Circle));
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
