/*
 * Bridges the MergeFormatMode enum between .NET and the native host, which carries its values as
 * plain ints. The cast helpers unbox a resolved object and write its integer value to the out
 * pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an int back into the enum.
 * CastTo and CastAs return 1 on a match, 0 on a mismatch and -1 on an exception; the other methods
 * return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode;
public static class WrpCs_MergeFor_15AC700B
{
#pragma warning disable 0465
	public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			var objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Unlike the class wrappers there is no null branch: null fails the is test, so a null
			// value returns 0.
			if(objInstance is Aspose.Words.LowCode.MergeFormatMode)
			{
				var value = (Aspose.Words.LowCode.MergeFormatMode) objInstance;
				*oarg_1 = (int) value;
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

	public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
	{
		try
		{
			var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(objInstance is Aspose.Words.LowCode.MergeFormatMode)
			{
				var value = (Aspose.Words.LowCode.MergeFormatMode) objInstance;
				*oarg_1 = (int) value;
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
		if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.LowCode.MergeFormatMode))
			return 0;
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int) (Aspose.Words.LowCode.MergeFormatMode) GenericMarshaler.ToObjInstance(iarg_0);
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

	public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
	{
		try
		{
			// Any int is accepted, since C# enum casts do not validate, so values outside the
			// declared members are boxed as they are.
			var this_ = (Aspose.Words.LowCode.MergeFormatMode) self;
			*oarg_0 = GenericMarshaler.FromObjInstance((object) this_);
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.MergeFormatMode));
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

	public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
	{
		try
		{
			var this_ = (Aspose.Words.LowCode.MergeFormatMode) self;
			*oarg_0 = GenericMarshaler.FromObjInstance(((object) this_).GetType());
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
