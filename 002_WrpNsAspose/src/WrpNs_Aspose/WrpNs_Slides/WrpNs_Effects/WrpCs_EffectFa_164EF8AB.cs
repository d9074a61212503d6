/*
 * Lets a native caller construct an EffectFactory and use it to create effect objects. The caller
 * first gets a factory handle from the constructor function, then passes it as self to the Create
 * functions or the ImageTransformOperationFactory getter. Each call resolves the handle, calls the
 * factory member, and returns the result wrapped in a VariantArg by DowncastMarshaler, or an empty
 * VariantArg after an exception. The btp_ functions check and cast handles against EffectFactory
 * with int result codes. No state is kept between calls; the only link between calls is the
 * factory handle itself.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_EffectFa_164EF8AB
	{
		public static IntPtr ctor_000_EffectFactory()
		{
			try
			{
				// FromNotNullInstance fits here because a new expression never yields null.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Effects.EffectFactory());
			}
			catch (PyInterruptContextException)
			{
				// IntPtr.Zero is the constructor's failure value, both after an interrupt and
				// after a reported exception, so callers check the returned handle for zero.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static VariantArg call_000_CreateGlow(IntPtr self)
		{
			try
			{
				// Self must be a handle to an EffectFactory; any other type fails the hard cast,
				// and the general catch reports it and returns an empty VariantArg.
				var vRet_000_0 = ((global::Aspose.Slides.Effects.EffectFactory)GenericMarshaler.ToObjInstance(self)).CreateGlow();
				// The created effect goes back as a VariantArg built by DowncastMarshaler, not as
				// a bare handle like the one the constructor returns.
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

		public static VariantArg call_000_CreateInnerShadow(IntPtr self)
		{
			try
			{
				// The remaining Create functions follow the same path as CreateGlow and differ
				// only in the factory method they call.
				var vRet_000_0 = ((global::Aspose.Slides.Effects.EffectFactory)GenericMarshaler.ToObjInstance(self)).CreateInnerShadow();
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

		public static VariantArg call_000_CreateOuterShadow(IntPtr self)
		{
			try
			{
				var vRet_000_0 = ((global::Aspose.Slides.Effects.EffectFactory)GenericMarshaler.ToObjInstance(self)).CreateOuterShadow();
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

		public static VariantArg call_000_CreatePresetShadow(IntPtr self)
		{
			try
			{
				var vRet_000_0 = ((global::Aspose.Slides.Effects.EffectFactory)GenericMarshaler.ToObjInstance(self)).CreatePresetShadow();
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

		public static VariantArg call_000_CreateReflection(IntPtr self)
		{
			try
			{
				var vRet_000_0 = ((global::Aspose.Slides.Effects.EffectFactory)GenericMarshaler.ToObjInstance(self)).CreateReflection();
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

		public static VariantArg call_000_CreateSoftEdge(IntPtr self)
		{
			try
			{
				var vRet_000_0 = ((global::Aspose.Slides.Effects.EffectFactory)GenericMarshaler.ToObjInstance(self)).CreateSoftEdge();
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

		public static VariantArg get_ImageTransformOperationFactory(IntPtr self)
		{
			try
			{
				// A property read goes through the same path as the Create calls, resolve self,
				// read, and wrap, so the caller cannot tell a getter from a method by its
				// signature.
				var vRet_000_0 = ((global::Aspose.Slides.Effects.EffectFactory)GenericMarshaler.ToObjInstance(self)).ImageTransformOperationFactory;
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
				// ToDualGensInstance reads the VariantArg pointer, so this accepts wrapped values,
				// while btp_CastAs and btp_IsAssignable take plain handles.
				object src_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == src_0)
				{
					// A null input writes the result of FromObjInstance(null) and reports success
					// with 1.
					oarg_1[0] = GenericMarshaler.FromObjInstance(src_0);
					return 1;
				}
				EffectFactory typedSrc_0 = src_0 as EffectFactory;
				if (null != (object)typedSrc_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(typedSrc_0);
					return 1;
				}
				// 0 means a non-null object of another type; oarg_1[0] is not written on this
				// path.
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
				// ToNotNullInstance is used here, with the as cast giving null for any type that
				// is not an EffectFactory, which leads to 0.
				EffectFactory resObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as EffectFactory;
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
			// No try block here, so exceptions from the conversion reach the caller.
			object testObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return testObj_0 is EffectFactory ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A type mismatch throws InvalidCastException, and the general catch reports it
				// and returns 0.
				oarg_1[0] = GenericMarshaler.FromObjInstance((EffectFactory)GenericMarshaler.ToObjInstance(iarg_0));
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
				// Hands back the Type object for EffectFactory itself; no instance is involved.
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.EffectFactory));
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
