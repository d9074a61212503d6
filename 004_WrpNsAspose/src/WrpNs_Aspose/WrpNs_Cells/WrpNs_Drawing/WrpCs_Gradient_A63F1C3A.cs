/*
 * Handles the GradientPresetType enum across the boundary, moving between its int value and a
 * boxed object reached through a handle. Type tests use is on the resolved object and write the
 * int to the out pointer only when it matches. Reverse conversions box a caller's int as the enum.
 * btp_CastTo and btp_CastAs report caught exceptions as -1, the other methods as 0, and
 * btp_IsAssignable has no handler.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.Cells.Saving;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing{
[StructLayout(LayoutKind.Sequential)]
public static class WrpCs_Gradient_A63F1C3A{
	/// <summary>
	/// Because is fails on null, a null variant gives 0 rather than a success.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
	{
		try
		{
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if(src is Aspose.Cells.Drawing.GradientPresetType)
				{
					var dest = (Aspose.Cells.Drawing.GradientPresetType)src;
					*argOut_1 = (int)dest;
					return 1;
				}
				else
				{
					return 0;
				}
			};
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
		return -1;
	}
	/// <summary>
	/// argOut_1 is written only inside the match branch, so a 0 or -1 result leaves the caller's
	/// int as it was.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) 
	{
		try
		{
			{
				Aspose.Cells.Drawing.GradientPresetType dest = default;
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				if(src is Aspose.Cells.Drawing.GradientPresetType)
				{
					dest = (Aspose.Cells.Drawing.GradientPresetType)src;
					*argOut_1 = (int)dest;
					return 1;
				}
				else
				{
					return 0;
				}
			};
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
		return -1;
	}
	public static int btp_IsAssignable(IntPtr arg_0) 
	{
		{
			if(!((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.GradientPresetType)))
			return 0;
			return 1;
		};
	}
	/// <summary>
	/// A direct unboxing cast: a wrong type or a null object throws, and the method then reports
	/// and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
	{
		try
		{
			{
				*argOut_1 = (int)(Aspose.Cells.Drawing.GradientPresetType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			};
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
		return 0;
	}
	/// <summary>
	/// The int is cast without checking defined members, so an out-of-range value such as 1000
	/// still produces a boxed GradientPresetType.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
	{
		try
		{
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Drawing.GradientPresetType)arg_self).ToPointer();
				return 1;
			};
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
		return 0;
	}
	public static unsafe int btp_TypeOf(void** argOut_0) 
	{
		try
		{
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GradientPresetType)).ToPointer();
				return 1;
			};
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
		return 0;
	}
	/// <summary>
	/// GetType on the boxed value is the enum type, so every int gives the same result as
	/// btp_TypeOf.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
	{
		try
		{
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Drawing.GradientPresetType)arg_self).GetType()).ToPointer();
				return 1;
			};
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
		return 0;
	}
};
}
