/*
 * Bridges a text animation object to the host. Each function turns the handle `self` into an
 * `ITextAnimation` and calls one member. Enum values cross the boundary as plain integers. Every
 * function except `btp_IsAssignable` swallows `PyInterruptContextException`, reports all other
 * exceptions and returns a zero value or status code. The `btp_` group gives null-tolerant and
 * strict casts, an assignability test, the static and runtime types, and a factory delegate.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	public static class WrpCs_ITextAni_5734A484
	{
		/// <summary>
		/// The three integers are cast straight to `EffectType`, `EffectSubtype` and
		/// `EffectTriggerType`. A C# enum cast does not check the value, so an undefined number
		/// reaches `AddEffect` unchanged. The new effect is returned as a downcast variant.
		/// </summary>
		public static VariantArg call_000_AddEffect(nint self, int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.ITextAnimation)GenericMarshaler.ToObjInstance((IntPtr)self)).AddEffect((global::Aspose.Slides.Animation.EffectType)iarg_0, (global::Aspose.Slides.Animation.EffectSubtype)iarg_1, (global::Aspose.Slides.Animation.EffectTriggerType)iarg_2), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return default(VariantArg);
		}
		public static int get_BuildType(nint self)
		{
			try
			{
				// The enum is returned as its underlying integer. After a failure the fallback 0
				// cannot be told apart from a `BuildType` whose numeric value is 0.
				return (int)((global::Aspose.Slides.Animation.ITextAnimation)GenericMarshaler.ToObjInstance((IntPtr)self)).BuildType;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		public static void set_BuildType(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.ITextAnimation)GenericMarshaler.ToObjInstance((IntPtr)self)).BuildType = (global::Aspose.Slides.Animation.BuildType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static VariantArg get_EffectAnimateBackgroundShape(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Animation.ITextAnimation)GenericMarshaler.ToObjInstance((IntPtr)self)).EffectAnimateBackgroundShape, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return default(VariantArg);
		}
		/// <summary>
		/// The variant is unwrapped as an `IEffect` paired with `RwpCs_IEffect_333E631A` before
		/// assignment. If unwrapping throws, the property keeps its old value.
		/// </summary>
		public unsafe static void set_EffectAnimateBackgroundShape(nint self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.ITextAnimation)GenericMarshaler.ToObjInstance((IntPtr)self)).EffectAnimateBackgroundShape = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Animation.IEffect, RwpCs_IEffect_333E631A>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Null input is a successful cast (1). An `ITextAnimation` match also returns 1, any other
		/// object returns 0, and an exception returns -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is global::Aspose.Slides.Animation.ITextAnimation)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Uses the not-null conversion with no null branch, so only an `ITextAnimation` instance
		/// returns 1.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (obj is global::Aspose.Slides.Animation.ITextAnimation)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// This has no exception handling, so failures propagate to the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			global::System.Object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (obj is global::Aspose.Slides.Animation.ITextAnimation)
			{
				return 1;
			}
			return 0;
		}
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.ITextAnimation));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Reports the wrapped object's concrete runtime type, not the `ITextAnimation` interface
		/// type that `btp_TypeOf` returns.
		/// </summary>
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Animation.ITextAnimation)GenericMarshaler.ToObjInstance((IntPtr)self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((global::System.Object)obj).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The returned handle wraps a factory that creates a fresh `RwpCs_ITextAni_5734A484` each
		/// time it is invoked.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new global::System.Func<global::System.Object>(() => new RwpCs_ITextAni_5734A484()));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return default(IntPtr);
		}
	}
}
