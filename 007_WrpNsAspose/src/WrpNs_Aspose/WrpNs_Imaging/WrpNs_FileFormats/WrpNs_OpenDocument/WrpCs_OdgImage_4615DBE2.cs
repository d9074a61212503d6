/*
 * Wraps an OpenDocument graphics image for a caller that works with handles and ints. Two
 * constructor entry points build an OdgImage from a stream container, one of them with load
 * options, and return a handle to the new object. Getters expose FileFormat as a UInt64 and Pages
 * as an object handle. The btp_ members carry out the cast and type-test contract for OdgImage.
 * Each entry point catches the exceptions from its body: an interrupt exception yields 0 (or -1 in
 * the cast helpers) without a report, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument
{
	public static class WrpCs_OdgImage_4615DBE2
	{
		/// <summary>
		/// Builds an OdgImage from a StreamContainer handle and a LoadOptions handle, and returns a
		/// handle to it, or 0 if resolving the arguments or the constructor throws.
		/// </summary>
		public static nint ctor_000_OdgImage(nint iarg_0, nint iarg_1)
		{
			try
			{
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				Aspose.Imaging.FileFormats.OpenDocument.OdgImage __result;
				#line 376 "WrpCs_ExchangeSurfaceOutputs_c__OpenFormats__FileFormats__Imaging.m__23"
				// Each handle is resolved and then cast, so a handle of the wrong type throws
				// InvalidCastException here, before any image is created, and the caller gets 0.
				__result = new Aspose.Imaging.FileFormats.OpenDocument.OdgImage((Aspose.Imaging.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Imaging.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));

				// The freshly constructed object is non-null, so the not-null conversion is used
				// here instead of FromObjInstance.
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
		/// Same as the two-argument constructor but without load options; any failure yields 0 plus
		/// a reported exception unless it was an interrupt.
		/// </summary>
		public static nint ctor_001_OdgImage(nint iarg_0)
		{
			try
			{
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				Aspose.Imaging.FileFormats.OpenDocument.OdgImage __result;
				#line 377 "WrpCs_ExchangeSurfaceOutputs_c__OpenFormats__FileFormats__Imaging.m__23"
				__result = new Aspose.Imaging.FileFormats.OpenDocument.OdgImage((Aspose.Imaging.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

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
		/// Returns the FileFormat enum as its numeric value widened to UInt64, or 0 on a caught
		/// exception.
		/// </summary>
		public static UInt64 get_FileFormat(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.OpenDocument.OdgImage obj = (Aspose.Imaging.FileFormats.OpenDocument.OdgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				Aspose.Imaging.FileFormat __result;
				#line 2178 "WrpCs_ExchangeSurfaceOutputs_Imaging.m__7"
				__result = obj.FileFormat;

				// The value goes to a signed 64-bit integer first and then to ulong, which keeps
				// the bit pattern. A value of 8 stays 8, while -1 would come out as
				// 18446744073709551615.
				var iresult = (Int64)__result;
				return (ulong)(iresult);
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
		/// Returns one handle for the whole Image array produced by Pages, not a handle per page.
		/// </summary>
		public static nint get_Pages(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.OpenDocument.OdgImage obj = (Aspose.Imaging.FileFormats.OpenDocument.OdgImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				Aspose.Imaging.Image[] __result;
				#line 2181 "WrpCs_ExchangeSurfaceOutputs_Imaging.m__7"
				__result = obj.Pages;

				var iresult = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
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
		/// Same three-way contract as the other cast helpers: 1 for null or an OdgImage, 0 for
		/// another type with the output untouched, and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				object __srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				{
					if(__srcobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__srcobj); return 1; }

					Aspose.Imaging.FileFormats.OpenDocument.OdgImage __dstobj = __srcobj as Aspose.Imaging.FileFormats.OpenDocument.OdgImage;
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
		/// Resolves the handle through ToNotNullInstance and tests it with as: 1 and the output
		/// written on a match, 0 on a mismatch, -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				Aspose.Imaging.FileFormats.OpenDocument.OdgImage __dstobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.OpenDocument.OdgImage;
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
		/// Has no exception handling, so errors from ToNotNullInstance propagate; it returns 1 only
		/// for an OdgImage.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.OdgImage ? 1 : 0;
		}
		/// <summary>
		/// A hard cast, so a wrong type ends in a reported InvalidCastException and a 0 result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.OdgImage) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns 1 after writing a handle for the OdgImage Type object, or 0 if that throws.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.OdgImage));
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
