/*
 * Converts GradientFillType values between the int form used across the boundary and boxed enum
 * objects behind handles. The cast and assignability methods unwrap a handle or variant and test
 * it with is, writing the int value out only on a match. btp_AsUniEnum and btp_GetType box a given
 * int as the enum. A caught exception gives -1 from the two cast methods and 0 from the others.
 * btp_IsAssignable lets exceptions escape.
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
public static class WrpCs_Gradient_9C6D633A{
	/// <summary>
	/// Null or any non-GradientFillType value returns 0 and leaves argOut_1 untouched.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
	{
		try
		{
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if(src is Aspose.Cells.Drawing.GradientFillType)
				{
					var dest = (Aspose.Cells.Drawing.GradientFillType)src;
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
	/// Same outcome as btp_CastTo, but the source is a handle resolved with ToNotNullInstance
	/// instead of a variant.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) 
	{
		try
		{
			{
				Aspose.Cells.Drawing.GradientFillType dest = default;
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				if(src is Aspose.Cells.Drawing.GradientFillType)
				{
					dest = (Aspose.Cells.Drawing.GradientFillType)src;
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
			if(!((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.GradientFillType)))
			return 0;
			return 1;
		};
	}
	/// <summary>
	/// A mismatched or null object makes the unboxing cast throw; the exception is reported and 0
	/// returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
	{
		try
		{
			{
				*argOut_1 = (int)(Aspose.Cells.Drawing.GradientFillType)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Any int is accepted. For example, -1 is cast to GradientFillType and boxed unchanged, since
	/// C# enum casts do not check for defined members.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
	{
		try
		{
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Drawing.GradientFillType)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GradientFillType)).ToPointer();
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
	/// Always yields the GradientFillType Type for any int, matching btp_TypeOf; only a marshaling
	/// exception changes the result to 0.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
	{
		try
		{
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Drawing.GradientFillType)arg_self).GetType()).ToPointer();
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
