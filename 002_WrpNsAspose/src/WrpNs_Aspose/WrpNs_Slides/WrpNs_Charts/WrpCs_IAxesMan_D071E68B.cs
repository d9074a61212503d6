/*
 * Gives native callers the five axes of an Aspose.Slides IAxesManager: horizontal, vertical, their
 * secondary counterparts and the series axis. Each axis is returned as a VariantArg built by
 * DowncastMarshaler.FromInstance. Each getter resolves its handle through
 * GenericMarshaler.ToObjInstance, casts it to IAxesManager, reads one property and wraps it,
 * returning default(VariantArg) after any exception. The btp_ helpers check and cast
 * VariantArg-carried objects against the interface with 1/0/-1 codes. They also report the
 * declared and runtime types and supply a factory for RwpCs_IAxesMan_D071E68B objects. Calls share
 * no state and may come in any order.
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

	public static class WrpCs_IAxesMan_D071E68B
	{

		public static global::Aspose.WrpGen.Interop.VariantArg get_HorizontalAxis(nint self)
		{
			try
			{
				// A handle to an object that does not implement IAxesManager throws
				// InvalidCastException, which is reported before default(VariantArg) is returned.
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.IAxesManager) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.HorizontalAxis;
				// Every object-valued getter in these wrappers passes
				// PyExceptionOrigin.PyInterrupt to FromInstance along with the property value.
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(__result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A PyInterruptContextException is swallowed without a report, and the caller gets
				// the same default(VariantArg) as for any other failure.
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static global::Aspose.WrpGen.Interop.VariantArg get_SecondaryHorizontalAxis(nint self)
		{
			try
			{
				// Whatever SecondaryHorizontalAxis holds, null included, goes to FromInstance
				// unchanged; this method adds no check of its own.
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.IAxesManager) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.SecondaryHorizontalAxis;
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

		public static global::Aspose.WrpGen.Interop.VariantArg get_VerticalAxis(nint self)
		{
			try
			{
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.IAxesManager) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.VerticalAxis;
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

		public static global::Aspose.WrpGen.Interop.VariantArg get_SecondaryVerticalAxis(nint self)
		{
			try
			{
				// Follows the same pass-through as the secondary horizontal axis, with no check of
				// its own on the value.
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.IAxesManager) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.SecondaryVerticalAxis;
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

		public static global::Aspose.WrpGen.Interop.VariantArg get_SeriesAxis(nint self)
		{
			try
			{
				// SeriesAxis is read and wrapped exactly like the other four axes.
				var pInstanceOrgn = ((global::Aspose.Slides.Charts.IAxesManager) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pInstanceOrgn.SeriesAxis;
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
		/// Returns 1 with a handle in *oarg_1 when the input is null or implements IAxesManager, 0
		/// for other types with *oarg_1 left unwritten, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var pInstanceTwin__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is accepted as a successful cast; the handle made from null is
				// written and 1 returned.
				if (pInstanceTwin__ == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pInstanceTwin__);
					return 1;
				}
				if (pInstanceTwin__ is global::Aspose.Slides.Charts.IAxesManager)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.IAxesManager)pInstanceTwin__));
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
		/// Resolves the VariantArg through ToDualGensNotNullInstance and has no null branch; a
		/// match gives 1, a mismatch 0 and an exception -1.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var pInstanceNotNull__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (pInstanceNotNull__ is global::Aspose.Slides.Charts.IAxesManager)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.IAxesManager)pInstanceNotNull__));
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
		/// Outside any try/catch, so exceptions from ToDualGensNotNullInstance propagate to the
		/// caller instead of being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var pInstanceNotNull__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (pInstanceNotNull__ is global::Aspose.Slides.Charts.IAxesManager)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Hands back typeof(IAxesManager), the interface, independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IAxesManager));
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
		/// Unlike btp_TypeOf, this reports the concrete class of the object behind self, which
		/// implements IAxesManager. It returns 1, or 0 after an exception.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				var pOrgn = ((global::Aspose.Slides.Charts.IAxesManager) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = ((object)pOrgn).GetType();
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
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
		/// Returns a handle to a Func&lt;object&gt; factory, or IntPtr.Zero when creating or
		/// marshalling it throws.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				var inst =
					new global::System.Func<object>(() => {
						// A new RwpCs_IAxesMan_D071E68B is created each time the delegate runs; no
						// instance is shared between calls.
						return new RwpCs_IAxesMan_D071E68B() ;
					});
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}
}
