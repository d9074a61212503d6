/*
 * Exposes an Aspose.Slides IMathLeftSubSuperscriptElement to native callers through static entry
 * points. Each takes an IntPtr handle, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance, and casts it to that interface. The four getters pass the
 * property value through DowncastMarshaler.FromInstance and return it as a VariantArg. The btp_
 * methods cast, check and look up types, and report their outcome through integer codes and
 * out-pointers. Each guarded entry point drops PyInterruptContextException silently and passes any
 * other exception to ExchangeHost.ReportException before returning a neutral value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	public static class WrpCs_IMathLef_633A5AB8
	{
		/// <summary>
		/// A handle whose object does not implement the interface makes the explicit cast throw.
		/// The general handler below then reports it and returns default(VariantArg).
		/// </summary>
		public static VariantArg get_Base(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement)GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				// An interrupt is not reported; the caller only gets default(VariantArg).
				return default(VariantArg);
			}
			catch (System.Exception ex) {
				// Other failures are reported first and then give the same default value, so the
				// return value alone does not tell the two cases apart.
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		public static VariantArg get_Subscript(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement)GenericMarshaler.ToObjInstance(self)).Subscript, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(VariantArg);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		public static VariantArg get_Superscript(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement)GenericMarshaler.ToObjInstance(self)).Superscript, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(VariantArg);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		public static VariantArg get_AsIMathElement(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(VariantArg);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}
		
		#region Interface

		/// <summary>
		/// Returns 1 after writing the marshalled result to *oarg_1. Returns 0 when the object does
		/// not implement the interface, leaving *oarg_1 untouched, and -1 when an exception was
		/// caught.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1) {
			try {
				var dual = GenericMarshaler.ToDualGensInstance(iarg_0) as object;
				// A null input counts as a successful cast: the marshalled null is written out and
				// 1 is returned.
				if (dual == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dual);
					return 1;
				}

				var spcast_0 = dual as global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement;
				if (spcast_0 != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(spcast_0);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo there is no null branch. If the conversion yields null, the as-cast
		/// gives null and 0 is returned; otherwise the codes are the same 1/0/-1.
		/// </summary>
		unsafe public static Int32 btp_CastAs(VariantArg *iarg_0, System.IntPtr *oarg_1) {
			try {
				var dual = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as object;
				{
					var spcast_0 = dual as global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement;
					if (spcast_0 != null) {
						*oarg_1 = GenericMarshaler.FromObjInstance(spcast_0);
						return 1;
					}
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the converted argument implements the interface, else 0. No try block
		/// surrounds the conversion here.
		/// </summary>
		unsafe public static Int32 btp_IsAssignable(VariantArg *iarg_0) {
			var spcast_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as object;
			if (!(spcast_0 is global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes the interface's own Type, not an instance's runtime type, to *oarg_0; 1 means
		/// success, 0 a caught exception.
		/// </summary>
		unsafe public static Int32 btp_TypeOf(System.IntPtr *oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Unlike btp_TypeOf, this reports the concrete runtime class of the object behind the
		/// handle.
		/// </summary>
		unsafe public static Int32 btp_GetType(System.IntPtr self, System.IntPtr *oarg_0) {
			try {
				var spcast_0 = (global::Aspose.Slides.MathText.IMathLeftSubSuperscriptElement)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(spcast_0.GetType());
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion
		
		#region Tp_Extra_Bind

		/// <summary>
		/// Returns a marshalled Func&lt;object&gt;; each call of the delegate creates a new
		/// RwpCs_IMathLef_633A5AB8. IntPtr.Zero signals a caught exception.
		/// </summary>
		unsafe public static System.IntPtr btp_GetTpExtraBind() {
			try {
				System.Func<object> fun = () => {
					return new RwpCs_IMathLef_633A5AB8();
				};
				return GenericMarshaler.FromObjInstance(fun);
			}
			catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}

		#endregion
	}

}
