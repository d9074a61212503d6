/*
 * Exposes Duotone to native callers: the accessors resolve the self handle, read GetEffective,
 * Color1 or Color2, and return the value wrapped in a VariantArg, or an empty VariantArg after an
 * exception. The btp_ functions run type checks and casts against Duotone and report the result as
 * an int code and an output handle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_Duotone_9BB1A5F4
	{
		public static VariantArg call_000_GetEffective(IntPtr self)
		{
			try
			{
				var vRet_000_0 = ((global::Aspose.Slides.Effects.Duotone)GenericMarshaler.ToObjInstance(self)).GetEffective();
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

		public static VariantArg get_Color1(IntPtr self)
		{
			try
			{
				// Color1 and Color2 go through the same DowncastMarshaler wrapping, so both return
				// a VariantArg rather than a bare handle.
				var vRet_000_0 = ((global::Aspose.Slides.Effects.Duotone)GenericMarshaler.ToObjInstance(self)).Color1;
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

		public static VariantArg get_Color2(IntPtr self)
		{
			try
			{
				var vRet_000_0 = ((global::Aspose.Slides.Effects.Duotone)GenericMarshaler.ToObjInstance(self)).Color2;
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object src_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast: FromObjInstance gets null as is and
				// the function returns 1, so null passes through instead of being rejected.
				if (null == src_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(src_0);
					return 1;
				}
				Duotone typedSrc_0 = src_0 as Duotone;
				// Casting to object first makes this a plain reference comparison that skips any
				// == operator overload on Duotone.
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
				// Unlike btp_CastTo, this takes a plain handle, not a VariantArg pointer, and has
				// no null branch; any object that is not a Duotone makes the as cast yield null
				// and the function return 0.
				Duotone resObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Duotone;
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
			// With no try block here, an exception from ToNotNullInstance reaches the caller
			// instead of becoming a result code.
			object testObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return testObj_0 is Duotone ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The hard cast throws on a type mismatch, and the general catch turns that into
				// 0, so 0 stands for both a mismatch and an interrupt.
				oarg_1[0] = GenericMarshaler.FromObjInstance((Duotone)GenericMarshaler.ToObjInstance(iarg_0));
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
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.Duotone));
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
