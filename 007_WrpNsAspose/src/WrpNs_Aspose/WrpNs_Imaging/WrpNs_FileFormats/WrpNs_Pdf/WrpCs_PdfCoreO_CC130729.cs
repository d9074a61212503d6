/*
 * Lets a handle-based caller create PDF core options and read or write each of its settings as
 * plain ints. Getters resolve self to a PdfCoreOptions, read one property and return it as an int.
 * Enum-typed properties travel as their underlying int in both directions. Setters return nothing,
 * so a failed write shows up only as a reported exception, and an interrupt exception during a
 * write leaves no trace at all. The btp_ members provide the same cast, type-test and type-lookup
 * contract used for the other wrapped types, returning 1 on success.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Pdf
{
	public static class WrpCs_PdfCoreO_CC130729
	{
		/// <summary>
		/// Creates PdfCoreOptions with its default settings and returns a handle to it, or 0 if
		/// construction throws.
		/// </summary>
		public static nint ctor_000_PdfCoreOptions()
		{
			try
			{
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions __result;
				#line 411 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				__result = new Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions();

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
		/// Returns HeadingsOutlineLevels unchanged; 0 also signals a caught exception, so it can't
		/// be told apart from a real 0 by the value alone.
		/// </summary>
		public static int get_HeadingsOutlineLevels(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.Int32 __result;
				#line 413 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				__result = obj.HeadingsOutlineLevels;

				var iresult = (Int32)__result;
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
		/// Writes the int straight to HeadingsOutlineLevels. This wrapper does no range check, so
		/// whether a negative or very large level is accepted depends on the property setter.
		/// </summary>
		public static void set_HeadingsOutlineLevels(nint self, int iarg_0)
		{
			try
			{
				// A handle that does not resolve to PdfCoreOptions throws InvalidCastException
				// here, so the property is not written and the error is reported below.
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				#line 414 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				obj.HeadingsOutlineLevels = iarg_0;

			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			} catch(System.Exception __ex__)
			{
				// Being void, the setter has no return code; this report is the only sign that a
				// write failed, and an interrupt exception skips even that.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Returns ExpandedOutlineLevels as is, or 0 when an exception was caught.
		/// </summary>
		public static int get_ExpandedOutlineLevels(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.Int32 __result;
				#line 416 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				__result = obj.ExpandedOutlineLevels;

				var iresult = (Int32)__result;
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
		/// Assigns the int to ExpandedOutlineLevels without checking it first; failures follow the
		/// same silent-interrupt or reported path as the other setters.
		/// </summary>
		public static void set_ExpandedOutlineLevels(nint self, int iarg_0)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				#line 417 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				obj.ExpandedOutlineLevels = iarg_0;

			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Returns BookmarksOutlineLevel as is, or 0 when an exception was caught.
		/// </summary>
		public static int get_BookmarksOutlineLevel(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.Int32 __result;
				#line 419 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				__result = obj.BookmarksOutlineLevel;

				var iresult = (Int32)__result;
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
		/// Passes the int directly to BookmarksOutlineLevel; any validation is left to the property
		/// itself.
		/// </summary>
		public static void set_BookmarksOutlineLevel(nint self, int iarg_0)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				#line 420 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				obj.BookmarksOutlineLevel = iarg_0;

			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Returns JpegQuality unchanged; a 0 result may also mean the read failed.
		/// </summary>
		public static int get_JpegQuality(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.Int32 __result;
				#line 427 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				__result = obj.JpegQuality;

				var iresult = (Int32)__result;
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
		/// Hands the int to JpegQuality as given; this code adds no clamping or range check of its
		/// own, so out-of-range values reach the property unchanged.
		/// </summary>
		public static void set_JpegQuality(nint self, int iarg_0)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				#line 428 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				obj.JpegQuality = iarg_0;

			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Returns the PdfCompliance enum as its underlying int, or 0 on a caught exception, which
		/// may coincide with a defined member whose value is 0.
		/// </summary>
		public static int get_PdfCompliance(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				Aspose.Imaging.PdfComplianceVersion __result;
				#line 430 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				__result = obj.PdfCompliance;

				// The cast back to PdfComplianceVersion leaves the value unchanged; only the later
				// cast to int changes the type returned.
				var iresult = (Aspose.Imaging.PdfComplianceVersion)__result;
				return (int)(iresult);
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
		/// Turns the int into a PdfComplianceVersion by a plain enum cast, which accepts any int,
		/// even one that names no defined member. Rejecting such a value is up to the property
		/// setter.
		/// </summary>
		public static void set_PdfCompliance(nint self, int iarg_0)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				#line 431 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				obj.PdfCompliance = ((Aspose.Imaging.PdfComplianceVersion)iarg_0);

			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// Returns the Compression enum as its underlying int; 0 is also the failure result.
		/// </summary>
		public static int get_Compression(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				Aspose.Imaging.ImageOptions.PdfImageCompressionOptions __result;
				#line 433 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				__result = obj.Compression;

				// This cast is an identity conversion; the returned int is the enum's underlying
				// number.
				var iresult = (Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)__result;
				return (int)(iresult);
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
		/// Converts the int to PdfImageCompressionOptions with an unchecked enum cast, so undefined
		/// numbers are passed on to the property unchanged.
		/// </summary>
		public static void set_Compression(nint self, int iarg_0)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions obj = (Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				#line 434 "WrpCs_ExchangeSurfaceOutputs_c__Options__Imaging__Pdf.m__98"
				obj.Compression = ((Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)iarg_0);

			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
			}
		}
		/// <summary>
		/// 1 for a null source or a PdfCoreOptions, with the output written; 0 for any other type;
		/// -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				object __srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				{
					if(__srcobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__srcobj); return 1; }

					Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions __dstobj = __srcobj as Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions;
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
		/// Resolves a non-null handle and tests it with as: 1 on match, 0 on mismatch, -1 on a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions __dstobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions;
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
		/// No try block here, so exceptions from ToNotNullInstance reach the caller; the result is
		/// 1 only for PdfCoreOptions.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions ? 1 : 0;
		}
		/// <summary>
		/// A hard cast that reports and returns 0 when the object is some other type.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle for the PdfCoreOptions Type object and returns 1, or returns 0 if an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions));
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
