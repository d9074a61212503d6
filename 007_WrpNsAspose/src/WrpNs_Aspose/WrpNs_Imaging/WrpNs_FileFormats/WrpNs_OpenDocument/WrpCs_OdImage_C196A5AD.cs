/*
 * Exposes an OpenDocument image's read-only properties and type checks as flat static entry points
 * that take and return native-sized handles and ints instead of objects. Each getter turns the
 * handle self back into an OdImage, reads one property and converts the value for the caller.
 * Objects go through GenericMarshaler.FromObjInstance, a bool becomes 0 or 1, and ints pass as
 * they are. A getter catches every exception its body raises: an interrupt exception returns 0
 * without a report, and any other exception is passed to ExchangeHost.ReportException before 0 is
 * returned. The btp_ members answer cast, type-test and type-lookup requests for OdImage, with 1
 * meaning success.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument
{
	public static class WrpCs_OdImage_C196A5AD
	{
		/// <summary>
		/// Returns a handle for the DefaultPage object, or 0 when the lookup or conversion throws.
		/// </summary>
		public static nint get_DefaultPage(nint self)
		{
			try
			{
				// The explicit cast throws InvalidCastException when self resolves to something
				// other than an OdImage; that lands in the general catch below, so the caller gets
				// 0 plus a reported exception.
				Aspose.Imaging.FileFormats.OpenDocument.OdImage obj = (Aspose.Imaging.FileFormats.OpenDocument.OdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				object __result;
				#line 193 "WrpCs_ExchangeSurfaceOutputs_c__OpenFormats__FileFormats__Imaging.m__23"
				__result = obj.DefaultPage;

				// Any object value, including null, is handed to FromObjInstance, so the handle
				// returned here comes from that call and not from a null test in this method.
				var iresult = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
				return iresult;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception is swallowed without being reported, and 0 is returned as
				// on any other failure.
				return 0;
			} catch(System.Exception __ex__)
			{
				// The exception is reported first so the caller can learn why the 0 below was
				// returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Returns IsCached as an int: 1 for true, 0 for false, and also 0 when an exception was
		/// caught.
		/// </summary>
		public static int get_IsCached(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.OpenDocument.OdImage obj = (Aspose.Imaging.FileFormats.OpenDocument.OdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.Boolean __result;
				#line 199 "WrpCs_ExchangeSurfaceOutputs_c__OpenFormats__FileFormats__Imaging.m__23"
				__result = obj.IsCached;

				// Convert.ToInt32 on a bool yields 1 for true and 0 for false, so a cached image
				// gives 1.
				var iresult = System.Convert.ToInt32(__result);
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
		/// Returns BitsPerPixel unchanged; a failure also yields 0, so a 0 result alone doesn't
		/// show whether the read succeeded.
		/// </summary>
		public static int get_BitsPerPixel(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.OpenDocument.OdImage obj = (Aspose.Imaging.FileFormats.OpenDocument.OdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.Int32 __result;
				#line 208 "WrpCs_ExchangeSurfaceOutputs_c__OpenFormats__FileFormats__Imaging.m__23"
				__result = obj.BitsPerPixel;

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
		/// Returns PageCount unchanged; a failed read also gives 0, which matches an image with no
		/// pages unless an exception was reported.
		/// </summary>
		public static int get_PageCount(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.OpenDocument.OdImage obj = (Aspose.Imaging.FileFormats.OpenDocument.OdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				System.Int32 __result;
				#line 213 "WrpCs_ExchangeSurfaceOutputs_c__OpenFormats__FileFormats__Imaging.m__23"
				__result = obj.PageCount;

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
		/// Returns a handle for the Metadata object through the same conversion and failure path as
		/// DefaultPage.
		/// </summary>
		public static nint get_Metadata(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.OpenDocument.OdImage obj = (Aspose.Imaging.FileFormats.OpenDocument.OdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				object __result;
				#line 215 "WrpCs_ExchangeSurfaceOutputs_c__OpenFormats__FileFormats__Imaging.m__23"
				__result = obj.Metadata;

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
		/// Returns a handle for the Records object; 0 on any caught exception.
		/// </summary>
		public static nint get_Records(nint self)
		{
			try
			{
				Aspose.Imaging.FileFormats.OpenDocument.OdImage obj = (Aspose.Imaging.FileFormats.OpenDocument.OdImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// BOX'ing & NULL checks are not performed because they are already done by the InvocationCaller's end.
				object __result;
				#line 217 "WrpCs_ExchangeSurfaceOutputs_c__OpenFormats__FileFormats__Imaging.m__23"
				__result = obj.Records;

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
		/// Three-way result: 1 when the source is null or is an OdImage, with the output handle
		/// written; 0 when it is some other type and the output is untouched; -1 when an exception
		/// was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
		{
			try
			{
				object __srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				{
					// A null source counts as a successful cast, and the output receives whatever
					// FromObjInstance makes of null.
					if(__srcobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__srcobj); return 1; }

					// The as operator yields null for a non-matching type instead of throwing,
					// which is what leads to the 0 result below.
					Aspose.Imaging.FileFormats.OpenDocument.OdImage __dstobj = __srcobj as Aspose.Imaging.FileFormats.OpenDocument.OdImage;
					if(__dstobj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__dstobj); return 1; }

				}
				// Reached only for a non-null object that is not an OdImage; the output pointer is
				// left unwritten.
				return 0;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 keeps a failed call distinct from a plain type mismatch, which returns 0.
				return -1;
			} catch(System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but the input is a plain handle resolved through ToNotNullInstance, and
		/// there is no null shortcut: 1 on match, 0 on mismatch, -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				Aspose.Imaging.FileFormats.OpenDocument.OdImage __dstobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.OpenDocument.OdImage;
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
		/// Has no try block, so any exception from ToNotNullInstance reaches the caller directly;
		/// otherwise 1 if the object is an OdImage and 0 if not.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.OdImage ? 1 : 0;
		}
		/// <summary>
		/// Uses a hard cast, so a non-OdImage throws InvalidCastException, which is reported, and
		/// the result is 0. A null from ToObjInstance passes through, because casting null to a
		/// reference type does not throw.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.OdImage) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle for the Type object of OdImage into the output and returns 1; on a
		/// caught exception it returns 0 and leaves the output unwritten.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.OdImage));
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
