/*
 * Exposes ColorReplace to a native caller as flat static functions that pass objects as raw
 * handles. Each accessor resolves the self handle to the managed object through GenericMarshaler,
 * reads one member, and wraps the result in a VariantArg through DowncastMarshaler. The btp_
 * functions test, cast, reinterpret or describe the type. The class holds no state, so calls can
 * come in any order, and every function except btp_IsAssignable catches all exceptions and returns
 * a fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_ColorRep_047B9F88
	{
		public static VariantArg call_000_GetEffective(IntPtr self)
		{
			try
			{
				// The hard cast throws InvalidCastException if the handle resolves to some other
				// type; the general catch then reports it and returns an empty VariantArg.
				var vRet_000_0 = ((global::Aspose.Slides.Effects.ColorReplace)GenericMarshaler.ToObjInstance(self)).GetEffective();
				global::Aspose.WrpGen.Interop.VariantArg tmpVARet_000_0 = DowncastMarshaler.FromInstance(vRet_000_0, PyExceptionOrigin.PyInterrupt);
				return tmpVARet_000_0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is not passed to ExchangeHost.ReportException; the caller
				// only gets an empty VariantArg.
				return new VariantArg();
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new VariantArg();
			}
		}

		public static VariantArg get_Color(IntPtr self)
		{
			try
			{
				var vRet_000_0 = ((global::Aspose.Slides.Effects.ColorReplace)GenericMarshaler.ToObjInstance(self)).Color;
				global::Aspose.WrpGen.Interop.VariantArg tmpVARet_000_0 = DowncastMarshaler.FromInstance(vRet_000_0, PyExceptionOrigin.PyInterrupt);
				return tmpVARet_000_0;
			}
			catch (PyInterruptContextException)
			{
				return new VariantArg();
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new VariantArg();
			}
		}

		/// <summary>
		/// Result codes: 1 when the source is null or a ColorReplace, with its handle written to
		/// oarg_1[0]; 0 when it is some other type, leaving oarg_1[0] unwritten; -1 when an
		/// exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object src_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == src_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(src_0);
					return 1;
				}
				ColorReplace typedSrc_0 = src_0 as ColorReplace;
				if (null != (object)typedSrc_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(typedSrc_0);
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				ColorReplace resObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as ColorReplace;
				if (null != (object)resObj_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(resObj_0);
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object testObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return testObj_0 is ColorReplace ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				oarg_1[0] = GenericMarshaler.FromObjInstance((ColorReplace)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				// Returns a handle to the Type object for ColorReplace, not to an instance, so no
				// self argument is needed.
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.ColorReplace));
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
