/*
 * Lets a host create EmfPolyPolygon16 records and cast to them through integer handles.
 * GenericMarshaler turns each incoming handle into its object and wraps each result as a handle.
 * The constructors return the new handle, and the casting functions write theirs through an output
 * pointer. Every function except btp_IsAssignable catches its own exceptions. An interruption
 * exception gives the failure code without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyP_CA3EF724
    {
        // Constructing functions ...
        public static nint ctor_000_EmfPolyPolygon16 (IntPtr iarg_0)
        {
            try
            {
                // The handle must resolve to an EmfRecord. Any other object throws
                // InvalidCastException, which is reported, and the caller gets handle 0.
                return GenericMarshaler.FromNotNullInstance(   new EmfPolyPolygon16((EmfRecord) GenericMarshaler.ToObjInstance(iarg_0))   );
            }
            catch (PyInterruptContextException) { return 0; }
		    catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint ctor_001_EmfPolyPolygon16 ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(   new EmfPolyPolygon16()   );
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
		        // A null argument counts as a successful cast: the output receives the marshaled
		        // null and the result is 1.
		        if (arg == null)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
		            return 1;
		        }
		        
		        var ret = arg as EmfPolyPolygon16;
		        if (ret != null)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance(ret);
		            return 1;
		        }
		        
		        // Results are three-way: 1 when converted, 0 for an object of another type, and -1
		        // when an exception was caught.
		        return 0;
		    }
            catch (PyInterruptContextException) { return -1; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		unsafe public static int btp_CastAs (IntPtr iarg_0, IntPtr* oarg_1)
		{
		    try
		    {
		        // ToNotNullInstance is used here, so there is no null shortcut as in btp_CastTo. A
		        // mismatch returns 0 and leaves the output unwritten.
		        var ret = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPolyPolygon16;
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
		    return GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPolyPolygon16 != null ? 1 : 0;
		}

		unsafe public static int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
		{
		    // This is a hard cast. A wrong type throws InvalidCastException, which is reported and
		    // yields 0, not -1.
		    try
		    {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPolyPolygon16) GenericMarshaler.ToObjInstance(iarg_0));
		        return 1;
		    }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		unsafe public static int btp_TypeOf (IntPtr* oarg_0)
		{
		    try
		    {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolyPolygon16));
		        return 1;
		    }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
    }
}
