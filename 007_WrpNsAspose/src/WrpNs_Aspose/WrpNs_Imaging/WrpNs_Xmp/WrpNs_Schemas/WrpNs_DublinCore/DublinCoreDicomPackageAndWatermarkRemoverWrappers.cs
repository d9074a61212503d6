/*
 * Exposes three Aspose.Imaging types, DublinCorePackage, DicomPackage and the static
 * WatermarkRemover, as flat static methods that pass objects as nint handles and arguments as raw
 * pointers. A ctor_ method creates an instance and returns its handle. Each call_ method turns the
 * self handle back into the object with GenericMarshaler.ToObjInstance, converts its arguments and
 * forwards to the library method of the same name. The btp_ methods answer type questions about a
 * handle: casting, checking assignability, reinterpreting and returning the wrapped Type. Each
 * method that has a try block swallows PyInterruptContextException, sends any other exception to
 * ExchangeHost.ReportException, and signals failure through its return value or, for void methods,
 * by simply returning.
 */
using System;
using System.ComponentModel.Design;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_DublinCore
{
	/// <summary>
	/// Wraps DublinCorePackage. Methods numbered 000 and 001 are overloads of one library member,
	/// told apart by argument kind: a string pointer, a handle, or a VariantArg array.
	/// </summary>
	public static class WrpCs_DublinCo_6CEB8A91
	{
		/// <summary>
		/// The returned handle is what every call_ method below expects as self. A result of 0
		/// means construction failed, whether interrupted or by another reported exception.
		/// </summary>
		public static nint ctor_000_DublinCorePackage()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage());
			}
			catch (PyInterruptContextException)
			{
					// An interrupt gives the same zero result as an ordinary failure but is not
					// passed to ExchangeHost, so callers cannot tell the two apart from the return
					// value alone.
					return (nint) 0L;
			}
			catch (System.Exception ex)
			{
				// Reporting happens before returning 0, so the caller can pick up the error from
				// the host after seeing the zero handle.
				ExchangeHost.ReportException(ex);
				return (nint) 0L;
			}
		}

		/// <summary>
		/// Both strings are converted with GenericMarshaler.ToString before AddValue runs. If the
		/// self handle does not hold a DublinCorePackage, the cast throws, and the exception is
		/// reported rather than rethrown.
		/// </summary>
		public static unsafe void call_000_AddValue(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).AddValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// String overload of SetTitle. The nint overload below passes a LangAlt object instead.
		/// </summary>
		public static unsafe void call_000_SetTitle(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetTitle(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Here iarg_0 is a handle, not a string. It is resolved with ToObjInstance and cast to
		/// LangAlt, so a handle to any other type ends in a reported InvalidCastException.
		/// </summary>
		public static void call_001_SetTitle(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetTitle((Aspose.Imaging.Xmp.LangAlt) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetDescription(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetDescription(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_001_SetDescription(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetDescription((Aspose.Imaging.Xmp.LangAlt) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetSubject(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetSubject(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Array overload. The VariantArg is converted by SiApiArray_B3A70401.ToProtoArray with
		/// PyExceptionOrigin.PyInterrupt before SetSubject is called, so a conversion failure never
		/// reaches the package.
		/// </summary>
		public static unsafe void call_001_SetSubject(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetSubject(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetAuthor(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetAuthor(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same pattern as SetSubject: call_000 takes one string and call_001 takes a VariantArg
		/// array converted through SiApiArray_B3A70401.
		/// </summary>
		public static unsafe void call_001_SetAuthor(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetAuthor(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetPublisher(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetPublisher(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_001_SetPublisher(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetPublisher(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Separately named string-only variant of the title setter. It uses the same conversion
		/// path as call_000_SetTitle.
		/// </summary>
		public static unsafe void call_000_SetTitleStr(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetTitleStr(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// LangAlt variant that resolves its argument handle the same way as call_001_SetTitle.
		/// </summary>
		public static void call_000_SetTitleLangAlt(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetTitleLangAlt((Aspose.Imaging.Xmp.LangAlt) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetDescriptionStr(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetDescriptionStr(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_SetDescriptionLangAlt(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetDescriptionLangAlt((Aspose.Imaging.Xmp.LangAlt) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Array-only variant. It converts its argument exactly as call_001_SetSubject does.
		/// </summary>
		public static unsafe void call_000_SetSubjectArray(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetSubjectArray(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetAuthorArray(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetAuthorArray(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetPublisherArray(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage) GenericMarshaler.ToObjInstance(self)).SetPublisherArray(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with the handle written to oarg_1 on success, 0 when the object is not a
		/// DublinCorePackage, and -1 when an exception was caught. oarg_1 is left untouched on 0
		/// and -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike the other methods, this one reads its input from a VariantArg rather than
				// an nint handle.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null input counts as a successful cast. oarg_1 receives whatever
				// FromObjInstance yields for null, and the method returns 1.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				// The as-cast accepts DublinCorePackage and any subclass, and gives null instead
				// of throwing for anything else.
				var finalObj = obj as Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage;
				
				if (finalObj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(finalObj);
					return 1;
				}
				// A type mismatch is not an error here: nothing is reported and the caller just
				// gets 0.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates an interrupted or failed conversion from the plain "wrong type"
				// result of 0.
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Same 1/0/-1 protocol as btp_CastTo. The input is a handle read with ToNotNullInstance,
		/// and there is no null branch that returns success.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				
				var finalObj = obj as Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage;
				
				if (finalObj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(finalObj);
					return 1;
				}
				// Reached when the object exists but is not a DublinCorePackage or a subclass of
				// it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is a DublinCorePackage or subclass, otherwise 0. This
		/// method has no try block, so an exception from ToNotNullInstance passes straight to the
		/// caller without being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return
				GenericMarshaler.ToNotNullInstance(iarg_0) is
					Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage ? 1 : 0;
		}

		/// <summary>
		/// Uses a direct cast rather than as, so a wrong type throws and ends in a reported 0.
		/// Success writes the re-wrapped handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 =
					GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for DublinCorePackage into oarg_0 and returns 1, or
		/// returns 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Schemas.DublinCore.DublinCorePackage));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Dicom
{
	/// <summary>
	/// Wraps DicomPackage with the same constructor, call_ and btp_ layout as the DublinCore
	/// wrapper. Every setter here takes a single string pointer.
	/// </summary>
	public static class WrpCs_DicomPac_6BB8E821
	{
		/// <summary>
		/// The handle returned here is the self argument for every call_ method in this class. A
		/// result of 0 signals failure.
		/// </summary>
		public static nint ctor_000_DicomPackage()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage());
			}
			catch (PyInterruptContextException)
			{
					return (nint) 0L;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint) 0L;
			}
		}

		/// <summary>
		/// Each DicomPackage setter follows one shape: cast self, convert the one string with
		/// GenericMarshaler.ToString, forward it, and report any non-interrupt exception.
		/// </summary>
		public static unsafe void call_000_SetEquipmentInstitution(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetEquipmentInstitution(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetEquipmentManufacturer(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetEquipmentManufacturer(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The birth date travels as a string. No parsing or checking happens in this wrapper, so
		/// any format rules are left to DicomPackage.SetPatientBirthDate.
		/// </summary>
		public static unsafe void call_000_SetPatientBirthDate(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetPatientBirthDate(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetPatientId(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetPatientId(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetPatientName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetPatientName(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetPatientSex(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetPatientSex(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// As with the birth date, the date-time value is passed through unchanged as a string.
		/// </summary>
		public static unsafe void call_000_SetSeriesDateTime(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetSeriesDateTime(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetSeriesDescription(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetSeriesDescription(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetSeriesModality(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetSeriesModality(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetSeriesNumber(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetSeriesNumber(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetStudyDateTime(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetStudyDateTime(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetStudyDescription(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetStudyDescription(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetStudyId(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetStudyId(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_SetStudyPhysician(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage) GenericMarshaler.ToObjInstance(self)).SetStudyPhysician(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same 1/0/-1 result codes as the DublinCore btp_CastTo. A null input succeeds with 1, and
		/// only DicomPackage or a subclass counts as a match.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				var finalObj = obj as Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage;
				
				if (finalObj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(finalObj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 and writes the handle when the object is a DicomPackage, 0 when it is some
		/// other type, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				
				var finalObj = obj as Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage;
				
				if (finalObj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(finalObj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unguarded type test returning 1 or 0. Any exception from ToNotNullInstance reaches the
		/// caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return
				GenericMarshaler.ToNotNullInstance(iarg_0) is
					Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws for a non-DicomPackage object, so 0 here covers both a wrong type
		/// and any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 =
					GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(DicomPackage) into oarg_0 and returns 1. Returns 0 only if an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Schemas.Dicom.DicomPackage));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark
{
	/// <summary>
	/// Wraps the static WatermarkRemover. There is no constructor or cast support, only the static
	/// PaintOver call and a type query.
	/// </summary>
	public static class WrpCs_Watermar_1168E326
	{
		/// <summary>
		/// iarg_0 must be a handle to a RasterImage and iarg_1 a handle to WatermarkOptions. The
		/// result of PaintOver comes back as a new handle.
		/// </summary>
		public static nint call_000_PaintOver(nint iarg_0, nint iarg_1)
		{
			try
			{
				// FromObjInstance is used here rather than FromNotNullInstance, so the result goes
				// through the same path whether or not PaintOver returns null.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.Watermark.WatermarkRemover.PaintOver((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.Watermark.Options.WatermarkOptions)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
					// A return of 0 means the call was interrupted or threw, and the second case
					// has been reported to ExchangeHost.
					return (nint) 0L;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint) 0L;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(WatermarkRemover) into oarg_0, with 1 for success and 0 for a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Watermark.WatermarkRemover));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
