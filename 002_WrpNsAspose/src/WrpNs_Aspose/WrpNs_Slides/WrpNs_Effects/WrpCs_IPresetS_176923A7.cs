/*
 * Exposes the read-only properties of IPresetShadowEffectiveData as static entry points that take
 * a raw handle, following the same pattern as the outer-shadow effective-data wrapper. Each getter
 * resolves the handle with GenericMarshaler.ToObjInstance, casts it, reads one property and
 * converts it. On a caught exception it reports the exception unless it is an interrupt, then
 * returns the default. The btp_ methods answer cast and type queries for this interface with 1, 0
 * or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_IPresetS_176923A7
	{
		/// <summary>
		/// If the handle is not an IPresetShadowEffectiveData, the cast throws, the exception is
		/// reported and 0 is returned.
		/// </summary>
		public static float get_Direction(IntPtr arg_self)
		{
			try
			{
				return (float)((global::Aspose.Slides.Effects.IPresetShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Direction;
			}
			catch (PyInterruptContextException) {
				return default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}

		public static double get_Distance(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IPresetShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Distance;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}

		/// <summary>
		/// The color goes through DrawingMarshaler.FromColor into the ShlColorObject at argRes, as
		/// for outer-shadow effective data. A failure leaves argRes unwritten by this method.
		/// </summary>
		public static unsafe void get_ShadowColor(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((global::Aspose.Slides.Effects.IPresetShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Preset is returned through an int cast with no narrowing to sbyte, unlike RectangleAlign
		/// in the outer-shadow wrappers. A returned 0 can mean either a Preset value of 0 or a
		/// failed read.
		/// </summary>
		public static int get_Preset(IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.Effects.IPresetShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Preset;
			}
			catch (PyInterruptContextException) {
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IPresetShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A null variant returns 1 with FromObjInstance(null) written. A non-null object returns 1
		/// only if it implements IPresetShadowEffectiveData and 0 otherwise, and -1 means an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				global::Aspose.Slides.Effects.IPresetShadowEffectiveData? result = value as global::Aspose.Slides.Effects.IPresetShadowEffectiveData;
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)result).ToPointer();
					return 1;
				}
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
		/// Has no null branch, so it returns 1 only when the value implements
		/// IPresetShadowEffectiveData.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.Effects.IPresetShadowEffectiveData? result = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IPresetShadowEffectiveData;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
		/// There is no try block, so exceptions from ToVarNotNullInstance leave this method.
		/// Otherwise it returns 1 for a match and 0 for anything else.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IPresetShadowEffectiveData))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the Type handle and 0 on any caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IPresetShadowEffectiveData)).ToPointer();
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
