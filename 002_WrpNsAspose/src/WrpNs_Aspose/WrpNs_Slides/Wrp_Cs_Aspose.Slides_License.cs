/*
 * Wraps Aspose.Slides.License for a foreign caller. ctor_000_License creates the object and
 * returns its handle, and the other methods take that handle as self. With it they set the license
 * from a string or from a stream, reset it, or ask whether a license is in force. The btp_ methods
 * test, cast and name the License type the same way as for the other wrapped classes. Every method
 * except btp_IsAssignable catches all exceptions, passing non-interrupt ones to
 * ExchangeHost.ReportException.
 */
using System;
using System.IO.Compression;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_License_A6872448
	{
		// .ctor
		public static IntPtr ctor_000_License()
		{
			try
			{
				// FromNotNullInstance turns the new License into a handle. A failed construction
				// returns a zero IntPtr, so a zero handle means no License was made.
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Slides.License(
						)
				);
			}
			catch (PyInterruptContextException)
			{
				return new IntPtr();
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return new IntPtr();
			}
		}
		// SetLicense
		public static unsafe void call_000_SetLicense(IntPtr self
		, PyStringArg* iarg_0)
		{
			// The void methods give the caller no status, so a rejected license shows only through
			// the exception passed to ReportException.
			try
			{
				((Aspose.Slides.License)GenericMarshaler.ToObjInstance(self)).SetLicense(
					GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		// SetLicense
		public static unsafe void call_001_SetLicense(IntPtr self
		, VariantArg* iarg_0)
		{
			// The VariantArg is converted with WrpStream.ToProtoStream before SetLicense runs. A
			// failure in that conversion is caught the same way as a failure inside SetLicense.
			try
			{
				((Aspose.Slides.License)GenericMarshaler.ToObjInstance(self)).SetLicense(
					WrpStream.ToProtoStream( iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		// ResetLicense
		public static void call_000_ResetLicense(IntPtr self
		)
		{
			try
			{
				((Aspose.Slides.License)GenericMarshaler.ToObjInstance(self)).ResetLicense(
					);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
		}
		// IsLicensed
		[return: MarshalAs(UnmanagedType.I1)] 
		public static bool call_000_IsLicensed(IntPtr self
		)
		{
			// The result is marshaled as a one-byte bool. A caught exception also returns false,
			// the same value as the unlicensed state.
			try
			{
				return 
					((Aspose.Slides.License)GenericMarshaler.ToObjInstance(self)).IsLicensed(
						);
			}
			catch (PyInterruptContextException)
			{
				return default(Boolean);
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return default(Boolean);
			}
		}
		// btp_CastTo
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The codes match the other class wrappers: 1 means cast and handle written (null
				// included), 0 means another type, and -1 means a caught exception.
				var _this = GenericMarshaler.ToDualGensInstance( iarg_0);
				if(_this == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_this);
					return 1;
				}
				Aspose.Slides.License inst_4712035f;
				if( (inst_4712035f = ( _this as Aspose.Slides.License /* Aspose.Slides.License */ )) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_4712035f);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		// btp_CastAs
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.License inst_4712035f;
				// This takes a plain handle through ToNotNullInstance, so it has no null branch,
				// unlike btp_CastTo.
				var _this = GenericMarshaler.ToNotNullInstance( iarg_0);
				if( (inst_4712035f = ( _this as Aspose.Slides.License /* Aspose.Slides.License */ )) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_4712035f);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		// btp_IsAssignable
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// This method has no try block, so a lookup failure propagates to the caller.
			if( !(GenericMarshaler.ToNotNullInstance( iarg_0) is Aspose.Slides.License))
				return 0;
			return 1;
		}
		// btp_ReInterpretObj
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// This is a hard cast, so a non-License object throws, is reported, and returns 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.License)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		// btp_TypeOf
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			// Returns the Type of License, not the type of any instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.License));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
