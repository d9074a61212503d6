/*
 * Exposes the slide glow effect to native callers through static entry points. Each entry point
 * takes an object handle, resolves it to the managed IGlow instance, reads or writes one member
 * and marshals the result back. No state is kept here, and every call resolves its handle afresh
 * through GenericMarshaler. Every entry point except btp_IsAssignable wraps its work in try/catch,
 * since an exception must not escape an UnmanagedCallersOnly method. PyInterruptContextException
 * is dropped silently, any other exception goes to ExchangeHost.ReportException, and the method
 * then falls back to a default result.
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
	public static class WrpCs_IGlow_C2F84FDC
	{
		/// <summary>
		/// Goes through the IAccessiblePVIObject&lt;IGlowEffectiveData&gt; interface to fetch the
		/// effective glow data and writes it into argRes. If the handle does not resolve to an
		/// object implementing both interfaces, the cast throws, the exception is reported and
		/// argRes is left unwritten by this method.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var shim_self = ((IGlow)GenericMarshaler.ToObjInstance(arg_self));
				var res = ((IAccessiblePVIObject<NS_Slides.Effects.IGlowEffectiveData>)shim_self).GetEffective();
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
		/// Returns 0 both for a real zero radius and when an exception was caught, so the value
		/// alone does not show whether the read worked.
		/// </summary>
		[UnmanagedCallersOnly]
		public static double get_Radius(nint arg_self)
		{
			try
			{
				var wrp_self = ((IGlow)GenericMarshaler.ToObjInstance(arg_self));
				var res = wrp_self.Radius;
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
		public static void set_Radius(nint arg_self, double arg_0)
		{
			try
			{
				var wrp_self = ((IGlow)GenericMarshaler.ToObjInstance(arg_self));
				wrp_self.Radius = arg_0;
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
		public static unsafe void get_Color(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var wrp_self = ((IGlow)GenericMarshaler.ToObjInstance(arg_self));
				var res = wrp_self.Color;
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
				var wrp_self = ((IGlow)GenericMarshaler.ToObjInstance(arg_self));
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

		/// <summary>
		/// Returns 1 after writing a handle for a null variant or an IGlow instance. Returns 0 for
		/// any other value without touching argOut_1, and -1 when an exception was caught.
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
				else if (obj is NS_Slides.Effects.IGlow ior)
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
		/// Unlike btp_CastTo, this reads the variant with ToVarNotNullInstance and has no separate
		/// null branch; a value that is not an IGlow gives 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				var ifaceResCs = GenericMarshaler.ToVarNotNullInstance(arg_0) as NS_Slides.Effects.IGlow;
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
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is NS_Slides.Effects.IGlow)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Signals failure with 0 rather than -1, because success here is 1.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(NS_Slides.Effects.IGlow)).ToPointer();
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
