/*
 * Gives native callers access to the grayscale image effect. Each entry point resolves a handle to
 * its IGrayScale object, reads one member and marshals the result into an out argument. The btp_
 * functions test and convert variants against the IGrayScale type. Methods with a try block ignore
 * interrupt exceptions, report all others to ExchangeHost and, when an exception is caught, leave
 * their out arguments unwritten by this code.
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
	public static class WrpCs_IGraySca_2CB212FC
	{
		/// <summary>
		/// The cast to IAccessiblePVIObject&lt;IGrayScaleEffectiveData&gt; picks the GetEffective
		/// that yields grayscale effective data; a failed cast is reported like any other
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg *argRes)
		{
			try
			{
				var shim_self = ((IGrayScale)GenericMarshaler.ToObjInstance(arg_self));
				var res = ((IAccessiblePVIObject<NS_Slides.Effects.IGrayScaleEffectiveData>)shim_self).GetEffective();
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
				var wrp_self = ((IGrayScale)GenericMarshaler.ToObjInstance(arg_self));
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
		/// Status codes: 1 when a handle was written, which includes a null variant, 0 when the
		/// value is some other type, and -1 after a caught exception.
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
				else if (obj is NS_Slides.Effects.IGrayScale ior)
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
				var ifaceResCs = GenericMarshaler.ToVarNotNullInstance(arg_0) as NS_Slides.Effects.IGrayScale;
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

		/// <summary>
		/// Writes nothing out and answers only 1 or 0, with no try/catch around the conversion.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_IsAssignable(VariantArg *arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is NS_Slides.Effects.IGrayScale)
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(NS_Slides.Effects.IGrayScale)).ToPointer();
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
