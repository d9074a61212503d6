/*
 * Exposes an Aspose.Words Bibliography object to native callers through flat static entry points.
 * Each member takes an IntPtr handle, resolves it through GenericMarshaler.ToObjInstance, casts it
 * to Bibliography, reads or writes one member and marshals the result back. The btp_ methods test
 * and convert handles against the same type. Every method except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and a fixed failure value is returned instead.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography;
using AsposeNsObj = Aspose.Words.Bibliography;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
public static class WrpCs_Bibliogr_15DF8ACD
{
	public static IntPtr get_BibliographyStyle(IntPtr arg_self)
	{
		try
		{
			string expRes = ((AsposeNsObj::Bibliography)GenericMarshaler.ToObjInstance(arg_self)).BibliographyStyle;
			return GenericMarshaler.FromString(expRes, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			// An interrupted call returns zero without a report. A handle of another type fails
			// the cast above, lands in the general handler, and also returns zero.
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	/// <summary>
	/// There is no return value. If the cast fails, the assignment never runs, and the failure
	/// shows only through ExchangeHost.ReportException.
	/// </summary>
	public static unsafe void set_BibliographyStyle(IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			((AsposeNsObj::Bibliography)GenericMarshaler.ToObjInstance(arg_self)).BibliographyStyle = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}


	/// <summary>
	/// The result is written through argRes by ProtoObjectMarshaler rather than returned. If the
	/// handle cast throws, this method never reaches the call that writes argRes.
	/// </summary>
	public static unsafe void get_Sources(IntPtr arg_self, PyCollectionArg *argRes)
	{
		try
		{
			ProtoObjectMarshaler.FromProtoImplInstance(((AsposeNsObj::Bibliography)GenericMarshaler.ToObjInstance(arg_self)).Sources,argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
		}
	}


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
			AsposeNsObj::Bibliography typedObj = obj as AsposeNsObj::Bibliography;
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
			AsposeNsObj::Bibliography obj = GenericMarshaler.ToNotNullInstance(arg_0) as AsposeNsObj::Bibliography;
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


	public static int btp_IsAssignable(IntPtr arg_0)
	{
		object obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is AsposeNsObj::Bibliography)
		{
			return 1;
		}
		return 0;
	}


	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = (void*)(GenericMarshaler.FromObjInstance((AsposeNsObj::Bibliography)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
			*argOut_0 = (void*)(GenericMarshaler.FromObjInstance<System.Type>(typeof(AsposeNsObj::Bibliography))).ToPointer();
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
