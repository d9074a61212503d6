/*
 * Wraps TextRun objects for native callers: a getter and setter for the Text property plus cast,
 * type-test and type-lookup entries. Each entry rebuilds the TextRun from a handle, acts on it,
 * and hands results back as new handles through the return value or an out pointer. Failures do
 * not throw across the boundary: getters and casts return 0 or -1, and the setter just returns.
 */
using System;
using Aspose.Cells.Drawing.Equations;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations{public static class WrpCs_TextRun_A04EC387
{

	/// <summary>
	/// Returns a handle to the marshaled Text string, or 0 when the cast to TextRun or the
	/// marshaling throws.
	/// </summary>
	public static nint get_Text(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromString(((TextRun)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex_0)
		{
			ExchangeHost.ReportException(ex_0);
			return 0;
		}
	}
	
	/// <summary>
	/// Because the setter returns nothing, a caller cannot tell a failed set from a successful one;
	/// errors are only reported or, for interrupts, dropped.
	/// </summary>
	public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			((TextRun)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex_0)
		{
			ExchangeHost.ReportException(ex_0);
		}
	}
	

	
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast, returning 1 with the marshaled null.
			// btp_CastAs instead goes through ToNotNullInstance.
			if (tmp_0 == null)
			{
				
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
				return 1;
				
			}
			if (tmp_0 is Aspose.Cells.Drawing.Equations.TextRun)
			{
				Aspose.Cells.Drawing.Equations.TextRun objInst_0 = (Aspose.Cells.Drawing.Equations.TextRun)tmp_0;
				
				*argOut_1 = GenericMarshaler.FromObjInstance(objInst_0).ToPointer();
				return 1;
				
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex_0)
		{
			ExchangeHost.ReportException(ex_0);
			return -1;
		}
	}
	
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			object tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (tmp_0 is Aspose.Cells.Drawing.Equations.TextRun)
			{
				Aspose.Cells.Drawing.Equations.TextRun objInst_0 = (Aspose.Cells.Drawing.Equations.TextRun)tmp_0;
				
				*argOut_1 = GenericMarshaler.FromObjInstance(objInst_0).ToPointer();
				return 1;
				
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex_0)
		{
			ExchangeHost.ReportException(ex_0);
			return -1;
		}
	}
	
	public static int btp_IsAssignable(nint arg_0)
	{
		return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.TextRun) ? 1 : 0;
	}
	
	/// <summary>
	/// The reference cast throws for an object that is not a TextRun, and the handlers turn that
	/// into 0. A null object passes the cast and is marshaled as null.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Equations.TextRun)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex_0)
		{
			ExchangeHost.ReportException(ex_0);
			return 0;
		}
	}
	

	
	
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.TextRun)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex_0)
		{
			ExchangeHost.ReportException(ex_0);
			return 0;
		}
	}}}
