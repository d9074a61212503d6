/*
 * Wraps the effective-data object of a grayscale effect for native callers; it offers only its
 * AsIEffectEffectiveData view plus the btp_ type helpers. Each method turns its handle or variant
 * into the managed object through GenericMarshaler and returns results as handles. Caught
 * interrupt exceptions are dropped, and other exceptions are passed to
 * ExchangeHost.ReportException before a default result is returned.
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
	public static class WrpCs_IGraySca_81EB519F
	{
		/// <summary>
		/// Marshals the object returned by AsIEffectEffectiveData into argRes. If the handle is not
		/// an IGrayScaleEffectiveData, the cast throws, the exception is reported and argRes is not
		/// written here.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var wrp_self = ((IGrayScaleEffectiveData)GenericMarshaler.ToObjInstance(arg_self));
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

		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				// ToVarInstance is used so that a null variant is accepted and turned into a
				// handle with result 1, whereas btp_CastAs has no such null branch.
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else if (obj is NS_Slides.Effects.IGrayScaleEffectiveData ior)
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
				var ifaceResCs = GenericMarshaler.ToVarNotNullInstance(arg_0) as NS_Slides.Effects.IGrayScaleEffectiveData;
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is NS_Slides.Effects.IGrayScaleEffectiveData)
			{
				return 1;
			}

			return 0;
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(NS_Slides.Effects.IGrayScaleEffectiveData)).ToPointer();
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
