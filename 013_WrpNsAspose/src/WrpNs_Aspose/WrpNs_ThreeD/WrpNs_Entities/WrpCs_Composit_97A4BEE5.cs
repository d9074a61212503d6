/*
 * Exposes the Aspose.ThreeD CompositeCurve entity to an outside caller through static functions
 * that work on native-sized handles. A caller creates one with ctor_000_CompositeCurve, then adds
 * segments with call_000_AddSegment, passing handles to both the composite and a Curve. The
 * Segments collection is read back as another handle. The btp_ functions test, cast and describe
 * the CompositeCurve type by handle. Failures give a zero handle or a 0 or -1 code, and any
 * exception other than PyInterruptContextException is reported to ExchangeHost first.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Shading;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Composit_97A4BEE5
    {
        //?:ctor::CompositeCurve
            #region ctor_000:: A1P0
            public static nint ctor_000_CompositeCurve()
            {
                try
                {
                    // The new CompositeCurve is non-null, so FromNotNullInstance wraps it. Zero
                    // comes back only from the catches.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.ThreeD.Entities.CompositeCurve>(new Aspose.ThreeD.Entities.CompositeCurve());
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

        //?:meth::CompositeCurve.AddSegment(segment: Curve, connectEndPoint: Boolean)void
            #region call_000:: 
            public static void call_000_AddSegment(nint self, nint iarg_0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1)
            {
                // The segment handle is resolved and cast to Curve, so a handle to any other kind
                // of object throws InvalidCastException; that exception is reported and no segment
                // is added. connectEndPoint arrives as a one-byte bool because of the I1
                // marshalling attribute on its parameter.
                try
                {
                    ((Aspose.ThreeD.Entities.CompositeCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddSegment((Aspose.ThreeD.Entities.Curve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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

        //?:attr::CompositeCurve.Segments
            #region get_Segments
            public static nint get_Segments(nint self)
            {
                try
                {
                    // The collection goes out through FromObjInstance, the same call btp_CastTo
                    // makes with a null value, rather than FromNotNullInstance. No copy of
                    // Segments is made in this function.
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.CompositeCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Segments);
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

        // meta::ObjInterop1
    	
    	#region btp_CastTo
    	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1)
    	{
    		try
    		{
    		  	object dual = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

    		  	// A null variant counts as success. FromObjInstance(null) is written out and 1 is
    		  	// returned, before any type test.
    		  	if (dual == null)
    		  	{
        		  	*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual);
        		  	return 1;
    		  	}

    			// Only a CompositeCurve or a subclass of it matches. Anything else falls through
    			// to 0 with oarg_1 left as it was.
    			if (dual is Aspose.ThreeD.Entities.CompositeCurve instance)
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
    
    	#region btp_CastAs
    	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    	{
    		try
    		{
    			// This resolves an object handle with ToNotNullInstance, so unlike btp_CastTo
    			// there is no null branch. A type match gives 1, a mismatch 0, and an exception
    			// -1.
    			object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
    		  	
    			if (inst is Aspose.ThreeD.Entities.CompositeCurve instance)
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
    	  	// This has no try/catch, so an exception from ToNotNullInstance is not reported here
    	  	// and reaches the caller.
    	  	return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.CompositeCurve ? 1 : 0;
    	}
    	#endregion
    	
    	#region btp_ReInterpretObj
    	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
    	{
    		// A handle to anything but a CompositeCurve makes the cast throw InvalidCastException.
    		// That exception is reported and the function returns 0.
    		try
    		{
    			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.CompositeCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    	    // The output is a handle to typeof(CompositeCurve), identical on every call.
    	    try
    	    {
    	        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.CompositeCurve));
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
