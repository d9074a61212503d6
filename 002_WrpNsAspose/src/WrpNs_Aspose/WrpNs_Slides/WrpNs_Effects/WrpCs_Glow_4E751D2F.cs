/*
 * Exposes Glow to native callers. Radius is passed both ways as a plain double, while GetEffective
 * and Color return objects wrapped in VariantArg by DowncastMarshaler. Each function resolves the
 * self handle on every call, so nothing is cached between calls. The btp_ functions provide the
 * same type checks and casts as the other effect wrappers in this namespace, with int result
 * codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_Glow_4E751D2F
	{
		public static VariantArg call_000_GetEffective(IntPtr self)
		{
			try
			{
				// The hard cast to Glow throws for a handle of another type; the general catch
				// reports it and returns an empty VariantArg.
				var vRet_000_0 = ((global::Aspose.Slides.Effects.Glow)GenericMarshaler.ToObjInstance(self)).GetEffective();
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

		public static double get_Radius(IntPtr self)
		{
			try
			{
				// A double needs no marshaler, so Radius is returned directly instead of being
				// wrapped in a VariantArg.
				global::System.Double vRet_000_0 = ((global::Aspose.Slides.Effects.Glow)GenericMarshaler.ToObjInstance(self)).Radius;
				return vRet_000_0;
			}
			catch (PyInterruptContextException)
			{
				// On failure the getter returns 0.0, the default double.
				return default(global::System.Double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(global::System.Double);
			}
		}

		/// <summary>
		/// The double goes to the Radius setter unchanged; no check on its range is made in this
		/// layer.
		/// </summary>
		public static void set_Radius(IntPtr self, double iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.Glow)GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Only the report remains after a failed set, since the method returns nothing; an
				// interrupt is swallowed without a report.
				ExchangeHost.ReportException(ex);
			}
		}

		public static VariantArg get_Color(IntPtr self)
		{
			try
			{
				// Color is an object, unlike Radius, so it is wrapped by DowncastMarshaler.
				var vRet_000_0 = ((global::Aspose.Slides.Effects.Glow)GenericMarshaler.ToObjInstance(self)).Color;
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
				// Null counts as success: FromObjInstance(null) is written to oarg_1[0] and 1 is
				// returned.
				if (null == src_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(src_0);
					return 1;
				}
				Glow typedSrc_0 = src_0 as Glow;
				if (null != (object)typedSrc_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(typedSrc_0);
					return 1;
				}
				// 0 marks a non-null object that is not a Glow; -1 in the catches marks an
				// exception.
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
				// Takes a plain handle; a non-Glow object makes the as cast return null and the
				// function return 0.
				Glow resObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Glow;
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
			// Not wrapped in try, so conversion exceptions reach the caller.
			object testObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return testObj_0 is Glow ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// InvalidCastException on a mismatch is caught below and turned into 0.
				oarg_1[0] = GenericMarshaler.FromObjInstance((Glow)GenericMarshaler.ToObjInstance(iarg_0));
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
				// Returns a handle to the Type object for Glow, not to any instance.
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.Glow));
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
