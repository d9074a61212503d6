/*
 * Exposes the Aspose.PSD PhotoshopPackage XMP schema to a host as static entry points keyed by an
 * object handle. The constructor returns a handle, and each call_ setter resolves self with
 * GenericMarshaler.ToObjInstance and casts it to PhotoshopPackage. It then converts the host
 * arguments and forwards them to one library setter: strings through GenericMarshaler.ToString,
 * arrays through SiApiArray_B3A70401.ToProtoArray, dates through ToDateTime, the color mode by an
 * enum cast. The getsa_ methods read the urgency bounds, and the btp_ methods answer type queries
 * on handles. Errors become default return values: interrupt exceptions are swallowed, and all
 * others are first reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WChar = System.Char;
using WBoolean = System.Boolean;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
	public static class WrpCs_Photosho_EFEA33D1
	{
		// CONSTRUCTORS

		public static nint ctor_000_PhotoshopPackage()
		{
			// On failure the method returns 0 in place of a handle, so callers must treat 0 as "no
			// object".
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage());
			}
			catch (PyInterruptContextException ine__)
			{
				// An interrupt is caught ahead of the general handler and returns without calling
				// ReportException.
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
			// AddValue is reached through the XmpPackage base type; every other setter here calls
			// PhotoshopPackage directly.
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.XmpPackage).@AddValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetAuthorsPosition(
			nint self,
			PyStringArg* iarg_0)
		{
			// The string setters share one shape: a bad self handle or failed cast throws inside
			// the try, is reported, and leaves the package unchanged.
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetAuthorsPosition(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetCaptionWriter(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetCaptionWriter(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetCategory(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetCategory(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetCity(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetCity(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static void call_000_SetColorMode(
			nint self,
			byte iarg_0)
		{
			// The byte goes straight into the ColorMode enum by a cast, so its numeric value is
			// passed through unchanged, with no lookup or range check in this method.
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetColorMode((global::Aspose.PSD.Xmp.Schemas.Photoshop.ColorMode)iarg_0);
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetCountry(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetCountry(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetCredit(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetCredit(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static void call_000_SetCreatedDate(
			nint self,
			long iarg_0)
		{
			// The long is turned into a DateTime by GenericMarshaler.ToDateTime before the call,
			// so the encoding of iarg_0 is whatever that converter expects.
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetCreatedDate(GenericMarshaler.ToDateTime(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetDocumentAncestors(
			nint self,
			VariantArg* iarg_0)
		{
			// The variant is converted by ToProtoArray with PyExceptionOrigin.PyInterrupt and then
			// hard-cast to string[], so a result of any other array type throws
			// InvalidCastException and is reported.
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetDocumentAncestors((global::System.String[])SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetHeadline(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetHeadline(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetHistory(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetHistory(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetIccProfile(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetIccProfile(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetInstructions(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetInstructions(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetSource(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetSource(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetState(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetState(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetSupplementalCategories(
			nint self,
			VariantArg* iarg_0)
		{
			// This uses the same array conversion and string[] cast as SetDocumentAncestors, with
			// the same failure behavior.
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetSupplementalCategories((global::System.String[])SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static unsafe void call_000_SetTransmissionReference(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetTransmissionReference(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		public static void call_000_SetUrgency(
			nint self,
			System.Int32 iarg_0)
		{
			// The integer is forwarded unchanged; this method does not compare it with UrgencyMin
			// or UrgencyMax.
			try
			{
				(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self)) as global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage).@SetUrgency(iarg_0);
			}
			catch (PyInterruptContextException ine__)
			{
			}
			catch (Exception exn__)
			{
				ExchangeHost.ReportException(exn__);
			}
		}

		// STATIC METHODS

		public static System.Int32 getsa_UrgencyMax()
		{
			// On failure this returns 0 in place of the constant, so the ExchangeHost report is
			// the only sign that the read did not succeed.
			try
			{
				return global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage.UrgencyMax;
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

		public static System.Int32 getsa_UrgencyMin()
		{
			// This reads the lower urgency bound the same way, and also returns 0 if an exception
			// is thrown.
			try
			{
				return global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage.UrgencyMin;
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

		// ABIC METHODS

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var x__ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant succeeds with return 1 and the null handle, so callers cannot use
				// 1 alone to tell that an object was present.
				if (x__ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x__);
					return 1;
				}
				if (x__ is global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage x1__)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x1__);
					return 1;
				}
				// A non-null object of another type gives 0, and -1 is reserved for exceptions, so
				// the result has three states.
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
				// This resolves the handle with ToNotNullInstance and applies a type test, so a
				// mismatch gives 0 rather than an exception.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage x__)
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
		/// This is an expression body with no exception handling, so a failure inside
		/// ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) => (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage) ? 1 : 0;

		/// <summary>
		/// This is a direct cast that throws on a type mismatch; the exception is reported and 0 is
		/// returned, so 1 means the handle was re-wrapped as PhotoshopPackage.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// The handle written to oarg_0 refers to the System.Type for PhotoshopPackage, and 0 is
		/// returned only if creating that handle throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Schemas.Photoshop.PhotoshopPackage));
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
