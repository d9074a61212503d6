/*
 * Exposes the Data, SchemaData and ID members of an Aspose.Cells CustomXmlPart, plus cast and type
 * helpers, as static entry points that work on raw handles. Each entry point turns the incoming
 * handle back into the managed object with GenericMarshaler.ToObjInstance and a cast, touches one
 * member, and converts the result with a GenericMarshaler From call. No state is kept between
 * calls. All entry points except btp_IsAssignable catch PyInterruptContextException without
 * reporting it, pass any other exception to ExchangeHost.ReportException, and then return a fixed
 * fallback so the exception does not leave the method.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup {


public static class WrpCs_CustomXm_689D8406
{
	/// <summary>
	/// Reads Data and hands the bytes back through FromBytes. The cast to CustomXmlPart throws
	/// InvalidCastException when arg_self holds another type; that exception is reported and the
	/// result is IntPtr.Zero.
	/// </summary>
	public static global::System.IntPtr get_Data(global::System.IntPtr arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// Interrupt exceptions skip ReportException, but the caller still gets IntPtr.Zero.
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception e_)
		{
			// The exception is reported before the zero handle is returned.
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return global::System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Replaces Data with the array ToBytes builds from the host buffer. The method returns void,
	/// so a failure shows only through what ReportException records. A failed conversion leaves
	/// Data unchanged, because the setter never runs.
	/// </summary>
	public unsafe static void set_Data(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
	{
		try
		{
			((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
			return;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return;
		}
	}
	
	/// <summary>
	/// Same path as get_Data, applied to the SchemaData bytes.
	/// </summary>
	public static global::System.IntPtr get_SchemaData(global::System.IntPtr arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SchemaData);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return global::System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Same path as set_Data; SchemaData is left as it was if the cast or ToBytes throws.
	/// </summary>
	public unsafe static void set_SchemaData(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
	{
		try
		{
			((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SchemaData = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
			return;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return;
		}
	}
	
	/// <summary>
	/// ID goes out through FromString with origin PyExceptionOrigin.PyInterrupt. It yields
	/// IntPtr.Zero on any caught exception.
	/// </summary>
	public static global::System.IntPtr get_ID(global::System.IntPtr arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ID, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return global::System.IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// The host string is converted before assignment, so a conversion failure leaves ID untouched.
	/// </summary>
	public unsafe static void set_ID(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
	{
		try
		{
			((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ID = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			return;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return;
		}
	}
	
	/// <summary>
	/// Returns 1 and writes a handle when the variant holds null or a CustomXmlPart. Returns 0 for
	/// any other type and -1 on a caught exception. Example: a variant holding a SmartTag fails the
	/// as test, so 0 is returned and *argOut_1 is not written.
	/// </summary>
	public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			global::System.Object var_;
			var_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null value counts as a successful cast: the handle FromObjInstance makes from null
			// is written out with result 1.
			if (var_ == null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_).ToPointer();
				return 1;
			}
			global::Aspose.Cells.Markup.CustomXmlPart cls_;
			cls_ = var_ as global::Aspose.Cells.Markup.CustomXmlPart;
			if (cls_ != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return -1;
		}
	}
	
	/// <summary>
	/// Takes an object handle read through ToNotNullInstance instead of a variant, and has no
	/// separate null branch. It returns 1 on a match, 0 on a mismatch and -1 on a caught exception.
	/// </summary>
	public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			global::Aspose.Cells.Markup.CustomXmlPart cls_;
			cls_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Markup.CustomXmlPart;
			if (cls_ != null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cls_).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return -1;
		}
	}
	
	/// <summary>
	/// Pure type test that writes nothing out: 1 when the object is a CustomXmlPart or a subclass
	/// of it, otherwise 0.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Markup.CustomXmlPart))
		return 0;
		return 1;
	}
	
	/// <summary>
	/// Uses a hard cast rather than as. A mismatched object therefore throws, is reported, and
	/// yields 0, while a match writes the FromObjInstance handle and yields 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Markup.CustomXmlPart)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
	/// <summary>
	/// Writes a handle for the System.Type object of CustomXmlPart. It returns 1 on success and 0
	/// on a caught exception.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Markup.CustomXmlPart)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e_)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			return 0;
		}
	}
	
}
}
