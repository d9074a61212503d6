/*
 * Gives native callers read access to the Fill, Line, Effect and Effect3D sub-objects of an
 * Aspose.Slides chart Format, each returned as a VariantArg built by
 * DowncastMarshaler.FromInstance. Each getter resolves its handle through
 * GenericMarshaler.ToObjInstance, casts it to Format, reads one property and wraps the result. The
 * btp_ methods follow the same type-check and cast protocol as the ErrorBarsFormat wrapper, with
 * integer status codes. Nothing is kept between calls.
 */
using System;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Text.Json;
using System.Xml.XPath;
using System.Xml.Xsl;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Vba;

#nullable enable
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	using System = global::System;

	public static class WrpCs_Format_26B63023
	{

		public static global::Aspose.WrpGen.Interop.VariantArg get_Fill(nint self)
		{
			try
			{
				// A handle to something other than a Format throws InvalidCastException here; that
				// is reported and becomes default(VariantArg).
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.Format) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.Fill;
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(__result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A PyInterruptContextException returns default(VariantArg) without a report, the
				// same value the caller sees for any other failure.
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static global::Aspose.WrpGen.Interop.VariantArg get_Line(nint self)
		{
			try
			{
				// Line, Effect and Effect3D below repeat this resolve, read and wrap sequence,
				// differing only in the property read.
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.Format) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.Line;
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(__result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static global::Aspose.WrpGen.Interop.VariantArg get_Effect(nint self)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.Format) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.Effect;
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(__result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static global::Aspose.WrpGen.Interop.VariantArg get_Effect3D(nint self)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.Format) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.Effect3D;
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(__result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
		}

		/// <summary>
		/// Returns 1 with a handle in *oarg_1 for a null input or a Format, 0 for any other type
		/// with *oarg_1 left unwritten, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var pInstanceTwin__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is treated as castable: the handle produced from null is written and 1 is
				// returned.
				if (pInstanceTwin__ == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pInstanceTwin__);
					return 1;
				}
				if (pInstanceTwin__ is global::Aspose.Slides.Charts.Format)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.Format)pInstanceTwin__));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Resolves a raw handle through ToNotNullInstance instead of a VariantArg pointer and has
		/// no null branch; the status codes match btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var pInstanceNotNull__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (pInstanceNotNull__ is global::Aspose.Slides.Charts.Format)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.Format)pInstanceNotNull__));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Runs outside any try/catch, so exceptions from ToNotNullInstance propagate to the caller
		/// rather than being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var pInstanceNotNull__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (pInstanceNotNull__ is global::Aspose.Slides.Charts.Format)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts directly, so an object that is not a Format raises InvalidCastException, which is
		/// reported and gives 0; success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.Format)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(Format), the declared type, independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.Format));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
