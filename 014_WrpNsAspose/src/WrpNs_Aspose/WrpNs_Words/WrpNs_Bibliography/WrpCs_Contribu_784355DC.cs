/*
 * Bridges an Aspose.Words Bibliography Contributor to native callers. The two call_ methods
 * resolve the handle, cast it to Contributor, invoke AsPersonCollection or AsCorporate, and hand
 * the result back through GenericMarshaler.FromObjInstance. The btp_ methods test and convert
 * handles against the Contributor type. Any exception other than an interrupt is reported through
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography;
using AsposeNsObj = Aspose.Words.Bibliography;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
public static class WrpCs_Contribu_784355DC
{
	/// <summary>
	/// Zero is returned for both an interrupt and a reported failure, so a zero handle alone does
	/// not say which of the two happened.
	/// </summary>
	public static IntPtr call_000_AsPersonCollection(IntPtr arg_self)
	{
		try
		{
			var expRes = ((AsposeNsObj::Contributor)GenericMarshaler.ToObjInstance(arg_self)).AsPersonCollection();
			return GenericMarshaler.FromObjInstance(expRes);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	public static IntPtr call_000_AsCorporate(IntPtr arg_self)
	{
		try
		{
			var expRes = ((AsposeNsObj::Contributor)GenericMarshaler.ToObjInstance(arg_self)).AsCorporate();
			return GenericMarshaler.FromObjInstance(expRes);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	/// <summary>
	/// Returns 1 when the value is null or a Contributor, 0 for any other type, and -1 when an
	/// exception occurs. A null variant still succeeds and writes the marshaled null into argOut_1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj == null)
			{
				*argOut_1 = (void*)(GenericMarshaler.FromObjInstance(obj)).ToPointer();
				return 1;
			}
			AsposeNsObj::Contributor typedObj = obj as AsposeNsObj::Contributor;
			if ((object)typedObj != null)
			{
				*argOut_1 = (void*)(GenericMarshaler.FromObjInstance(typedObj)).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}


	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			AsposeNsObj::Contributor obj = GenericMarshaler.ToNotNullInstance(arg_0) as AsposeNsObj::Contributor;
			if ((object)obj != null)
			{
				*argOut_1 = (void*)(GenericMarshaler.FromObjInstance(obj)).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}


	/// <summary>
	/// Unlike the other entry points, this method has no handler, so any exception from
	/// ToNotNullInstance reaches the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		object obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is AsposeNsObj::Contributor)
		{
			return 1;
		}
		return 0;
	}


	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = (void*)(GenericMarshaler.FromObjInstance((AsposeNsObj::Contributor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = (void*)(GenericMarshaler.FromObjInstance<System.Type>(typeof(AsposeNsObj::Contributor))).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
}

}
