/*
 * Lets a host build EmfPolyTextOutW records and read or write their bounds, graphics mode, scale
 * factors and text array through integer handles. Each accessor resolves self through
 * GenericMarshaler and casts it to EmfPolyTextOutW. Values are carried in forms the host boundary
 * accepts: Bounds is wrapped in SiApiStruct, the graphics mode travels as an int, the scales as
 * floats, and the text array goes through SiApiArray_7C7C896A. Interruption exceptions give the
 * failure value silently, and other exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfPolyT_5D9BF45F
    {
        // Constructing functions ...
        public static nint ctor_000_EmfPolyTextOutW (IntPtr iarg_0)
        {
            try
            {
                // The argument must resolve to an EmfRecord. Any other object throws
                // InvalidCastException, which is reported and returns handle 0.
                return GenericMarshaler.FromNotNullInstance(   new EmfPolyTextOutW((EmfRecord) GenericMarshaler.ToObjInstance(iarg_0))   );
            }
            catch (PyInterruptContextException) { return 0; }
		    catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint ctor_001_EmfPolyTextOutW ()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(   new EmfPolyTextOutW()   );
            }
            catch (PyInterruptContextException) { return 0; }
		    catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // Properties getters and setters ...
        public static nint get_Bounds (IntPtr self)
        {
            try
            {
                // Rectangle is a struct, so it is boxed in SiApiStruct<Rectangle> to be handed out
                // as a handle, and FromNotNullInstance then wraps that box.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(self)).Bounds));
            }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        unsafe public static void set_Bounds (IntPtr self, VariantArg* iarg_0)
        {
            // ToStcInstance<Rectangle> unwraps the host value back into the struct before
            // assignment. An exception from the self cast or the unwrap stops the assignment and
            // is only reported, because the setter returns nothing.
            try
            {
                ((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(self)).Bounds = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException) {}
	        catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int get_IGraphicsMode (IntPtr self)
        {
            try
            {
                // The EmfGraphicsMode value crosses the boundary as its underlying int. A failed
                // call returns 0, which matches an enum member whose value is 0, so the two cannot
                // be told apart by the result alone.
                return (int) ((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(self)).IGraphicsMode;
            }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_IGraphicsMode (IntPtr self, int iarg_0)
        {
            try
            {
                ((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(self)).IGraphicsMode = (EmfGraphicsMode) iarg_0;
            }
            catch (PyInterruptContextException) {}
	        catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        public static float get_ExScale (IntPtr self)
        {
            try
            {
                // A failure returns 0, so a caller cannot tell a failed read from a stored scale
                // of 0.
                return ((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(self)).ExScale;
            }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_ExScale (IntPtr self, float iarg_0)
        {
            try
            {
                ((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(self)).ExScale = iarg_0;
            }
            catch (PyInterruptContextException) {}
	        catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        public static float get_EyScale (IntPtr self)
        {
            try
            {
                // As with ExScale, a failed read returns 0, and the result alone does not tell it
                // apart from a stored 0.
                return ((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(self)).EyScale;
            }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_EyScale (IntPtr self, float iarg_0)
        {
            try
            {
                ((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(self)).EyScale = iarg_0;
            }
            catch (PyInterruptContextException) {}
	        catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        public static nint get_WEmrText (IntPtr self)
        {
            try
            {
                // The array property is marshaled with FromObjInstance rather than
                // FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(self)).WEmrText);
            }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        unsafe public static void set_WEmrText (IntPtr self, VariantArg* iarg_0)
        {
            // SiApiArray_7C7C896A.ToProtoArray converts the host array. If it throws, WEmrText
            // keeps its previous value and the exception is reported.
            try
            {
                ((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(self)).WEmrText = SiApiArray_7C7C896A.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
		        // A null input is accepted as a successful cast: the output gets the marshaled
		        // null and the result is 1.
		        if (arg == null)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
		            return 1;
		        }
		        
		        var ret = arg as EmfPolyTextOutW;
		        if (ret != null)
		        {
		            *oarg_1 = GenericMarshaler.FromObjInstance(ret);
		            return 1;
		        }
		        
		        // Results: 1 when converted, 0 for another type, and -1 when an exception was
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
		        // Through ToNotNullInstance there is no null shortcut. A mismatch returns 0 and
		        // the output stays unwritten.
		        var ret = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPolyTextOutW;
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
		    return GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPolyTextOutW != null ? 1 : 0;
		}

		unsafe public static int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
		{
		    // A hard cast: a wrong type throws InvalidCastException, which is reported and becomes
		    // 0 rather than -1.
		    try
		    {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPolyTextOutW) GenericMarshaler.ToObjInstance(iarg_0));
		        return 1;
		    }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		unsafe public static int btp_TypeOf (IntPtr* oarg_0)
		{
		    try
		    {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPolyTextOutW));
		        return 1;
		    }
            catch (PyInterruptContextException) { return 0; }
	        catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
    }
}
