/*
 * Exposes the Position and Color of a GradientStopEffectiveData to callers holding an IntPtr
 * handle, and supplies the cast, assignability and type-query helpers for that type. The property
 * getters return the value directly instead of a status code. A failure therefore yields a neutral
 * value: 0.0F for Position and IntPtr.Zero for Color.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Gradient_86D5847F
	{
		public static Single get_Position(IntPtr self)
		{
			try
			{
				// A handle to another type throws InvalidCastException here, which is reported and
				// then returns 0.0F. That result cannot be told apart from a stop whose real
				// position is 0.
				GradientStopEffectiveData obj = (GradientStopEffectiveData)GenericMarshaler.ToObjInstance(self);
				return obj.Position;
			}
			catch (PyInterruptContextException ex)
			{
				return 0.0F;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0F;
			}
		}

		public static IntPtr get_Color(IntPtr self)
		{
			try
			{
				GradientStopEffectiveData obj = (GradientStopEffectiveData)GenericMarshaler.ToObjInstance(self);
				// The Color is handed to WrpQr_Color_18668428.FromInstance and its IntPtr is
				// returned as is. IntPtr.Zero marks failure to the caller.
				return WrpQr_Color_18668428.FromInstance(obj.Color, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null succeeds here with a null handle written out, while btp_CastAs rejects null
				// through ToNotNullInstance.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				GradientStopEffectiveData data = obj as GradientStopEffectiveData;
				if (data == null)
					return 0;
				*oarg_1 = GenericMarshaler.FromObjInstance(data);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				GradientStopEffectiveData obj = GenericMarshaler.ToNotNullInstance(iarg_0) as GradientStopEffectiveData;
				if (obj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// This is not wrapped in try, so exceptions from ToNotNullInstance reach the caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GradientStopEffectiveData))
				return 0;
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				GradientStopEffectiveData obj = (GradientStopEffectiveData)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GradientStopEffectiveData));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
