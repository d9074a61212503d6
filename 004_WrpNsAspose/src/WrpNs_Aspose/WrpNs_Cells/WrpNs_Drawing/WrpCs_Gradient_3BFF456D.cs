/*
 * Exposes the Position, CellsColor and Transparency members of an
 * Aspose.Cells.Drawing.GradientStop, plus type-test and cast helpers for it, as static entry
 * points that take raw handles and pointers. Each handle is turned into the managed object with
 * GenericMarshaler.ToObjInstance and cast to GradientStop. Object results go back out through
 * FromObjInstance. Every method except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException yields a neutral value silently. Any other exception is first passed
 * to ExchangeHost.ReportException, and then the same neutral value is returned.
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
public static class WrpCs_Gradient_3BFF456D{
	/// <summary>
	/// Returns 0 both for a stored position of 0 and for any failure, so the return value alone
	/// cannot tell them apart.
	/// </summary>
	public static double get_Position(IntPtr  arg_self) 
	{
		try{
			return ((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).@Position;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
		// Reached only after ReportException, because a successful read returns from inside the
		// try.
		return 0;
	}
	/// <summary>
	/// Gives the caller no status, so a failed assignment is visible only through the reported
	/// exception.
	/// </summary>
	public static void set_Position(IntPtr  arg_self, double arg_0) 
	{
		try{
			((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).@Position = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Hands the CellsColor object back as a handle from FromObjInstance; IntPtr.Zero marks
	/// failure.
	/// </summary>
	public static IntPtr get_CellsColor(IntPtr  arg_self) 
	{
		try{
			return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).CellsColor);
		}
		catch(PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
		return IntPtr.Zero;
	}
	/// <summary>
	/// Same failure convention as get_Position: a real Transparency of 0 and a failed read both
	/// return 0.
	/// </summary>
	public static double get_Transparency(IntPtr  arg_self) 
	{
		try{
			return ((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).@Transparency;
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
	public static void set_Transparency(IntPtr  arg_self, double arg_0) 
	{
		try{
			((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).@Transparency = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// Returns 1 and writes the wrapped object to argOut_1 when the variant holds a GradientStop.
	/// Returns 0 for any other type and -1 when an exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
	{
		try
		{
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast: FromObjInstance(null) is written and
				// 1 is returned. btp_CastAs instead starts from ToNotNullInstance.
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				var srcObj0 = src as Aspose.Cells.Drawing.GradientStop;
				if(srcObj0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcObj0).ToPointer();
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
	/// Uses the same 1/0/-1 convention as btp_CastTo, but the as operator turns a wrong type into 0
	/// rather than an exception.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
	{
		try
		{
			{
				var srcObj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.GradientStop;
				if(srcObj0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcObj0).ToPointer();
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
	/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) 
	{
		{
			if(!((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.GradientStop)))
			return 0;
			return 1;
		};
	}
	/// <summary>
	/// Uses a direct cast instead of a type test. A non-GradientStop object throws
	/// InvalidCastException, which is reported and returned as 0. If ToObjInstance yields null, the
	/// cast passes and 1 is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
	{
		try
		{
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
	/// Needs no input. Writes the handle for the GradientStop Type object and returns 1 unless
	/// marshaling throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) 
	{
		try
		{
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GradientStop)).ToPointer();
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
