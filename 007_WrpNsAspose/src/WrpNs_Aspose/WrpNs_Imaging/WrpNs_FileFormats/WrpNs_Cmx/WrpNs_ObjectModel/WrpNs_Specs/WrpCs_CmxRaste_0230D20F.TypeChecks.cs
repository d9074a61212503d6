/*
 * Lets native callers test, cast and identify objects as Aspose.Imaging CmxRasterImage through
 * GenericMarshaler handles. Each method turns its argument into a managed object and checks or
 * casts it against CmxRasterImage. On success it writes a new handle through the out pointer.
 * Results come back as integer codes, not exceptions. In btp_CastTo and btp_CastAs, 1 means
 * converted, 0 means another type and -1 means an exception was caught. btp_ReInterpretObj and
 * btp_TypeOf use 1 for success and 0 for a caught exception. The property accessors of
 * WrpCs_CmxRaste_0230D20F cast the handle without checking, so these checks are the way to confirm
 * its type first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    using global::Aspose.WrpGen.Generic;

    public static partial class WrpCs_CmxRaste_0230D20F
    {
		/// <summary>
		/// A null argument counts as a match: the null reference still goes through
		/// FromObjInstance, is written to *argOut_1, and 1 is returned. For a non-null object of
		/// another type the 'as' yields null, 0 is returned and *argOut_1 is left untouched.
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

    	        var cs_ref = object_ref as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage;
    	    
    	        if (cs_ref != null)
    	        {
    	            * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_ref).ToPointer();
    	            return 1;
    	        }

    	        return 0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException is swallowed without a report; every other exception
				// is passed to ExchangeHost.ReportException before -1 is returned.
				return -1;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
    	}

		/// <summary>
		/// Unlike btp_CastTo, this takes a raw handle resolved by ToNotNullInstance and has no null
		/// branch. For example, a handle to a CmxRectangleSpec makes 'as' yield null, and the
		/// method returns 0 without reporting anything.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    	{
    	    try
    	    {
    	        var cs_ref = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage;
    	    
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
		/// Returns 1 or 0 from an 'is' test, which is false for null as well as for other types.
		/// With no try block, an exception from ToNotNullInstance is not turned into a return code
		/// here.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
    	{
    	    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage ? 1 : 0;
    	}

		/// <summary>
		/// Uses a hard cast rather than 'as', so a mismatched object throws InvalidCastException,
		/// which is reported and returned as 0; there is no separate code for a type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    	{
    	    try
    	    {
    	        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Hands out a handle to the System.Type object for CmxRasterImage, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
    	{
    	    try
    	    {
    	        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)).ToPointer();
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
