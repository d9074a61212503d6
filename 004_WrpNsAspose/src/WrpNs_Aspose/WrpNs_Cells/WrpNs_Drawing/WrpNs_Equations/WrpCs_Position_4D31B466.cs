/*
 * Lets native callers test, convert and describe PositionType enum values through static entry
 * points. Inputs arrive as marshaled handles or raw ints, and matching values leave as ints or new
 * handles written through an out pointer. An interrupt context exception is swallowed without
 * being reported, any other exception goes to ExchangeHost.ReportException, and both end in a
 * failure code.
 */
using System;
using Aspose.Cells.Drawing.Equations;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations{public static class WrpCs_Position_4D31B466
{
	
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
			if (tmp_0 is PositionType)
			{
				PositionType enumInst_0 = (PositionType)tmp_0;
				
				*argOut_1 = (int)enumInst_0;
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
	
	/// <summary>
	/// Unlike btp_CastTo, this reads the handle through ToNotNullInstance. A value that is not a
	/// PositionType yields 0 and leaves the out int unwritten, while a thrown exception yields -1.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try
		{
			object tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (tmp_0 is PositionType)
			{
				PositionType enumInst_0 = (PositionType)tmp_0;
				
				*argOut_1 = (int)enumInst_0;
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
	
	/// <summary>
	/// There is no handler here, so anything ToNotNullInstance throws propagates to the caller
	/// instead of becoming a status code.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		return (GenericMarshaler.ToNotNullInstance(arg_0) is PositionType) ? 1 : 0;
	}
	
	/// <summary>
	/// Unboxes without a type test, so a mismatched object throws, and the handlers below turn that
	/// into 0; success returns 1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)((PositionType)GenericMarshaler.ToObjInstance(arg_0));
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

	
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((PositionType)arg_self)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.PositionType)).ToPointer();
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
	public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((PositionType)arg_self).GetType()).ToPointer();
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
