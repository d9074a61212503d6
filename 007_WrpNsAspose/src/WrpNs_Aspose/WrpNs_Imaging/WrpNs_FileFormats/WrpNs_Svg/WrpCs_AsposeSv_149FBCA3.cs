/*
 * Exposes AsposeSvgNode to native callers as static functions over handles: a constructor,
 * GetPropertyValue, the SvgName getter and the btp_ type helpers. Each resolves self through
 * GenericMarshaler, calls the managed member and converts the result to a handle. Apart from
 * btp_IsAssignable, exceptions never escape. An interrupt exception returns 0 (-1 in the cast
 * helpers) unreported; any other exception goes to ExchangeHost.ReportException first.
 */
using System;

using Aspose.Imaging.FileFormats.Svg;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
	public static class WrpCs_AsposeSv_149FBCA3
	{
		public static nint ctor_000_AsposeSvgNode()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new AsposeSvgNode());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static nint call_000_GetPropertyValue(nint self, PyStringArg* iarg_0)
		{
			try
			{
				AsposeSvgNode obj = (AsposeSvgNode)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(obj.GetPropertyValue(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_SvgName(nint self)
		{
			try
			{
				AsposeSvgNode obj = (AsposeSvgNode)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(obj.SvgName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 for null or an AsposeSvgNode, writing its handle to oarg_1, and 0 for any
		/// other type. It returns -1 after an exception, so callers can tell a mismatch from a
		/// failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is AsposeSvgNode obj2)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The input goes through ToNotNullInstance, so null takes no special path here. A non-node
		/// returns 0 without writing oarg_1.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is AsposeSvgNode result)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// No try block, so an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is AsposeSvgNode))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws for any other type. That exception is reported and yields 0,
		/// whereas btp_CastAs returns 0 without reporting.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				AsposeSvgNode obj = (AsposeSvgNode)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				Type typeFromHandle = typeof(AsposeSvgNode);
				*oarg_0 = GenericMarshaler.FromObjInstance(typeFromHandle);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
