/*
 * Gives interop callers the effective luminance values, Brightness and Contrast, of an
 * ILuminanceEffectiveData handle, along with its IEffectEffectiveData view.
 * ILuminanceEffectiveData is the type that the luminance wrapper's call_000_GetEffective produces.
 * Each getter resolves self with GenericMarshaler.ToObjInstance and casts it before reading, and
 * the btp_ members answer cast and type queries with integer status codes. A caught
 * PyInterruptContextException gives a default result without a report, while other exceptions go
 * to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Slides.Effects;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	 public static class WrpCs_ILuminan_9B3A1D74
	{
		/// <summary>
		/// A float 0 comes back both for a real zero brightness and for any caught failure,
		/// including self not being an ILuminanceEffectiveData.
		/// </summary>
		public static float get_Brightness(System.IntPtr self) {
			try {
				return ((Aspose.Slides.Effects.ILuminanceEffectiveData)GenericMarshaler.ToObjInstance(self)).Brightness;
			} catch (PyInterruptContextException) {
				return default(float);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(float);
			}
		}
		/// <summary>
		/// The same failure rule as get_Brightness applies: a caught exception yields 0f.
		/// </summary>
		public static float get_Contrast(System.IntPtr self) {
			try {
				return ((Aspose.Slides.Effects.ILuminanceEffectiveData)GenericMarshaler.ToObjInstance(self)).Contrast;
			} catch (PyInterruptContextException) {
				return default(float);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(float);
			}
		}
		/// <summary>
		/// The IEffectEffectiveData view is handed back through DowncastMarshaler as a VariantArg,
		/// and default(VariantArg) marks failure.
		/// </summary>
		public static VariantArg get_AsIEffectEffectiveData(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.ILuminanceEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(VariantArg);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// Returns 1 for null (with null written to *oarg_1) or for a matching object, 0 for any
		/// other type, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Slides.Effects.ILuminanceEffectiveData) {
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Effects.ILuminanceEffectiveData)obj);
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
		/// Unlike btp_CastTo, null never succeeds here; only a non-null ILuminanceEffectiveData
		/// writes *oarg_1.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				Aspose.Slides.Effects.ILuminanceEffectiveData var_4 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.ILuminanceEffectiveData;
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
		/// This method is uncaught, so exceptions from reading the argument are neither reported
		/// nor turned into a status code.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.ILuminanceEffectiveData)) return 0;
			return 1;
		}
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.ILuminanceEffectiveData));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return 0;
			}
		}
		/// <summary>
		/// Reports the concrete runtime class, not the interface, and 0 signals a caught exception.
		/// </summary>
		public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0) {
			try {
				var var_5 = (Aspose.Slides.Effects.ILuminanceEffectiveData)GenericMarshaler.ToObjInstance(self);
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
		/// Marshals a factory delegate that creates a new RwpCs_ILuminan_9B3A1D74 each time it
		/// runs.
		/// </summary>
		public static System.IntPtr btp_GetTpExtraBind() {
			try {
				return GenericMarshaler.FromObjInstance(new Func<Object>(()=>{ return new RwpCs_ILuminan_9B3A1D74(); }));
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(System.IntPtr);
			}
		}
	}
}
