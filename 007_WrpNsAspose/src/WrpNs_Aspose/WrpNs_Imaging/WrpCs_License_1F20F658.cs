/*
 * Exposes Aspose.Imaging.License to a native host. A constructor entry point returns a handle to a
 * new License, and three entry points apply a license, from a string or from a stream, to the
 * object behind arg_self. The SetLicense entry points need a handle to a License, such as the one
 * the constructor entry point returns. Every entry point catches exceptions and reports all but a
 * PyInterruptContextException through ExchangeHost.ReportException, so failures reach the caller
 * only as a default result or through that report. The btp_ members implement the host's cast,
 * assignability and type queries.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	//[-FRAGMENT-(S;M;F)]
	public static class WrpCs_License_1F20F658
	{
		//[EXPLICIT]
		//[ENTRY-POINT]
		/// <signature>License::License(this:License[[License_2.ConstructorLicense]]) ⇒ void</signature>
		public static System.IntPtr ctor_000_License()
		{
			// FromNotNullInstance is used because a freshly constructed object is not null. If
			// construction throws, the host gets the zero IntPtr instead.
			try
			{
				return(GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.License()));
			}
			catch (PyInterruptContextException) { return default(System.IntPtr); }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return default(System.IntPtr); }
		}
		//[ENTRY-POINT]
		unsafe public static void call_000_SetLicense(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			// The number in the name tells the two SetLicense overloads apart: 000 passes the host
			// string converted by GenericMarshaler.ToString, and 001 passes a stream built from a
			// variant.
			try
			{
				((Aspose.Imaging.License)(GenericMarshaler.ToObjInstance(arg_self))).SetLicense(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
		}
		//[ENTRY-POINT]
		/// <signature>License::SetLicense(this:License[[License_2.SetLicense2]]) ⇒ void</signature>
		unsafe public static void call_001_SetLicense(System.IntPtr arg_self, VariantArg* arg_0)
		{
			// WrpStream.ToProtoStream turns the variant into a stream, with null as its second
			// argument. SetLicenseStream below uses the same conversion.
			try
			{
				((Aspose.Imaging.License)(GenericMarshaler.ToObjInstance(arg_self))).SetLicense(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
		}
		//[ENTRY-POINT]
		unsafe public static void call_000_SetLicenseStream(System.IntPtr arg_self, VariantArg* arg_0)
		{
			// Same stream conversion as call_001_SetLicense, but it calls the separately named
			// SetLicenseStream member.
			try
			{
				((Aspose.Imaging.License)(GenericMarshaler.ToObjInstance(arg_self))).SetLicenseStream(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); }
		}
		//[EXPLICIT]
		unsafe public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				// A null source succeeds with the null handle and 1. A License yields its handle
				// and 1, any other object returns 0, and an exception returns -1.
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(src)).ToPointer();
					return 1;
				}
				var srcWrap = src as Aspose.Imaging.License;
				if (srcWrap != null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(srcWrap)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}
		//[EXPLICIT]
		unsafe public static int btp_CastAs(System.IntPtr arg_0, void* *argOut_1)
		{
			try
			{
				// This CastAs takes a plain IntPtr rather than a variant and has no null branch,
				// so only a License instance yields 1.
				var srcWrap = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.License;
				if (srcWrap != null)
				{
					*(argOut_1) = (GenericMarshaler.FromObjInstance(srcWrap)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}
		//[EXPLICIT]
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// There is no try block, so a failing lookup throws to the caller.
			return ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.License ? 1 : 0);
		}
		//[EXPLICIT]
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void* *argOut_1)
		{
			// This casts without testing first. A non-License object throws InvalidCastException,
			// which is reported and gives 0.
			try
			{
				*(argOut_1) = (GenericMarshaler.FromObjInstance(((Aspose.Imaging.License)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
		//[EXPLICIT]
		unsafe public static int btp_TypeOf(void* *argOut_0)
		{
			// Writes the handle of typeof(License) and returns 1, or returns 0 after a caught
			// exception.
			try
			{
				*(argOut_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.License))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
		}
	} //type: WrpCs_License_1F20F658
} //ns: WrpNs_Aspose.WrpNs_Imaging
