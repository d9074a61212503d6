/*
 * Bridges the HSL image effect to native callers. Handles are resolved to IHSL objects, the
 * requested member is read, and the result is marshalled into an out argument. The btp_ functions
 * let the caller test a variant against IHSL, convert it, or get the IHSL type itself. Interrupt
 * exceptions are absorbed without a report and all others are reported through ExchangeHost, so
 * exceptions from the wrapped calls do not leave these entry points.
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
	public static class WrpCs_IHSL_86A20F0D
	{
		/// <summary>
		/// Fetches the effective HSL data through the IAccessiblePVIObject&lt;IHSLEffectiveData&gt;
		/// interface. The result is the kind of object whose hue, saturation and luminance the
		/// IHSLEffectiveData wrapper reads.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var shim_self = ((IHSL)GenericMarshaler.ToObjInstance(arg_self));
				var res = ((IAccessiblePVIObject<NS_Slides.Effects.IHSLEffectiveData>)shim_self).GetEffective();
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
		public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var wrp_self = ((IHSL)GenericMarshaler.ToObjInstance(arg_self));
				var res = wrp_self.AsIImageTransformOperation;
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
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else if (obj is NS_Slides.Effects.IHSL ior)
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

		/// <summary>
		/// Returns 1 with a handle only when the value is an IHSL, 0 otherwise, and -1 after a
		/// caught exception; argOut_1 is written only in the success case.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				var ifaceResCs = GenericMarshaler.ToVarNotNullInstance(arg_0) as NS_Slides.Effects.IHSL;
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is NS_Slides.Effects.IHSL)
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(NS_Slides.Effects.IHSL)).ToPointer();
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
