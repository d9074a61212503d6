/*
 * Bridges the Aspose.Words.ConditionalStyleType enum to native callers, which hold it as a plain
 * int. The members convert between that int, boxed enum objects and handles. They use the same 1,
 * 0 and -1 status codes as the class wrappers.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_Conditio_84FCFAFB
{
	public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A pattern match never succeeds on null, so null returns 0 here, while the class
			// wrappers return 1 for null.
			if (obj is Aspose.Words.ConditionalStyleType cs_arg_0)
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
			Aspose.Words.ConditionalStyleType cs_arg_0;
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is Aspose.Words.ConditionalStyleType)
			{
				cs_arg_0 = (Aspose.Words.ConditionalStyleType)obj;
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

	public static int btp_IsAssignable(nint iarg_0)
	{
		object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (obj is not Aspose.Words.ConditionalStyleType)
			return default;
		return 1;
	}

	public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int)(Aspose.Words.ConditionalStyleType)GenericMarshaler.ToObjInstance(iarg_0);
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
	/// A cast from int to enum accepts any int, so a value such as 1000 with no named member still
	/// comes back as a boxed ConditionalStyleType handle.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			Aspose.Words.ConditionalStyleType cs_self = (Aspose.Words.ConditionalStyleType)self;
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ConditionalStyleType));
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
	/// GetType on a boxed enum value gives the enum's own type, so every input yields the same Type
	/// as btp_TypeOf.
	/// </summary>
	public unsafe static int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			Aspose.Words.ConditionalStyleType cs_self = (Aspose.Words.ConditionalStyleType)self;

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
