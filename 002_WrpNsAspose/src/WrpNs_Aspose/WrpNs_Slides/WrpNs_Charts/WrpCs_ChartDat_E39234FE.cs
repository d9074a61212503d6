/*
 * Exposes one Aspose.Slides ChartDataPoint to native callers through static entry points that take
 * the object as an IntPtr handle. Each member entry point turns the handle back into the managed
 * object with GenericMarshaler.ToObjInstance and casts it to ChartDataPoint. It then reads, writes
 * or calls one member and hands the result back, either as a plain return value or through an
 * out-slot pointer. The btp_ methods form a separate group that checks and converts handles
 * against the ChartDataPoint type. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a default result is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
public static unsafe class WrpCs_ChartDat_E39234FE
{
	/// <summary>
	/// Calls Remove on the data point; with no return value, a failed removal shows up only through
	/// the reported exception.
	/// </summary>
	public static void call_000_Remove(IntPtr arg_self)
	{
		try
		{
			((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Remove();
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			// The exception is reported instead of rethrown, and the interrupt case above is
			// deliberately left out of reporting.
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// Fills the caller-supplied color struct at argRes from the result of
	/// GetAutomaticDataPointColor, converting the managed color through DrawingMarshaler.FromColor.
	/// </summary>
	public static void call_000_GetAutomaticDataPointColor(IntPtr arg_self, ShlColorObject* argRes)
	{
		try
		{
			DrawingMarshaler.FromColor(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).GetAutomaticDataPointColor(), argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// Object-valued getters like this one return nothing directly: FromImplInstance writes the
	/// property value into the out-slot argRes. When an exception is caught, this method writes
	/// nothing to argRes.
	/// </summary>
	public static void get_XValue(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).XValue, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_YValue(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).YValue, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_BubbleSize(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).BubbleSize, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_Value(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Value, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_SizeValue(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).SizeValue, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_ColorValue(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).ColorValue, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_ErrorBarsCustomValues(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).ErrorBarsCustomValues, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_Label(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Label, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// The I1 marshalling sends the bool across as a single byte, so the native side must read one
	/// byte and not a four-byte BOOL.
	/// </summary>
	[return: MarshalAs (UnmanagedType.I1)]
	public static bool get_IsBubble3D(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).IsBubble3D;
		}
		catch(PyInterruptContextException)
		{
			// An interrupt yields false, the same as a genuine false value, so callers cannot tell
			// the two apart from the return value alone.
			return false;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return false;
		}
	}
	
	/// <summary>
	/// The incoming bool is also marshalled as one byte and is assigned straight to IsBubble3D,
	/// with no checks here.
	/// </summary>
	public static void set_IsBubble3D(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).IsBubble3D = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static int get_Explosion(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Explosion;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			// The failure result 0 cannot be told apart from a stored Explosion of 0 by the return
			// value alone.
			return 0;
		}
	}
	
	public static void set_Explosion(IntPtr arg_self, int arg_0)
	{
		try
		{
			((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Explosion = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// Converts the variant with ToVarInstance and casts it to IFormat. An object that is not an
	/// IFormat raises InvalidCastException before the setter runs, so Format stays unchanged and
	/// the exception is reported. A null conversion result is assigned as null.
	/// </summary>
	public static void set_Format(IntPtr arg_self, VariantArg* arg_0)
	{
		try
		{
			((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Format = (Aspose.Slides.Charts.IFormat)GenericMarshaler.ToVarInstance(arg_0);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_Marker(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Marker, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	[return: MarshalAs (UnmanagedType.I1)]
	public static bool get_SetAsTotal(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).SetAsTotal;
		}
		catch(PyInterruptContextException)
		{
			return false;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return false;
		}
	}
	
	public static void set_SetAsTotal(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).SetAsTotal = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_RelatedLegendEntry(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).RelatedLegendEntry, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_DataPointLevels(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).DataPointLevels, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// Index comes back as an unsigned int, and the failure value 0 looks the same as an index of
	/// 0.
	/// </summary>
	public static uint get_Index(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).Index;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	[return: MarshalAs (UnmanagedType.I1)]
	public static bool get_InvertIfNegative(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).InvertIfNegative;
		}
		catch(PyInterruptContextException)
		{
			return false;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return false;
		}
	}
	
	public static void set_InvertIfNegative(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).InvertIfNegative = arg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	/// <summary>
	/// ActualX, ActualY, ActualWidth and ActualHeight are plain float reads that return 0 after any
	/// caught exception.
	/// </summary>
	public static float get_ActualX(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).ActualX;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static float get_ActualY(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).ActualY;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static float get_ActualWidth(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).ActualWidth;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	public static float get_ActualHeight(IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_self)).ActualHeight;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	
	/// <summary>
	/// Tries to convert a variant argument into a ChartDataPoint handle. It returns 1 when the
	/// value converts and is written to argOut_1, 0 when it is some other type, and -1 after a
	/// caught exception. In the last two cases argOut_1 is left unwritten.
	/// </summary>
	public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object val = GenericMarshaler.ToVarInstance(arg_0);
			// matching objref cast to null
			if(val == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
				// A null value counts as a successful cast: the handle for null is written and 1
				// is returned, so a caller that checks only the code gets success with a null
				// object.
				return 1;
			}
			// 'as' yields null for any other type instead of throwing, which makes a mismatch
			// return 0 rather than -1; instances of types derived from ChartDataPoint also match.
			Aspose.Slides.Charts.ChartDataPoint sp__ChartDataPoint = val as Aspose.Slides.Charts.ChartDataPoint;
			if(sp__ChartDataPoint != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(sp__ChartDataPoint).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
		
		// Reached only after a caught exception, since every path inside the try returns.
		return -1;
	}
	
	/// <summary>
	/// Works like btp_CastTo but starts from an object handle and goes through ToNotNullInstance,
	/// so there is no null-success branch; the same 1, 0 and -1 codes apply.
	/// </summary>
	public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			Aspose.Slides.Charts.ChartDataPoint sp__ChartDataPoint = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.ChartDataPoint;
			if(sp__ChartDataPoint != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(sp__ChartDataPoint).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
		
		return -1;
	}
	
	/// <summary>
	/// Returns 1 when the object behind the handle is a ChartDataPoint or derives from it,
	/// otherwise 0. This entry point has no exception handler of its own.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.ChartDataPoint) != null)
		{
			return 1;
		}
		
		return 0;
	}
	
	/// <summary>
	/// Unlike btp_CastAs, a wrong type is not a quiet 0 from a check: the direct cast throws
	/// InvalidCastException, which is reported, and 0 is returned. A result of 1 means the object
	/// was re-wrapped into argOut_1.
	/// </summary>
	public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataPoint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
	/// <summary>
	/// Writes a handle to the System.Type for ChartDataPoint, so the native side can get the type
	/// without an instance; returns 1 on success and 0 after a caught exception.
	/// </summary>
	public static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataPoint)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
	
}
}
