/*
 * Lets native callers test, cast and identify objects as Aspose.Imaging CmxRectangleSpec through
 * GenericMarshaler handles. A caller holding a handle of unknown type can ask btp_IsAssignable for
 * a yes/no answer. Or it can call btp_CastAs or btp_CastTo to get a new handle typed as
 * CmxRectangleSpec, then pass that handle to the accessors of WrpCs_CmxRecta_329F5640, which cast
 * without checking. The two cast functions return 1 for a match, 0 for another type and -1 after a
 * caught exception. btp_ReInterpretObj and btp_TypeOf return 1 for success and 0 after a caught
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    using global::Aspose.WrpGen.Generic;

    public static partial class WrpCs_CmxRecta_329F5640
    {
		/// <summary>
		/// Null input short-circuits to success: null is passed to FromObjInstance, the result is
		/// written to *argOut_1, and 1 is returned. A non-null object of any other type gives 0 and
		/// no write.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    	{
    	    try
    	    {
    	        var object_ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    	        
    	        if (object_ref == null)
    	        {
    	            * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_ref).ToPointer();
    	            return 1;
    	        }

    	        var cs_ref = object_ref as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec;
    	    
    	        if (cs_ref != null)
    	        {
    	            * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_ref).ToPointer();
    	            return 1;
    	        }

    	        return 0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts return -1 without a report; other exceptions are reported first.
				return -1;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
    	}

		/// <summary>
		/// Resolves the handle with ToNotNullInstance and has no null branch, unlike btp_CastTo; a
		/// miss on 'as' returns 0 silently.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    	{
    	    try
    	    {
    	        var cs_ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec;
    	    
    	        if (cs_ref != null)
    	        {
    	            * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_ref).ToPointer();
    	            return 1;
    	        }

    	        return 0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
    	}

		/// <summary>
		/// The 'is' test gives 0 for null as well as for other types. There is no try block here,
		/// so exceptions from ToNotNullInstance are not turned into a return code.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
    	{
    	    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec ? 1 : 0;
    	}

		/// <summary>
		/// Hard cast: a handle to, say, a CmxRasterImage throws InvalidCastException, which is
		/// reported and returned as 0, the same code an interrupt gives.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    	{
    	    try
    	    {
    	        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    	        return 1;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
    	}

		/// <summary>
		/// Writes a handle to typeof(CmxRectangleSpec), the type object itself rather than an
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
    	{
    	    try
    	    {
    	        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)).ToPointer();
    	        return 1;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
    	}
    }
}
