/*
 * Exposes ChartLinesFormat objects to native callers by handle, following the same pattern as the
 * other chart wrappers. The handle is turned back into the managed object, one property is read,
 * and the result goes out through an out-slot pointer. Line and Effect are the two properties
 * offered, and both are only read. The btp_ methods check and convert handles against the
 * ChartLinesFormat type, returning 1 for success and 0 for a type mismatch; the two cast methods
 * return -1 after a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
public static unsafe class WrpCs_ChartLin_9184A392
{
	/// <summary>
	/// Writes the Line property into argRes. A caught exception leaves argRes unwritten by this
	/// method, so the caller needs the reported exception to notice the failure.
	/// </summary>
	public static void get_Line(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartLinesFormat)GenericMarshaler.ToObjInstance(arg_self)).Line, argRes);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}
	
	public static void get_Effect(IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartLinesFormat)GenericMarshaler.ToObjInstance(arg_self)).Effect, argRes);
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
	/// A null variant converts successfully to a null handle with result 1, and any value that is
	/// not a ChartLinesFormat gives 0.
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
				return 1;
			}
			Aspose.Slides.Charts.ChartLinesFormat sp__ChartLinesFormat = val as Aspose.Slides.Charts.ChartLinesFormat;
			if(sp__ChartLinesFormat != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(sp__ChartLinesFormat).ToPointer();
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
	/// ToNotNullInstance takes the place of the null branch in btp_CastTo, and the 'as' test turns
	/// a type mismatch into 0 instead of an exception.
	/// </summary>
	public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			Aspose.Slides.Charts.ChartLinesFormat sp__ChartLinesFormat = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.ChartLinesFormat;
			if(sp__ChartLinesFormat != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(sp__ChartLinesFormat).ToPointer();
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
	
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.ChartLinesFormat) != null)
		{
			return 1;
		}
		
		return 0;
	}
	
	/// <summary>
	/// Casts directly, so a wrong type throws and is reported with result 0; btp_CastAs is the path
	/// for an expected mismatch.
	/// </summary>
	public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartLinesFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Hands back the ChartLinesFormat Type object itself, not an instance, with 1 on success and 0
	/// after a caught exception.
	/// </summary>
	public static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartLinesFormat)).ToPointer();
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
