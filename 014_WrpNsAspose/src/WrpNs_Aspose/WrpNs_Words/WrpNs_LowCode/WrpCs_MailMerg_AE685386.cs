/*
 * Exposes the Aspose.Words low-code MailMerger to a native host through flat static entry points
 * that take raw pointers and handles. Each call_ method converts its arguments and then forwards
 * them to one MailMerger overload: strings go through GenericMarshaler.ToString, streams through
 * WrpStream.ToProtoStream, arrays through the two SiApiArray converters, and object handles
 * through ToObjInstance plus a cast. No exception leaves these methods: an interrupt exception is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and handle-returning
 * methods give IntPtr.Zero. The btp_ methods let the host test, cast and identify MailMerger
 * handles, reporting results through integer codes and out pointers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode;
public static class WrpCs_MailMerg_AE685386
{
#pragma warning disable 0465
	/// <summary>
	/// Path-based merge: the native strings iarg_0 and iarg_1 reach Execute in that order, and
	/// iarg_2 and iarg_3 are each converted by their own SiApiArray helper.
	/// </summary>
	public static unsafe void call_000_Execute(PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
	{
		// C# evaluates arguments left to right inside the try, so if any conversion throws, the
		// exception is caught and Execute never runs.
		try
		{
			Aspose.Words.LowCode.MailMerger.Execute(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt));
		}
		catch(PyInterruptContextException){}
		catch(Exception e)
		{
			// An interrupt is caught above without a report, while other exceptions are reported
			// and not rethrown. Because the method is void, the host learns of a failure only
			// through the report.
			ExchangeHost.ReportException(e);
			return;
		} 
	}

	/// <summary>
	/// iarg_2 is cast straight to SaveFormat, and C# enum casts do not check the value, so an
	/// out-of-range number reaches Execute unchanged.
	/// </summary>
	public static unsafe void call_001_Execute(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
	{
		try
		{
			Aspose.Words.LowCode.MailMerger.Execute(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat) iarg_2, SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
		}
		catch(PyInterruptContextException){}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return;
		} 
	}

	/// <summary>
	/// Adds a MailMergeOptions handle in iarg_5. If it resolves to an object of another type, the
	/// explicit cast throws InvalidCastException, which is reported like any other failure.
	/// </summary>
	public static unsafe void call_002_Execute(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4, IntPtr iarg_5)
	{
		try
		{
			Aspose.Words.LowCode.MailMerger.Execute(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat) iarg_2, SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.MailMergeOptions) GenericMarshaler.ToObjInstance(iarg_5));
		}
		catch(PyInterruptContextException){}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return;
		} 
	}

	/// <summary>
	/// Takes a SaveOptions handle in place of a save format number.
	/// </summary>
	public static unsafe void call_003_Execute(PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
	{
		try
		{
			Aspose.Words.LowCode.MailMerger.Execute(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
		}
		catch(PyInterruptContextException){}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return;
		} 
	}

	public static unsafe void call_004_Execute(PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2, VariantArg* iarg_3, VariantArg* iarg_4, IntPtr iarg_5)
	{
		try
		{
			Aspose.Words.LowCode.MailMerger.Execute(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.MailMergeOptions) GenericMarshaler.ToObjInstance(iarg_5));
		}
		catch(PyInterruptContextException){}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return;
		} 
	}

	/// <summary>
	/// Stream variant: WrpStream.ToProtoStream turns the variant arguments iarg_0 and iarg_1 into
	/// .NET streams.
	/// </summary>
	public static unsafe void call_005_Execute(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
	{
		try
		{
			Aspose.Words.LowCode.MailMerger.Execute(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.SaveFormat) iarg_2, SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
		}
		catch(PyInterruptContextException){}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return;
		} 
	}

	public static unsafe void call_006_Execute(VariantArg* iarg_0, VariantArg* iarg_1, int iarg_2, VariantArg* iarg_3, VariantArg* iarg_4, IntPtr iarg_5)
	{
		try
		{
			Aspose.Words.LowCode.MailMerger.Execute(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.SaveFormat) iarg_2, SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.MailMergeOptions) GenericMarshaler.ToObjInstance(iarg_5));
		}
		catch(PyInterruptContextException){}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return;
		} 
	}

	public static unsafe void call_007_Execute(VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, VariantArg* iarg_3, VariantArg* iarg_4)
	{
		try
		{
			Aspose.Words.LowCode.MailMerger.Execute(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
		}
		catch(PyInterruptContextException){}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return;
		} 
	}

	public static unsafe void call_008_Execute(VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2, VariantArg* iarg_3, VariantArg* iarg_4, IntPtr iarg_5)
	{
		try
		{
			Aspose.Words.LowCode.MailMerger.Execute(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Saving.SaveOptions) GenericMarshaler.ToObjInstance(iarg_2), SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.MailMergeOptions) GenericMarshaler.ToObjInstance(iarg_5));
		}
		catch(PyInterruptContextException){}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return;
		} 
	}

	/// <summary>
	/// Returns a handle, made by FromObjInstance, to whatever ExecuteToImages yields for the
	/// ImageSaveOptions handle in iarg_1.
	/// </summary>
	public static unsafe IntPtr call_000_ExecuteToImages(PyStringArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.MailMerger.ExecuteToImages(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Saving.ImageSaveOptions) GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
		}
		catch(PyInterruptContextException e)
		{
			// An interrupt yields IntPtr.Zero without a report, so the return value alone does not
			// tell it apart from a reported failure.
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		} 
	}

	public static unsafe IntPtr call_001_ExecuteToImages(PyStringArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, IntPtr iarg_4)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.MailMerger.ExecuteToImages(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Saving.ImageSaveOptions) GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.MailMergeOptions) GenericMarshaler.ToObjInstance(iarg_4)));
		}
		catch(PyInterruptContextException e)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		} 
	}

	public static unsafe IntPtr call_002_ExecuteToImages(VariantArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.MailMerger.ExecuteToImages(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Saving.ImageSaveOptions) GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
		}
		catch(PyInterruptContextException e)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		} 
	}

	public static unsafe IntPtr call_003_ExecuteToImages(VariantArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, IntPtr iarg_4)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.MailMerger.ExecuteToImages(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Saving.ImageSaveOptions) GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt), (Aspose.Words.LowCode.MailMergeOptions) GenericMarshaler.ToObjInstance(iarg_4)));
		}
		catch(PyInterruptContextException e)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		} 
	}

	/// <summary>
	/// Wraps MailMerger.Create around a MailMergerContext handle and gives IntPtr.Zero on any
	/// failure.
	/// </summary>
	public static IntPtr call_000_Create(IntPtr iarg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.MailMerger.Create((Aspose.Words.LowCode.MailMergerContext) GenericMarshaler.ToObjInstance(iarg_0)));
		}
		catch(PyInterruptContextException e)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		} 
	}

	/// <summary>
	/// Writes the cast result handle to oarg_1. It returns 1 on success, 0 when the value is
	/// another type (oarg_1 is left untouched), and -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null value counts as a successful cast, so the host gets a null handle and 1
			// rather than 0.
			if(objInstance is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
				return 1;
			}
			if(objInstance is Aspose.Words.LowCode.MailMerger)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.MailMerger) objInstance);
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException e)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Starts from an object handle resolved by ToNotNullInstance and has no null branch. The
	/// return codes match btp_CastTo.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(objInstance is Aspose.Words.LowCode.MailMerger)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.MailMerger) objInstance);
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException e)
		{
			return -1;
		}
		catch(Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// There is no try block here, so an exception from resolving the handle propagates to the
	/// caller instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.LowCode.MailMerger))
			return 0;
		return 1;
	}

	/// <summary>
	/// Casts without a type test, so a mismatching object makes the cast throw, which is reported
	/// and returns 0. Unlike btp_CastTo, there is no separate code for a wrong type.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.MailMerger) GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch(PyInterruptContextException e)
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
	/// Writes a handle to the MailMerger Type object; returns 1 on success and 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.MailMerger));
			return 1;
		}
		catch(PyInterruptContextException e)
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
