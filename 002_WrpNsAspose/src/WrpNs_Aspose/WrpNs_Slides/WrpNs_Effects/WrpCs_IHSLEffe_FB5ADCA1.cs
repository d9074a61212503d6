/*
 * Exposes the effective hue, saturation and luminance values of an HSL effect to native callers.
 * The three getters return the float directly instead of through an out argument, so each one
 * returns 0 when it catches an exception. AsIEffectEffectiveData and the btp_ helpers use the same
 * handle-to-object marshalling, ignoring interrupt exceptions and reporting others through
 * ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Effects;
using Aspose.WrpGen.Interop;

using NS_Slides = Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	[StructLayout(LayoutKind.Sequential)]
	public static class WrpCs_IHSLEffe_FB5ADCA1
	{
		/// <summary>
		/// A caught exception yields 0, which cannot be told apart from a hue that really is 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static float get_Hue(nint arg_self)
		{
			try
			{
				var wrp_self = ((IHSLEffectiveData)GenericMarshaler.ToObjInstance(arg_self));
				var res = wrp_self.Hue;
				return res;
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
		/// Follows the same pattern as get_Hue: the handle must resolve to an IHSLEffectiveData.
		/// Otherwise the cast throws, the exception is reported and 0 is returned.
		/// </summary>
		[UnmanagedCallersOnly]
		public static float get_Saturation(nint arg_self)
		{
			try
			{
				var wrp_self = ((IHSLEffectiveData)GenericMarshaler.ToObjInstance(arg_self));
				var res = wrp_self.Saturation;
				return res;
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
		/// Returns luminance as a float, with 0 also standing for any caught failure.
		/// </summary>
		[UnmanagedCallersOnly]
		public static float get_Luminance(nint arg_self)
		{
			try
			{
				var wrp_self = ((IHSLEffectiveData)GenericMarshaler.ToObjInstance(arg_self));
				var res = wrp_self.Luminance;
				return res;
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

		[UnmanagedCallersOnly]
		public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var wrp_self = ((IHSLEffectiveData)GenericMarshaler.ToObjInstance(arg_self));
				var res = wrp_self.AsIEffectEffectiveData;
				GenericMarshaler.FromImplInstance(res, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// For example, a null variant returns 1 with a handle made from null, and an
		/// IHSLEffectiveData returns 1 with its handle. A string returns 0 with argOut_1 untouched,
		/// and a thrown exception returns -1.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else if (obj is NS_Slides.Effects.IHSLEffectiveData ior)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ior).ToPointer();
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

		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				var ifaceResCs = GenericMarshaler.ToVarNotNullInstance(arg_0) as NS_Slides.Effects.IHSLEffectiveData;
				if (ifaceResCs != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifaceResCs).ToPointer();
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

		[UnmanagedCallersOnly]
		public static unsafe int btp_IsAssignable(VariantArg *arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is NS_Slides.Effects.IHSLEffectiveData)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Produces the handle of the IHSLEffectiveData type object itself, not of an instance; 1
		/// means written and 0 means an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(NS_Slides.Effects.IHSLEffectiveData)).ToPointer();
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
