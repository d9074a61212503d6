/*
 * Lets native callers read the float layout values ActualX, ActualY, ActualWidth and ActualHeight
 * from an Aspose.Slides IActualLayout. It also tests, casts and inspects objects against that
 * interface. Each getter resolves its handle through GenericMarshaler.ToObjInstance, casts it to
 * IActualLayout and returns the float, or 0 after any exception. The cast helpers take VariantArg
 * pointers. btp_GetType reports the object's runtime class, and btp_GetTpExtraBind hands out a
 * factory for RwpCs_IActualL_185B5D9B objects.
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

	public static class WrpCs_IActualL_185B5D9B
	{

		public static float get_ActualX(nint self)
		{
			try
			{
				// A handle to an object that does not implement IActualLayout throws
				// InvalidCastException, which is reported and returns 0.
				var pOrgn = ((global::Aspose.Slides.Charts.IActualLayout) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pOrgn.ActualX;
				return (float) __result;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Returning 0 here matches a real zero coordinate, so the return value alone does
				// not signal that anything went wrong.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static float get_ActualY(nint self)
		{
			try
			{
				var pOrgn = ((global::Aspose.Slides.Charts.IActualLayout) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pOrgn.ActualY;
				return (float) __result;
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

		public static float get_ActualWidth(nint self)
		{
			try
			{
				var pOrgn = ((global::Aspose.Slides.Charts.IActualLayout) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pOrgn.ActualWidth;
				return (float) __result;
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

		public static float get_ActualHeight(nint self)
		{
			try
			{
				var pOrgn = ((global::Aspose.Slides.Charts.IActualLayout) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
				var __result = pOrgn.ActualHeight;
				return (float) __result;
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
		/// Returns 1 with a handle in *oarg_1 when the input is null or implements IActualLayout, 0
		/// for other types, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var pInstanceTwin__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast; the handle made from null is written out.
				if (pInstanceTwin__ == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pInstanceTwin__);
					return 1;
				}
				if (pInstanceTwin__ is global::Aspose.Slides.Charts.IActualLayout)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.IActualLayout)pInstanceTwin__));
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
		/// Takes a VariantArg pointer resolved through ToDualGensNotNullInstance rather than a raw
		/// handle, and has no null branch; the codes are 1 on a match, 0 otherwise and -1 on
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var pInstanceNotNull__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (pInstanceNotNull__ is global::Aspose.Slides.Charts.IActualLayout)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Charts.IActualLayout)pInstanceNotNull__));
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
		/// Has no try/catch, so an exception from ToDualGensNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			var pInstanceNotNull__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (pInstanceNotNull__ is global::Aspose.Slides.Charts.IActualLayout)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Returns the interface type IActualLayout itself, whereas btp_GetType returns the
		/// concrete class of a given object.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IActualLayout));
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
		/// Writes a handle to the runtime class of the object behind self, which is a concrete type
		/// implementing IActualLayout, and returns 1; it returns 0 after an exception.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				var pOrgn = ((global::Aspose.Slides.Charts.IActualLayout) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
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
		/// Returns a handle to a Func&lt;object&gt; delegate, not to an object, or IntPtr.Zero if
		/// that fails.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				var inst =
					new global::System.Func<object>(() => {
						// Each call of the delegate builds a new RwpCs_IActualL_185B5D9B; nothing
						// is cached.
						return new RwpCs_IActualL_185B5D9B() ;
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
