/*
 * Lets a host create EmfPolyPolyline records and convert handles to that type. Handles are
 * resolved to objects and results are wrapped again through GenericMarshaler. Constructors hand
 * back the handle directly, while the casting functions return a status code and store the handle
 * through a pointer. An interruption exception ends a call quietly with its failure code. Every
 * other exception caught by a call is reported to ExchangeHost before that code is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyP_F510EE34
    {
        // Constructing functions ...
        public static nint ctor_000_EmfPolyPolyline (IntPtr iarg_0)
        {
            try
            {
                // The wrapped record is produced from an EmfRecord handle. Passing any other kind
                // of object ends in a reported InvalidCastException and a zero handle.
                return GenericMarshaler.FromNotNullInstance(   new EmfPolyPolyline((EmfRecord) GenericMarshaler.ToObjInstance(iarg_0))   );
            }
            catch (PyInterruptContextException) { return 0; }
		    catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint ctor_001_EmfPolyPolyline ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(   new EmfPolyPolyline()   );
            }
            catch (PyInterruptContextException) { return 0; }
		    catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // Casting functions ...
		unsafe public static int btp_CastTo (VariantArg * iarg_0, IntPtr* oarg_1)
		{
		    try
		    {	
		        var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
		        // Null passes as a successful conversion: the output gets the null wrapped by
		        // FromObjInstance, and the result is 1.
		        if (arg == null)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
		            return 1;
		        }
		        
		        var ret = arg as EmfPolyPolyline;
		        if (ret != null)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance(ret);
		            return 1;
		        }
		        
		        // The caller must tell apart three codes: 1 for a conversion, 0 for an object of
		        // another type, and -1 for a caught exception.
		        return 0;
		    }
            catch (PyInterruptContextException) { return -1; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		unsafe public static int btp_CastAs (IntPtr iarg_0, IntPtr* oarg_1)
		{
		    try
		    {
		        // Unlike btp_CastTo, no null case exists here because the input goes through
		        // ToNotNullInstance. A non-matching object gives 0 and the output pointer is not
		        // written.
		        var ret = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPolyPolyline;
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
		    return GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPolyPolyline != null ? 1 : 0;
		}

		unsafe public static int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
		{
		    // The cast is unconditional. An object of another type raises InvalidCastException,
		    // which is reported and returned as 0.
		    try
		    {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPolyPolyline) GenericMarshaler.ToObjInstance(iarg_0));
		        return 1;
		    }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		unsafe public static int btp_TypeOf (IntPtr* oarg_0)
		{
		    try
		    {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolyPolyline));
		        return 1;
		    }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
    }
}
