/*
 * Lets native code invoke Aspose.Tasks.IFontSavingCallback.FontSaving on a .NET object and
 * convert, test and identify objects of that interface. Incoming handles and variants become
 * objects through GenericMarshaler. Results go back through out pointers with int status codes: 1
 * for success, 0 for a mismatch and -1 for an exception. PyInterruptContextException is swallowed
 * without a report, while other exceptions go to ExchangeHost. btp_GetTpExtraBind returns a
 * factory for the paired RwpCs_IFontSav_2A450ADA object.
 */
using System;
using WrpNs_Aspose;

using Aspose.WrpGen.Interop;

using aai = Aspose.Tasks;

using imp_tgt_1 = Aspose.Tasks.IFontSavingCallback;
using pyc_tgt_1 = Aspose.Tasks.IFontSavingCallback;

namespace WrpNs_Aspose.WrpNs_Tasks
{
public static unsafe class WrpCs_IFontSav_2A450ADA
	{
	// target type -> cs:IFontSavingCallback
	// FontSavingArgs:- c-class
	// [interface]
	// .. c-class IFontSavingCallback

	public static void call_000_FontSaving(IntPtr self, IntPtr iarg_0)
		{
		try
			{
			// Neither the callback handle nor the FontSavingArgs handle is type tested before the
			// cast. An exception is reported, and since the method returns void, the caller cannot
			// see the failure.
			var method = (imp_tgt_1)GenericMarshaler.ToObjInstance(self);
			var arg_0 = (aai::FontSavingArgs)GenericMarshaler.ToObjInstance(iarg_0);
			method.FontSaving(arg_0);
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
			// A null input is a successful cast here: 1 is returned with a marshaled null in
			// oarg_1.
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
			// btp_CastAs uses the not-null conversion, so it has no null case.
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
		// Without a try block, a conversion exception escapes this method instead of being
		// reported.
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
			// GetType returns the concrete class behind the handle, not the interface type from
			// btp_TypeOf.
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
	/// The returned delegate constructs a new RwpCs_IFontSav_2A450ADA on each invocation and is
	/// itself passed back as a marshaled object handle.
	/// </summary>
	public static IntPtr btp_GetTpExtraBind()
		{
		try
			{
			// extern(related-def)
			return GenericMarshaler.FromObjInstance((Func<object>)((() => new RwpCs_IFontSav_2A450ADA())));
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
