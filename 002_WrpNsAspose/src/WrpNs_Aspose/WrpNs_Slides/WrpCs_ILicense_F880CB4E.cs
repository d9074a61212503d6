/*
 * Exposes ILicense operations to handle-based callers: two SetLicense overloads, ResetLicense and
 * IsLicensed, plus type tests for ILicense. Each method resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to ILicense before calling the member. The two
 * overloads differ only in how the argument is converted: a PyStringArg becomes a string, and a
 * variant becomes a stream via WrpStream.ToProtoStream. Exceptions are reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is dropped, so the void
 * methods give no sign of failure through their return.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_ILicense_F880CB4E
{
	public unsafe static void call_000_SetLicense(IntPtr arg_self, PyStringArg* arg_0)
	{
		try
		{
			((ILicense)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0));
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// The variant is turned into a stream before SetLicense runs. If that conversion throws,
	/// SetLicense is never called.
	/// </summary>
	public unsafe static void call_001_SetLicense(IntPtr arg_self, VariantArg* arg_0)
	{
		try
		{
			((ILicense)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null));
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// Void like the SetLicense wrappers, so a failed reset shows only through the reported
	/// exception.
	/// </summary>
	public static void call_000_ResetLicense(IntPtr arg_self)
	{
		try
		{
			((ILicense)GenericMarshaler.ToObjInstance(arg_self)).ResetLicense();
		}
		catch (PyInterruptContextException) { }
		catch (Exception exception) { ExchangeHost.ReportException(exception); }
	}

	/// <summary>
	/// A caught exception also yields false, so a false result does not by itself show that the
	/// object is unlicensed.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool call_000_IsLicensed(IntPtr arg_self)
	{
		try
		{
			return ((ILicense)GenericMarshaler.ToObjInstance(arg_self)).IsLicensed();
		}
		catch (PyInterruptContextException) { return false; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return false; }
	}

	/// <summary>
	/// Returns 1 for null or an ILicense with the handle written to argOut_1, 0 for another type,
	/// and -1 after a caught exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object arg = GenericMarshaler.ToVarInstance(arg_0);
			{
				if (arg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();

					return 1;
				}
			}
			{
				var result = arg as ILicense;

				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();

					return 1;
				}
			}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
	}

	/// <summary>
	/// Goes through ToVarNotNullInstance with no null branch, so only an ILicense value gives 1.
	/// </summary>
	public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			{
				var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as ILicense;

				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();

					return 1;
				}
			}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
	}

	/// <summary>
	/// Returns 1 or 0 and has no exception handling of its own.
	/// </summary>
	public unsafe static int btp_IsAssignable(VariantArg* arg_0)
	{
		return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is ILicense) ? 0 : 1;
	}

	/// <summary>
	/// Success is 1 and failure 0.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILicense)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) { return 0; }
		catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
	}
}
}
