/*
 * Lets native callers drive an Aspose.Slides EffectFormat through static entry points: switching
 * each effect on or off, setting blur, reading and replacing the individual effect objects, and
 * reading the effective format and the empty state. Every method converts arg_self with
 * GenericMarshaler.ToObjInstance, casts it to EffectFormat, makes one call, and passes any object
 * result back through GenericMarshaler. A PyInterruptContextException ends the call quietly, and
 * any other exception goes to ExchangeHost.ReportException. Failures return nothing or a default
 * value, so errors surface only through the report.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// No state is kept between calls. Each method finds its target afresh from arg_self, so the
	/// methods can be called in any order and independently of each other.
	/// </summary>
	public static class WrpCs_EffectFormat
	{
		/// <summary>
		/// Both arguments go straight to EffectFormat.SetBlurEffect with no checking here. arg_1 is
		/// marshaled as a one-byte boolean, so the native side must pass a single byte rather than
		/// a four-byte BOOL. Whatever the library throws for an unsuitable arg_0 is reported by the
		/// general catch below.
		/// </summary>
		public static void call_000_SetBlurEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LNumber#pl>*/double arg_0, /*<LBool#pl>*/[MarshalAs(UnmanagedType.I1)] bool /*<LIfcBool#pi$System.Boolean>*/arg_1)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SetBlurEffect(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
				// This catch has to stay ahead of catch (Exception), because C# rejects a specific
				// catch placed after a general one. It ends the call without calling
				// ReportException, unlike every other failure.
				return;
			}
			catch (Exception e)
			{
				// Reached for any other exception, including the InvalidCastException raised when
				// arg_self resolves to something other than an EffectFormat. After reporting, the
				// method returns normally, so the return alone does not reveal a failure.
				ExchangeHost.ReportException(e);
				// Returning here instead of rethrowing keeps the managed exception from
				// propagating out to the native caller.
				return;
			}
		}

		/// <summary>
		/// The Enable wrappers from here on take only arg_self and differ solely in the
		/// EffectFormat method they call.
		/// </summary>
		public static void call_000_EnableFillOverlayEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableFillOverlayEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_EnableGlowEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableGlowEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_EnableInnerShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableInnerShadowEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_EnableOuterShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableOuterShadowEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_EnablePresetShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnablePresetShadowEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_EnableReflectionEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableReflectionEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_EnableSoftEdgeEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableSoftEdgeEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The Disable wrappers mirror the Enable ones member for member, with identical casting
		/// and error handling.
		/// </summary>
		public static void call_000_DisableBlurEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableBlurEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_DisableFillOverlayEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableFillOverlayEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_DisableGlowEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableGlowEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_DisableInnerShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableInnerShadowEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_DisableOuterShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableOuterShadowEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_DisablePresetShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisablePresetShadowEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_DisableReflectionEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableReflectionEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void call_000_DisableSoftEdgeEffect(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableSoftEdgeEffect();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Object results are not returned directly. The caller passes argRes as the slot that
		/// GenericMarshaler.FromImplInstance fills, and when an exception is caught this method
		/// writes nothing further into it.
		/// </summary>
		public static unsafe void call_000_GetEffective(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyRes#po>*/PyObjectOutArg* argRes)
		{
			try
			{
				// GetEffective runs before FromImplInstance, so if the cast or GetEffective
				// throws, the marshaler is never reached for this call.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(),
					argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// The bool result is marshaled as one byte, the same I1 convention used for the flag of
		/// SetBlurEffect.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static /*<LIfcBool#pi$System.Boolean>*/bool get_IsNoEffects(/*<LPyValue#pi>*/IntPtr arg_self)
		{
			try
			{
				// The property value is returned as is; besides the cast of arg_self, no
				// conversion is needed because bool crosses the boundary as a plain value.
				return ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).IsNoEffects;
			}
			catch (PyInterruptContextException)
			{
				// On interrupt, as on any reported error, the result is false, which cannot be
				// told apart from a real false IsNoEffects without the reported exception.
				return default(/*<LIfcBool#pi$System.Boolean>*/bool);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LIfcBool#pi$System.Boolean>*/bool);
			}
		}

		/// <summary>
		/// Each effect getter from here on reads one EffectFormat property and hands its current
		/// value to FromImplInstance along with the caller's argRes slot; the matching setter
		/// follows it.
		/// </summary>
		public static unsafe void get_BlurEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyRes#po>*/PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).BlurEffect,
					argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				// A failed read is reported like any other error, and the method returns without
				// writing argRes itself.
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// C# evaluates the assignment target before the right-hand side, so arg_self is converted
		/// and cast first, and arg_0 is not touched if that fails. arg_0 must resolve to an IBlur;
		/// otherwise the cast throws InvalidCastException, the assignment never runs and BlurEffect
		/// keeps its old value.
		/// </summary>
		public static void set_BlurEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyValue#pi>*/IntPtr arg_0)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).BlurEffect =
					(Aspose.Slides.Effects.IBlur)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static unsafe void get_FillOverlayEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyRes#po>*/PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).FillOverlayEffect,
					argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Same order as set_BlurEffect, except that arg_0 has to resolve to an IFillOverlay.
		/// </summary>
		public static void set_FillOverlayEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyValue#pi>*/IntPtr arg_0)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).FillOverlayEffect =
					(Aspose.Slides.Effects.IFillOverlay)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static unsafe void get_GlowEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyRes#po>*/PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GlowEffect,
					argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// arg_0 is cast to IGlow. A value of another type fails the cast and leaves GlowEffect
		/// unchanged.
		/// </summary>
		public static void set_GlowEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyValue#pi>*/IntPtr arg_0)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GlowEffect =
					(Aspose.Slides.Effects.IGlow)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static unsafe void get_InnerShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyRes#po>*/PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).InnerShadowEffect,
					argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Requires arg_0 to resolve to an IInnerShadow; the cast is the only type check before the
		/// assignment.
		/// </summary>
		public static void set_InnerShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyValue#pi>*/IntPtr arg_0)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).InnerShadowEffect =
					(Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static unsafe void get_OuterShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyRes#po>*/PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).OuterShadowEffect,
					argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// arg_0 must resolve to an IOuterShadow. The outer and inner shadow setters take different
		/// interface types and are not interchangeable.
		/// </summary>
		public static void set_OuterShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyValue#pi>*/IntPtr arg_0)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).OuterShadowEffect =
					(Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static unsafe void get_PresetShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyRes#po>*/PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetShadowEffect,
					argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Expects an IPresetShadow in arg_0, cast in the same right-hand-side position as in the
		/// other effect setters.
		/// </summary>
		public static void set_PresetShadowEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyValue#pi>*/IntPtr arg_0)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetShadowEffect =
					(Aspose.Slides.Effects.IPresetShadow)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static unsafe void get_ReflectionEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyRes#po>*/PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).ReflectionEffect,
					argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// arg_0 has to resolve to an IReflection before ReflectionEffect is assigned.
		/// </summary>
		public static void set_ReflectionEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyValue#pi>*/IntPtr arg_0)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).ReflectionEffect =
					(Aspose.Slides.Effects.IReflection)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// As with every getter here, the result travels only through argRes, so the void return
		/// carries no success flag.
		/// </summary>
		public static unsafe void get_SoftEdgeEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyRes#po>*/PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeEffect,
					argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Last setter: arg_0 is cast to ISoftEdge. As everywhere in this class, a failed cast is
		/// reported rather than returned to the caller.
		/// </summary>
		public static void set_SoftEdgeEffect(/*<LPyValue#pi>*/IntPtr arg_self, /*<LPyValue#pi>*/IntPtr arg_0)
		{
			try
			{
				((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeEffect =
					(Aspose.Slides.Effects.ISoftEdge)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
	}
}
