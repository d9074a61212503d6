/*
 * Bridges the FillType enum between interop handles and int codes. Handles turn into codes either
 * through checked casts returning 1, 0 or -1, or through an unchecked cast returning 1 or 0. Codes
 * and the FillType Type turn into handles, with a status of 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

public static class WrpCs_FillType_4A73BEEF
{
	/// <summary>
	/// The variant is unpacked with ToDualGensInstance; only a FillType gives 1 and a written code,
	/// another type gives 0, and an exception gives -1.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj is global::Aspose.Words.Drawing.FillType)
			{
				global::Aspose.Words.Drawing.FillType fillType = (global::Aspose.Words.Drawing.FillType)obj;
				*oarg_1 = (int)fillType;
				return 1;
			}
			// A mismatch returns without reporting anything.
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// The handle-based twin of btp_CastTo, resolving its input through ToNotNullInstance.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
	{
		try
		{
			global::Aspose.Words.Drawing.FillType fillType;
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is global::Aspose.Words.Drawing.FillType)
			{
				fillType = (global::Aspose.Words.Drawing.FillType)obj;
				*oarg_1 = (int)fillType;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// There is no exception handling, so a failure in ToNotNullInstance escapes to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(obj is global::Aspose.Words.Drawing.FillType))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Casts without testing the type first; a failed cast is reported and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int)(global::Aspose.Words.Drawing.FillType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Casting an int to FillType checks nothing: self = 6 is boxed as FillType 6 whether or not it
	/// names a member.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			global::Aspose.Words.Drawing.FillType fillType = (global::Aspose.Words.Drawing.FillType)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)fillType);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Produces a handle for typeof(FillType).
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.FillType));
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			// Failures other than PyInterruptContextException are reported before 0 is returned.
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// GetType of the boxed enum is always FillType, so this returns the same Type as btp_TypeOf
	/// regardless of self.
	/// </summary>
	public static unsafe int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			global::Aspose.Words.Drawing.FillType fillType = (global::Aspose.Words.Drawing.FillType)self;
			*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fillType.GetType());
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
