/*
 * Exposes the Aspose.PSD PdfPackage XMP schema to a host through flat static entry points that
 * work on integer handles and marshaled argument pointers. Each entry point turns the handle back
 * into a PdfPackage with GenericMarshaler, converts its arguments, and calls the library.
 * Exceptions never escape except from btp_IsAssignable: an interrupt exception is dropped
 * silently, and any other exception is passed to ExchangeHost.ReportException before a default
 * value is returned. The handle returned by the constructor is what the setters take as self and
 * the btp_ methods take as input.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WChar = System.Char;
using WBoolean = System.Boolean;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Pdf
{
	public static class WrpCs_PdfPacka_E5FDE516
	{
		// CONSTRUCTORS

		public static nint ctor_000_PdfPackage()
		{
			// A return of 0 is the only failure signal to the caller, since a successfully created
			// instance comes back as a handle from FromNotNullInstance.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage());
			}
			catch (PyInterruptContextException ine__)
			{
				// This catch must come before the general Exception catch, because C# rejects a
				// base-type catch placed ahead of a derived one; interrupts are deliberately not
				// reported.
				return 0;
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
				return 0;
			}
		}


		// METHODS

		public static unsafe void call_000_AddValue(
			nint self,
			PyStringArg* iarg_0,
			PyStringArg* iarg_1)
		{
			// AddValue is called through the XmpPackage base type, while the other setters here
			// are called on PdfPackage itself.
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.XmpPackage).@AddValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetKeywords(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage).@SetKeywords(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetPdfVersion(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage).@SetPdfVersion(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetProducer(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage).@SetProducer(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static void call_000_SetTrapped(
			nint self,
			System.Int32 iarg_0)
		{
			// Convert.ToBoolean maps 0 to false and any other value to true, so 1 and 2 both set
			// trapped to true.
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage).@SetTrapped(System.Convert.ToBoolean(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		// ABIC METHODS

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var x__ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input still counts as a successful cast: it returns 1 with the handle
				// FromObjInstance gives for null.
				if (x__ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x__);
					return 1;
				}
				if (x__ is global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage x1__)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x1__);
					return 1;
				}
				// The return codes are 1 for a match, 0 for an object of another type, and -1 when
				// an exception was thrown.
				return 0;
			}
			catch (PyInterruptContextException ine__)
			{
				return -1;
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance, so there is
				// no separate null branch here.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage x__)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x__);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ine__)
			{
				return -1;
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) => (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage) ? 1 : 0;

		/// <summary>
		/// This uses a hard cast rather than a type test, so an object of another type throws
		/// InvalidCastException, which is reported, and the method returns 0; here 0 means failure,
		/// not "no match" as in btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException ine__)
			{
				return 0;
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
				return 0;
			}
		}

		/// <summary>
		/// This writes a handle to the Type object for PdfPackage, not to an instance, and returns
		/// 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Schemas.Pdf.PdfPackage));
				return 1;
			}
			catch (PyInterruptContextException ine__)
			{
				return 0;
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
				return 0;
			}
		}
	}
}
