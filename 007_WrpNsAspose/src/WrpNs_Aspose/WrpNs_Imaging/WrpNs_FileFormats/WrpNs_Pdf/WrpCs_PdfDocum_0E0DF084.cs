/*
 * Gives a handle-based caller access to a PDF document-information object, whose four text fields
 * can be read and written. Getters resolve self to a PdfDocumentInfo, read one string property and
 * turn it into a handle with GenericMarshaler.FromString. Setters receive a pointer to a
 * PyStringArg, convert it with GenericMarshaler.ToString and assign the result. Every entry point
 * catches the exceptions from its body: an interrupt exception is dropped without a report, and
 * any other exception is reported before the failure value (0 for getters, -1 for cast helpers,
 * nothing for setters) is returned. The btp_ members supply the shared cast and type-test contract
 * for PdfDocumentInfo.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Pdf
{
	public static class WrpCs_PdfDocum_0E0DF084
	{
		/// <summary>
		/// Creates an empty PdfDocumentInfo and returns a handle to it, or 0 if construction
		/// throws.
		/// </summary>
		public static nint ctor_000_PdfDocumentInfo()
		{
			try
			{
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo __result;
				#line 1008 "WrpCs_ExchangeSurfaceOutputs_c__Pdf__FileFormats__Imaging.m__16"
				__result = new Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo();

				var iresult = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__result);
				return iresult;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle for the Keywords string, or 0 when an exception was caught.
		/// </summary>
		public static nint get_Keywords(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo obj = (Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.String __result;
				#line 1011 "WrpCs_ExchangeSurfaceOutputs_c__Pdf__FileFormats__Imaging.m__16"
				__result = obj.Keywords;

				// The string is converted with FromString and the PyInterrupt origin value;
				// whatever string comes back, null included, is passed straight to that call.
				var iresult = Aspose.WrpGen.Interop.GenericMarshaler.FromString(__result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return iresult;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Takes the new Keywords text as a pointer to a PyStringArg, so the caller must keep that
		/// memory valid for the duration of the call.
		/// </summary>
		public unsafe static void set_Keywords(nint self, PyStringArg* iarg_0)
		{
			try
			{
				// If self is not a PdfDocumentInfo, the cast throws before the string argument is
				// read, and Keywords keeps its old value.
				Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo obj = (Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				#line 1012 "WrpCs_ExchangeSurfaceOutputs_c__Pdf__FileFormats__Imaging.m__16"
				obj.Keywords = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			} catch(System.Exception __ex__)
			{
				// Since setters return nothing, this report is the only sign of a failed write; an
				// interrupt exception leaves none.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Returns a handle for the Title string through FromString, or 0 on a caught exception.
		/// </summary>
		public static nint get_Title(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo obj = (Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.String __result;
				#line 1014 "WrpCs_ExchangeSurfaceOutputs_c__Pdf__FileFormats__Imaging.m__16"
				__result = obj.Title;

				var iresult = Aspose.WrpGen.Interop.GenericMarshaler.FromString(__result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return iresult;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Converts the PyStringArg at the pointer with ToString and assigns it to Title; a failure
		/// is reported unless it was an interrupt.
		/// </summary>
		public unsafe static void set_Title(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo obj = (Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				#line 1015 "WrpCs_ExchangeSurfaceOutputs_c__Pdf__FileFormats__Imaging.m__16"
				obj.Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Returns a handle for the Author string, or 0 when an exception was caught.
		/// </summary>
		public static nint get_Author(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo obj = (Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.String __result;
				#line 1017 "WrpCs_ExchangeSurfaceOutputs_c__Pdf__FileFormats__Imaging.m__16"
				__result = obj.Author;

				var iresult = Aspose.WrpGen.Interop.GenericMarshaler.FromString(__result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return iresult;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Sets Author from the converted PyStringArg; a failed cast of self leaves Author
		/// unchanged.
		/// </summary>
		public unsafe static void set_Author(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo obj = (Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				#line 1018 "WrpCs_ExchangeSurfaceOutputs_c__Pdf__FileFormats__Imaging.m__16"
				obj.Author = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Returns a handle for the Subject string, or 0 when an exception was caught.
		/// </summary>
		public static nint get_Subject(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo obj = (Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.String __result;
				#line 1020 "WrpCs_ExchangeSurfaceOutputs_c__Pdf__FileFormats__Imaging.m__16"
				__result = obj.Subject;

				var iresult = Aspose.WrpGen.Interop.GenericMarshaler.FromString(__result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return iresult;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Sets Subject from the converted PyStringArg, with the same failure handling as the other
		/// string setters.
		/// </summary>
		public unsafe static void set_Subject(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo obj = (Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				#line 1021 "WrpCs_ExchangeSurfaceOutputs_c__Pdf__FileFormats__Imaging.m__16"
				obj.Subject = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// 1 for a null source or a PdfDocumentInfo, with the output written; 0 for another type,
		/// leaving the output untouched; -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				object __srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				{
					if(__srcobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__srcobj); return 1; }

					Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo __dstobj = __srcobj as Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo;
					if(__dstobj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__dstobj); return 1; }

				}
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Resolves a non-null handle and tries an as cast: 1 with the output written on a match, 0
		/// on a mismatch, -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo __dstobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo;
				if(__dstobj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__dstobj); return 1; }
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// No exception handling, so errors from ToNotNullInstance propagate; 1 only when the
		/// object is a PdfDocumentInfo.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo ? 1 : 0;
		}
		/// <summary>
		/// A hard cast, so a wrong type ends as a reported InvalidCastException and a 0 result,
		/// while a null passes through.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle for the PdfDocumentInfo Type object and returns 1, or returns 0 if an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo));
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
