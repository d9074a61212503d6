/*
 * Exposes one Aspose.Words.ConditionalStyle to native callers by nint handle. The entry points
 * clear its formatting, hand out its ParagraphFormat, Font, Shading and Borders as handles, read
 * and write four padding values as doubles, and report its Type as an int. Every entry point
 * resolves the handle with GenericMarshaler.ToObjInstance and a cast before it touches the style.
 * Caught exceptions become a silent default or a report to ExchangeHost. The btp_ members repeat
 * the type-check and cast protocol of the collection wrapper for this element type.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_Conditio_AC93C089
{
	/// <summary>
	/// The method returns nothing, so a caller learns of a failure only through
	/// ExchangeHost.ReportException.
	/// </summary>
	public static void call_000_ClearFormatting(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			cs_self.ClearFormatting();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Returns a handle to whatever ParagraphFormat the style gives back; an unresolvable handle or
	/// a failed cast returns a zero handle instead.
	/// </summary>
	public static nint get_ParagraphFormat(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.ParagraphFormat;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	/// <summary>
	/// Font, Shading and Borders follow the ParagraphFormat pattern and differ only in the property
	/// they read.
	/// </summary>
	public static nint get_Font(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.Font;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_Shading(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.Shading;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_Borders(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.Borders;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	/// <summary>
	/// Padding passes through as a double with no conversion; any caught exception returns 0.0,
	/// which looks the same as a real padding of zero.
	/// </summary>
	public static double get_LeftPadding(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.LeftPadding;
			return retVal;
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	/// <summary>
	/// The value is assigned unchanged, so any range check is left to the ConditionalStyle setter;
	/// if that setter throws, the exception is reported and the call returns normally.
	/// </summary>
	public static void set_LeftPadding(nint self, double iarg_0)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			cs_self.LeftPadding = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static double get_RightPadding(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.RightPadding;
			return retVal;
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static void set_RightPadding(nint self, double iarg_0)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			cs_self.RightPadding = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static double get_TopPadding(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.TopPadding;
			return retVal;
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	/// <summary>
	/// Uses the same pass-through setter shape as set_LeftPadding, and so do the right and bottom
	/// setters.
	/// </summary>
	public static void set_TopPadding(nint self, double iarg_0)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			cs_self.TopPadding = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	public static double get_BottomPadding(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.BottomPadding;
			return retVal;
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static void set_BottomPadding(nint self, double iarg_0)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			cs_self.BottomPadding = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The ConditionalStyleType value is returned as its underlying int, and the enum wrapper's
	/// btp_AsUniEnum can turn that int back into a handle; on failure 0 is returned, which cannot
	/// be told apart from a Type that converts to 0.
	/// </summary>
	public static int get_Type(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(self);
			var retVal = (int)cs_self.Type;
			return retVal;
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	/// <summary>
	/// Returns 1 for a ConditionalStyle or for null, 0 for any other value, and -1 after a caught
	/// exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			else if (obj is Aspose.Words.ConditionalStyle cs_arg_0)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(cs_arg_0);
				return 1;
			}
			else
			{
				return default;
			}
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Resolves through ToNotNullInstance and has no null branch; a value of another type returns 0
	/// without writing *oarg_1.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is Aspose.Words.ConditionalStyle cs_arg_0)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(cs_arg_0);
				return 1;
			}
			return default;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Has no try block, so an exception from ToNotNullInstance reaches the caller.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (obj is not Aspose.Words.ConditionalStyle)
			return default;
		return 1;
	}

	/// <summary>
	/// The cast is unchecked: a handle of the wrong type throws, the exception is reported, and 0
	/// is returned.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.ConditionalStyle)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Writes the System.Type of ConditionalStyle and needs no instance.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ConditionalStyle));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
}
