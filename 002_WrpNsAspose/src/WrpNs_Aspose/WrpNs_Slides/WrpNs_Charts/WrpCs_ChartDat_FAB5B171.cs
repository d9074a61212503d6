/*
 * Bridges the ChartDataSourceType enum to native callers, which see it as a plain int. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj unbox a managed value to its int form. btp_AsUniEnum and
 * btp_GetType go the other way and box an int back into the enum. The cast methods use the same
 * codes as the object wrappers: 1 for success, 0 for no match and -1 after a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
public static unsafe class WrpCs_ChartDat_FAB5B171
{
	
	public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object val = GenericMarshaler.ToVarInstance(arg_0);
			// Only a boxed ChartDataSourceType passes. A null value fails the 'is' test, so unlike
			// the object wrappers a null gives 0 here.
			if(val is Aspose.Slides.Charts.ChartDataSourceType)
			{
				Aspose.Slides.Charts.ChartDataSourceType aenVal = (Aspose.Slides.Charts.ChartDataSourceType)val;
				*argOut_1 = (int)aenVal;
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
	
	public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
	{
		try
		{
			Aspose.Slides.Charts.ChartDataSourceType aenVal;
			object tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);
			if(tmpVar is Aspose.Slides.Charts.ChartDataSourceType)
			{
				aenVal = (Aspose.Slides.Charts.ChartDataSourceType)tmpVar;
				
				*argOut_1 = (int)aenVal;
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
		if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Charts.ChartDataSourceType)
		{
			return 1;
		}
		
		return 0;
	}
	
	/// <summary>
	/// The unboxing cast throws when the object cannot be unboxed as this enum, and that case is
	/// reported with a 0 result rather than -1.
	/// </summary>
	public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)(Aspose.Slides.Charts.ChartDataSourceType)GenericMarshaler.ToObjInstance(arg_0);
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
	/// The int is cast to the enum without a range check, so a number that matches no named member
	/// still boxes and returns 1.
	/// </summary>
	public static int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataSourceType)arg_self).ToPointer();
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
	
	public static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataSourceType)).ToPointer();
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
	/// arg_self only supplies a value to call GetType on, so every int gives the same enum Type
	/// that btp_TypeOf returns.
	/// </summary>
	public static int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Charts.ChartDataSourceType)arg_self).GetType()).ToPointer();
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
