/*
 * Converts the Aspose.Words.ContentDisposition enum between the int form used by native callers,
 * boxed enum objects and handles. Every member returns 1 on success. btp_CastTo and btp_CastAs
 * return 0 for a type mismatch and -1 for a caught exception. The other methods return 0 for any
 * caught failure.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_ContentD_837FA4DE
{
	public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj is Aspose.Words.ContentDisposition cs_arg_0)
			{
				*oarg_1 = (int)cs_arg_0;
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

	public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
	{
		try
		{
			Aspose.Words.ContentDisposition cs_arg_0;
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			// The is-test followed by a separate cast matches btp_CastTo's pattern match; a value
			// of another type returns 0 and leaves *oarg_1 unwritten.
			if (obj is Aspose.Words.ContentDisposition)
			{
				cs_arg_0 = (Aspose.Words.ContentDisposition)obj;
				*oarg_1 = (int)cs_arg_0;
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
	/// Unlike the other members here, this one has no exception handling.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (obj is not Aspose.Words.ContentDisposition)
			return default;
		return 1;
	}

	public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int)(Aspose.Words.ContentDisposition)GenericMarshaler.ToObjInstance(iarg_0);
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
	/// Any int converts, whether or not the enum names it, and the boxed result is handed out as a
	/// handle.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			Aspose.Words.ContentDisposition cs_self = (Aspose.Words.ContentDisposition)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(cs_self);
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

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ContentDisposition));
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
	/// The result is always the ContentDisposition type, the same Type that btp_TypeOf writes.
	/// </summary>
	public unsafe static int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			Aspose.Words.ContentDisposition cs_self = (Aspose.Words.ContentDisposition)self;

			*oarg_0 = GenericMarshaler.FromObjInstance(cs_self.GetType());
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
