/*
 * Bridges the GradientColorType enum between its int form and boxed managed objects reached
 * through handles. btp_CastTo, btp_CastAs and btp_IsAssignable test a marshaled value with the is
 * operator, and on a match the two cast methods store the enum as an int. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int as the enum. Return codes are 1 for success and 0
 * for a type mismatch or failure. The two cast methods alone use -1 for caught exceptions.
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
public static class WrpCs_Gradient_966358D4{
	/// <summary>
	/// A null variant fails the is test and returns 0; the class wrappers in this namespace instead
	/// treat null as a successful cast.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
	{
		try
		{
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if(src is Aspose.Cells.Drawing.GradientColorType)
				{
					var dest = (Aspose.Cells.Drawing.GradientColorType)src;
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
	/// dest starts at default, and argOut_1 is written only on a match, so after a 0 or -1 the
	/// caller's int keeps whatever it held.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) 
	{
		try
		{
			{
				Aspose.Cells.Drawing.GradientColorType dest = default;
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				if(src is Aspose.Cells.Drawing.GradientColorType)
				{
					dest = (Aspose.Cells.Drawing.GradientColorType)src;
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
			// Has no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
			if(!((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.GradientColorType)))
			return 0;
			return 1;
		};
	}
	/// <summary>
	/// Unboxes with a direct cast. An object of another type throws InvalidCastException and a null
	/// object throws NullReferenceException; both are reported and returned as 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
	{
		try
		{
			{
				*argOut_1 = (int)(Aspose.Cells.Drawing.GradientColorType)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Does no range check: any int is cast and boxed, so 999 yields a boxed GradientColorType with
	/// value 999 even if no member has that value.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
	{
		try
		{
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Drawing.GradientColorType)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GradientColorType)).ToPointer();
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
	/// The boxed value's GetType is the enum type itself, so 0 and 5 alike produce the same Type
	/// that btp_TypeOf returns.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
	{
		try
		{
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Drawing.GradientColorType)arg_self).GetType()).ToPointer();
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
