/*
 * Wraps a luminance image effect for interop callers. call_000_GetEffective treats self as an
 * IAccessiblePVIObject of ILuminanceEffectiveData and returns its effective data as a VariantArg;
 * that is the type whose fields the companion luminance wrapper reads.
 * get_AsIImageTransformOperation instead casts self to ILuminance. The btp_ members carry out the
 * same cast and type queries as the inner-shadow wrapper, here for ILuminance, with the same
 * status codes and exception handling.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Slides.Effects;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	 public static class WrpCs_ILuminan_668A685C
	{
		/// <summary>
		/// self must refer to an object implementing
		/// IAccessiblePVIObject&lt;ILuminanceEffectiveData&gt;; otherwise the cast throws, the
		/// exception is reported and default(VariantArg) is returned.
		/// </summary>
		public static VariantArg call_000_GetEffective(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.ILuminanceEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(VariantArg);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(VariantArg);
			}
		}
		public static VariantArg get_AsIImageTransformOperation(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ILuminance)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(VariantArg);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// A null argument succeeds with null written to *oarg_1, an object that is not an
		/// ILuminance gives 0, and a caught exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Slides.Effects.ILuminance) {
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Effects.ILuminance)obj);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return -1;
			}
		}
		/// <summary>
		/// Reads the argument through the not-null path and writes *oarg_1 only when the as-cast
		/// succeeds.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				Aspose.Slides.Effects.ILuminance var_4 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.ILuminance;
				if (var_4 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(var_4);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return -1;
			}
		}
		/// <summary>
		/// There is no exception handling here, so any throw from reading the argument propagates.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.ILuminance)) return 0;
			return 1;
		}
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.ILuminance));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return 0;
			}
		}
		/// <summary>
		/// Reports the runtime class of self rather than typeof(ILuminance) as btp_TypeOf does,
		/// returning 1 on success and 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0) {
			try {
				var var_5 = (Aspose.Slides.Effects.ILuminance)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(var_5.GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return 0;
			}
		}
		/// <summary>
		/// The delegate is marshaled, not an RwpCs_ILuminan_668A685C instance; each call of the
		/// delegate constructs a fresh instance.
		/// </summary>
		public static System.IntPtr btp_GetTpExtraBind() {
			try {
				return GenericMarshaler.FromObjInstance(new Func<Object>(()=>{ return new RwpCs_ILuminan_668A685C(); }));
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(System.IntPtr);
			}
		}
	}
}
