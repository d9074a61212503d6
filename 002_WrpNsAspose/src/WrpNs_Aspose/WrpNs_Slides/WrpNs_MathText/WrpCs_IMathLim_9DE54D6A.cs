/*
 * Lets native callers invoke the CreateMathLimit overloads of an Aspose.Slides IMathLimitFactory
 * held behind an IntPtr handle. The file also carries the cast, type-check and type-lookup entry
 * points used for the wrapped interface. Each call converts its VariantArg arguments into
 * IMathElement instances with GenericMarshaler.ToTwinOrgnInstance, then calls the factory. The
 * created object goes back to the caller through DowncastMarshaler.FromInstance. In the guarded
 * methods, interrupts are dropped and other exceptions go to ExchangeHost.ReportException, after
 * which a default value or error code is returned. btp_GetTpExtraBind supplies a delegate that
 * builds RwpCs_IMathLim_9DE54D6A objects.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

	public static class WrpCs_IMathLim_9DE54D6A
	{
		/// <summary>
		/// This overload takes a bool third argument marshalled as a single byte, so the native
		/// side passes one byte rather than a four-byte value. Both element arguments are converted
		/// before the factory runs, so a conversion failure means CreateMathLimit is never called.
		/// </summary>
		unsafe public static VariantArg call_000_CreateMathLimit(System.IntPtr self, VariantArg *iarg_0, VariantArg *iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathLimitFactory)GenericMarshaler.ToObjInstance(self)).CreateMathLimit(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), iarg_2), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(VariantArg);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Calls the two-argument CreateMathLimit, so whatever that overload does without the flag
		/// applies here.
		/// </summary>
		unsafe public static VariantArg call_001_CreateMathLimit(System.IntPtr self, VariantArg *iarg_0, VariantArg *iarg_1) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathLimitFactory)GenericMarshaler.ToObjInstance(self)).CreateMathLimit(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 with *oarg_1 written, also for null input. Returns 0 with nothing written when
		/// the object is not an IMathLimitFactory, and -1 after a caught exception.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1) {
			try {
				var dual = GenericMarshaler.ToDualGensInstance(iarg_0) as object;
				if (dual == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dual);
					return 1;
				}

				var spcast_0 = dual as global::Aspose.Slides.MathText.IMathLimitFactory;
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
		/// Null is not passed through here: a null conversion result makes the as-cast fail and 0
		/// is returned.
		/// </summary>
		unsafe public static Int32 btp_CastAs(VariantArg *iarg_0, System.IntPtr *oarg_1) {
			try {
				var dual = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as object;
				{
					var spcast_0 = dual as global::Aspose.Slides.MathText.IMathLimitFactory;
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
		/// Returns 1 if the argument implements IMathLimitFactory, 0 otherwise; no handler
		/// surrounds the conversion.
		/// </summary>
		unsafe public static Int32 btp_IsAssignable(VariantArg *iarg_0) {
			var spcast_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as object;
			if (!(spcast_0 is global::Aspose.Slides.MathText.IMathLimitFactory)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes typeof(IMathLimitFactory) itself, independent of any instance; 1 on success, 0 on
		/// a caught exception.
		/// </summary>
		unsafe public static Int32 btp_TypeOf(System.IntPtr *oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathLimitFactory));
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
		/// Writes the runtime class of the factory object, which can be any class implementing the
		/// interface.
		/// </summary>
		unsafe public static Int32 btp_GetType(System.IntPtr self, System.IntPtr *oarg_0) {
			try {
				var spcast_0 = (global::Aspose.Slides.MathText.IMathLimitFactory)GenericMarshaler.ToObjInstance(self);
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
		/// Each delegate call yields a fresh RwpCs_IMathLim_9DE54D6A. IntPtr.Zero is returned if
		/// building or marshalling the delegate threw.
		/// </summary>
		unsafe public static System.IntPtr btp_GetTpExtraBind() {
			try {
				System.Func<object> fun = () => {
					return new RwpCs_IMathLim_9DE54D6A();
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
