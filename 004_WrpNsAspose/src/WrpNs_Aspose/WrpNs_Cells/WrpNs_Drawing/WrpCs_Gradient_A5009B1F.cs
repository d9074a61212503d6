/*
 * Exposes Aspose.Cells.Drawing.GradientStopCollection through two Add overloads, CopyTo, IndexOf,
 * LastIndexOf, BinarySearch and the Capacity property, plus the same handle cast helpers as the
 * GradientStop wrapper. Each call resolves arg_self with GenericMarshaler.ToObjInstance and casts
 * it to GradientStopCollection. For inherited members it then upcasts to
 * CollectionBase<GradientStop>. Element arguments arrive as handles and are cast to GradientStop;
 * arrays arrive as VariantArg pointers and are converted by SiApiArray_3BFF456D.ToProtoArray. On
 * failure, PyInterruptContextException is swallowed and other exceptions go to
 * ExchangeHost.ReportException, after which a neutral value is returned.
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
public static class WrpCs_Gradient_A5009B1F{
	/// <summary>
	/// Takes the colour as a handle to an existing CellsColor object; arg_0 and arg_2 pass to Add
	/// unchanged.
	/// </summary>
	public static void call_000_Add(IntPtr arg_self, double arg_0, IntPtr arg_1, int arg_2) 
	{
		try{
			((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(arg_1), arg_2);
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
	/// Same Add, but the colour arrives as a ShlColorObject pointer converted by
	/// DrawingMarshaler.ToColor, so no CellsColor handle is needed.
	/// </summary>
	public static unsafe void call_001_Add(IntPtr arg_self, double arg_0, ShlColorObject* arg_1, int arg_2) 
	{
		try{
			((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, DrawingMarshaler.ToColor(arg_1), arg_2);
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
	/// The explicit upcast selects the CollectionBase&lt;GradientStop&gt; CopyTo. The destination
	/// array is built from the variant by ToProtoArray, passing PyExceptionOrigin.PyInterrupt.
	/// </summary>
	public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0) 
	{
		try{
			((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.GradientStop>)((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_3BFF456D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
	/// Forwards the integer arguments unchanged around the converted array. Any range checking is
	/// left to CopyTo, and an exception it throws is reported.
	/// </summary>
	public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) 
	{
		try{
			((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.GradientStop>)((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_3BFF456D.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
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
	/// A caught exception returns 0, which is also a valid index, so a failure looks like a match
	/// at the first position.
	/// </summary>
	public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) 
	{
		try{
			return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.GradientStop>)((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
	/// Adds one more int bound to the call; return and failure behaviour match the two-argument
	/// overload.
	/// </summary>
	public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) 
	{
		try{
			return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.GradientStop>)((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
	/// The three LastIndexOf overloads differ only in how many ints they forward. All return 0 on
	/// failure, the same as a hit at index 0.
	/// </summary>
	public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0) 
	{
		try{
			return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.GradientStop>)((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0));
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
	public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) 
	{
		try{
			return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.GradientStop>)((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
	public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) 
	{
		try{
			return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.GradientStop>)((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
	/// Returns BinarySearch's result directly, with 0 on failure. The wrapper does not sort the
	/// collection before searching.
	/// </summary>
	public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0) 
	{
		try{
			return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.GradientStop>)((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstance(arg_0));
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
	/// Reads Capacity through the CollectionBase&lt;GradientStop&gt; upcast; 0 also stands for
	/// failure.
	/// </summary>
	public static int get_Capacity(IntPtr arg_self) 
	{
		try{
			return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.GradientStop>)((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))).@Capacity;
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
	/// Passes the value straight to the Capacity setter without validation. A rejected value is
	/// reported, not returned.
	/// </summary>
	public static void set_Capacity(IntPtr  arg_self, int arg_0) 
	{
		try{
			((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.GradientStop>)((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self))).@Capacity = arg_0;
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
	/// Null variants succeed with a null object written, as in the GradientStop wrapper; a
	/// non-collection value returns 0.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
	{
		try
		{
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				var srcObj0 = src as Aspose.Cells.Drawing.GradientStopCollection;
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
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
	{
		try
		{
			{
				var srcObj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.GradientStopCollection;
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
	/// Has no try/catch, so it throws rather than returning an error code.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) 
	{
		{
			if(!((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.GradientStopCollection)))
			return 0;
			return 1;
		};
	}
	/// <summary>
	/// A wrong object type raises InvalidCastException, which is reported and returned as 0. If
	/// ToObjInstance yields null, the cast passes and 1 is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
	{
		try
		{
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.GradientStopCollection)).ToPointer();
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
