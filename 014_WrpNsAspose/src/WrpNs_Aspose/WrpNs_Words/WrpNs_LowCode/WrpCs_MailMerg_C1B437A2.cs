/*
 * Exposes MailMergeDataSource to the native host. call_000_Create converts two variant arrays with
 * the same SiApiArray helpers the merger entry points use, and returns a handle to the created
 * data source or IntPtr.Zero on failure. The btp_ methods mirror the merger's cast helpers: CastTo
 * and CastAs return 1, 0 or -1, while ReInterpretObj and TypeOf return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode;
public static class WrpCs_MailMerg_C1B437A2
{
#pragma warning disable 0465
	public static unsafe IntPtr call_000_Create(VariantArg* iarg_0, VariantArg* iarg_1)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.MailMergeDataSource.Create(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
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

	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null converts successfully here too, giving 1 and a null handle.
			if(objInstance is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
				return 1;
			}
			if(objInstance is Aspose.Words.LowCode.MailMergeDataSource)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.MailMergeDataSource) objInstance);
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

	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(objInstance is Aspose.Words.LowCode.MailMergeDataSource)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.MailMergeDataSource) objInstance);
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

	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		// Not guarded by try, so handle resolution errors reach the caller unreported.
		if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.LowCode.MailMergeDataSource))
			return 0;
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.MailMergeDataSource) GenericMarshaler.ToObjInstance(iarg_0));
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

	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.MailMergeDataSource));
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
