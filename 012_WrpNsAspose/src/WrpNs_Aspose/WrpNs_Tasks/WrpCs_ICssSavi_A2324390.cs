/*
 * Lets native code invoke Aspose.Tasks.ICssSavingCallback.CssSaving on a .NET object and convert,
 * test and identify objects of that interface. GenericMarshaler converts handles and variants to
 * objects. The cast helpers report 1 for success, 0 for a type mismatch and -1 for an exception.
 * btp_CastTo lets null through as a successful cast, while btp_CastAs and btp_IsAssignable use the
 * not-null conversion. btp_GetTpExtraBind supplies a factory delegate for the paired
 * RwpCs_ICssSavi_A2324390 object.
 */
using System;
using WrpNs_Aspose;

using Aspose.WrpGen.Interop;

using aai = Aspose.Tasks;

using imp_tgt_1 = Aspose.Tasks.ICssSavingCallback;
using pyc_tgt_1 = Aspose.Tasks.ICssSavingCallback;

namespace WrpNs_Aspose.WrpNs_Tasks
{
public static unsafe class WrpCs_ICssSavi_A2324390
	{
	// target type -> cs:ICssSavingCallback
	// CssSavingArgs:- c-class
	// [interface]
	// .. c-class ICssSavingCallback

	public static void call_000_CssSaving(IntPtr self, IntPtr iarg_0)
		{
		try
			{
			// Both the callback and the CssSavingArgs handle are cast without type tests. A wrong
			// type throws and is reported to ExchangeHost. The method returns void, so the caller
			// gets no sign of whether CssSaving ran.
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = (aai::CssSavingArgs)GenericMarshaler.ToObjInstance(iarg_0);
			method.CssSaving(arg_0);
			}
		catch (PyInterruptContextException)
			{
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}


	public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
		try
			{
			object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input is a successful cast: the marshaled null goes to oarg_1 and the result
			// is 1.
			if (arg_0 == null)
				{
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
				return 1;
				}
			if (arg_0 is pyc_tgt_1)
				{
				var value = (pyc_tgt_1)arg_0;
				*oarg_1 = GenericMarshaler.FromObjInstance(value);
				return 1;
				}
			return 0;
			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}
		}

	public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
		try
			{
			// There is no null branch here, because the not-null conversion is used instead of the
			// plain one.
			object arg_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (arg_0 is pyc_tgt_1)
				{
				var value = (pyc_tgt_1)arg_0;
				*oarg_1 = GenericMarshaler.FromObjInstance(value);
				return 1;
				}
			return 0;
			}
		catch (PyInterruptContextException)
			{
			return -1;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}
		}

	public static int btp_IsAssignable(VariantArg* iarg_0)
		{
		var arg_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
		// No try block surrounds this method, so exceptions from the conversion are not reported
		// or mapped to a status code.
		if (!(arg_0 is pyc_tgt_1)) { return 0; }
		return 1;
		}

	public static int btp_TypeOf(IntPtr* oarg_0)
		{
		try
			{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(pyc_tgt_1));
			return 1;
			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}
		}

	public static int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
		try
			{
			// GetType gives the implementing class at run time, which can differ from the
			// interface type returned by btp_TypeOf.
			var data = (pyc_tgt_1)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(data.GetType());
			return 1;
			}
		catch (PyInterruptContextException)
			{
			return 0;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}
		}

	/// <summary>
	/// Each call of the returned Func&lt;object&gt; builds a fresh RwpCs_ICssSavi_A2324390. The
	/// delegate itself is marshaled as an object handle.
	/// </summary>
	public static IntPtr btp_GetTpExtraBind()
		{
		try
			{
			// extern(related-def)
			return GenericMarshaler.FromObjInstance((Func<object>)((() => new RwpCs_ICssSavi_A2324390())));
			}
		catch (PyInterruptContextException)
			{
			return IntPtr.Zero;
			}
		catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
			}
		}

	}
}
