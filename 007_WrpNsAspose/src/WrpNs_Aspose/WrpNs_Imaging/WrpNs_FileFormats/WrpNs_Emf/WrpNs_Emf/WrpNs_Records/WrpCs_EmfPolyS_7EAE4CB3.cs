/*
 * Gives a host access to the APoints array of an EmfPolyShape and lets it test or convert handles
 * to that type. There are no constructors, so objects arrive as existing handles. The accessors
 * resolve self through GenericMarshaler. Values are marshaled out with FromObjInstance, and
 * incoming arrays pass through SiApiArray_1345708E.ToProtoArray. Interruption exceptions end a
 * call with its failure value silently, and other exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyS_7EAE4CB3
    {
        // Properties getters and setters ...
        public static nint get_APoints (IntPtr self)
        {
            try
            {
                // Self must be an EmfPolyShape, or the cast throws and the getter returns 0 after
                // reporting.
                return GenericMarshaler.FromObjInstance(((EmfPolyShape) GenericMarshaler.ToObjInstance(self)).APoints);
            }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        unsafe public static void set_APoints (IntPtr self, VariantArg* iarg_0)
        {
            // The self cast runs before ToProtoArray. An exception from either one stops the
            // assignment. The method returns nothing, so a failure shows only through
            // ExchangeHost.ReportException.
            try
            {
                ((EmfPolyShape) GenericMarshaler.ToObjInstance(self)).APoints = SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
	        catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        // Casting functions ...
		unsafe public static int btp_CastTo (VariantArg * iarg_0, IntPtr* oarg_1)
		{
		    try
		    {	
		        var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
		        // When the argument resolves to null, the cast still succeeds: the output holds
		        // the marshaled null and the result is 1.
		        if (arg == null)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
		            return 1;
		        }
		        
		        var ret = arg as EmfPolyShape;
		        if (ret != null)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance(ret);
		            return 1;
		        }
		        
		        // Codes are 1 for converted, 0 for a different type, and -1 when an exception was
		        // caught.
		        return 0;
		    }
            catch (PyInterruptContextException) { return -1; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		unsafe public static int btp_CastAs (IntPtr iarg_0, IntPtr* oarg_1)
		{
		    try
		    {
		        // The input goes through ToNotNullInstance, so the null shortcut of btp_CastTo
		        // does not apply. A mismatch returns 0 without writing the output.
		        var ret = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPolyShape;
		        if (ret != null)
		        {
	                *oarg_1 = GenericMarshaler.FromObjInstance(ret);
	                return 1;
		        }
		        return 0;
		    }
            catch (PyInterruptContextException) { return -1; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		public static int btp_IsAssignable (IntPtr iarg_0)
		{
		    return GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPolyShape != null ? 1 : 0;
		}

		unsafe public static int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
		{
		    // A direct cast is used, so an object of another type throws InvalidCastException,
		    // which is reported and returned as 0.
		    try
		    {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPolyShape) GenericMarshaler.ToObjInstance(iarg_0));
		        return 1;
		    }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		unsafe public static int btp_TypeOf (IntPtr* oarg_0)
		{
		    try
		    {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolyShape));
		        return 1;
		    }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
    }
}
