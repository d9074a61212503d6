/*
 * Exposes the effective values of an inner shadow to interop callers through static, pointer-based
 * entry points. Each getter turns the handle self back into an object with
 * GenericMarshaler.ToObjInstance, casts it to IInnerShadowEffectiveData and returns one property:
 * numbers are returned directly and objects are marshaled. The btp_ members answer cast and type
 * queries with integer status codes. Every member except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException gives a default result without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Slides.Effects;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	 public static class WrpCs_IInnerSh_F96CC9A7
	{
		/// <summary>
		/// A failed cast of self, or any exception from the property, ends in 0.0, so the value
		/// alone cannot tell a real zero radius from a failure.
		/// </summary>
		public static double get_BlurRadius(System.IntPtr self) {
			try {
				return ((Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(self)).BlurRadius;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(double);
			}
		}
		public static float get_Direction(System.IntPtr self) {
			try {
				return ((Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(self)).Direction;
			} catch (PyInterruptContextException) {
				return default(float);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(float);
			}
		}
		public static double get_Distance(System.IntPtr self) {
			try {
				return ((Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(self)).Distance;
			} catch (PyInterruptContextException) {
				return default(double);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(double);
			}
		}
		/// <summary>
		/// WrpQr_Color_18668428.FromInstance converts the Color read from the property into a
		/// handle, and failure yields IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_ShadowColor(System.IntPtr self) {
			try {
				return WrpQr_Color_18668428.FromInstance(((Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(self)).ShadowColor, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(System.IntPtr);
			}
		}
		public static VariantArg get_AsIEffectEffectiveData(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(VariantArg);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// Status 1 means *oarg_1 was written, 0 means the object is not an
		/// IInnerShadowEffectiveData and *oarg_1 is left untouched, and -1 means an exception was
		/// caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast: null is marshaled into *oarg_1 and
				// 1 is returned.
				if (obj is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Slides.Effects.IInnerShadowEffectiveData) {
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Effects.IInnerShadowEffectiveData)obj);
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
		/// Unlike btp_CastTo, this reads the argument through ToDualGensNotNullInstance and has no
		/// null branch, so a non-matching object gives 0 with *oarg_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				Aspose.Slides.Effects.IInnerShadowEffectiveData var_4 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IInnerShadowEffectiveData;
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
		/// There is no try block here, so an exception from reading the argument reaches the caller
		/// unreported.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IInnerShadowEffectiveData)) return 0;
			return 1;
		}
		/// <summary>
		/// Here 0 signals a caught exception, not a type mismatch as in the cast methods.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IInnerShadowEffectiveData));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return 0;
			}
		}
		/// <summary>
		/// GetType returns the concrete class of the object, never the interface type that
		/// btp_TypeOf reports.
		/// </summary>
		public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0) {
			try {
				var var_5 = (Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(self);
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
		/// Returns a marshaled Func&lt;Object&gt; delegate; a new RwpCs_IInnerSh_F96CC9A7 is
		/// created each time the delegate is invoked, not here.
		/// </summary>
		public static System.IntPtr btp_GetTpExtraBind() {
			try {
				return GenericMarshaler.FromObjInstance(new Func<Object>(()=>{ return new RwpCs_IInnerSh_F96CC9A7(); }));
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (Exception exc_caught) {
				ExchangeHost.ReportException(exc_caught);
				return default(System.IntPtr);
			}
		}
	}
}
