/*
 * Gives native callers access to an Aspose.Slides IMathLimit held behind an IntPtr handle. They
 * can read its Base and Limit elements and its AsIMathElement view, read and write the UpperLimit
 * flag, and use the shared cast, type-check and type-lookup entry points. Element-valued
 * properties come back as VariantArg via DowncastMarshaler.FromInstance, while the flag crosses as
 * a one-byte bool. Each guarded method drops PyInterruptContextException silently and reports
 * other exceptions through ExchangeHost.ReportException. It then returns a neutral value or code.
 * btp_GetTpExtraBind provides a delegate creating RwpCs_IMathLim_B9594178 objects.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

	public static class WrpCs_IMathLim_B9594178
	{
		/// <summary>
		/// The handle is cast to IMathLimit on every call. A handle to some other object fails the
		/// cast, which is reported before default(VariantArg) is returned.
		/// </summary>
		public static VariantArg get_Base(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt);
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
		/// Limit travels the same downcast path as Base, so both element properties reach the
		/// caller in the same VariantArg form.
		/// </summary>
		public static VariantArg get_Limit(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(self)).Limit, PyExceptionOrigin.PyInterrupt);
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
		/// The bool is returned as one byte. After any caught exception the method returns false,
		/// the same value a genuine false would give.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UpperLimit(System.IntPtr self) {
			try {
				return ((global::Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(self)).UpperLimit;
			}
			catch (PyInterruptContextException) {
				return default(bool);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		/// <summary>
		/// Nothing is returned, so a failure in the setter is not signalled to the caller through
		/// this method's result.
		/// </summary>
		public static void set_UpperLimit(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((global::Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(self)).UpperLimit = iarg_0;
			}
			catch (PyInterruptContextException) {}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				
			}
		}

		public static VariantArg get_AsIMathElement(System.IntPtr self) {
			try {
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(self)).AsIMathElement, PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 with *oarg_1 written, including for null input. Returns 0 with *oarg_1
		/// untouched when the object is not an IMathLimit, and -1 after a caught exception.
		/// </summary>
		unsafe public static Int32 btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1) {
			try {
				var dual = GenericMarshaler.ToDualGensInstance(iarg_0) as object;
				// Null input is accepted: the marshalled null is written out and 1 is returned.
				if (dual == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dual);
					return 1;
				}

				var spcast_0 = dual as global::Aspose.Slides.MathText.IMathLimit;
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
		/// There is no null branch, so null input returns 0 unless the not-null conversion itself
		/// throws, which yields -1.
		/// </summary>
		unsafe public static Int32 btp_CastAs(VariantArg *iarg_0, System.IntPtr *oarg_1) {
			try {
				var dual = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as object;
				{
					var spcast_0 = dual as global::Aspose.Slides.MathText.IMathLimit;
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
		/// This is a plain membership test: 1 for an IMathLimit, 0 otherwise, with no exception
		/// handler.
		/// </summary>
		unsafe public static Int32 btp_IsAssignable(VariantArg *iarg_0) {
			var spcast_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as object;
			if (!(spcast_0 is global::Aspose.Slides.MathText.IMathLimit)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Reports the declared interface type, independent of any instance.
		/// </summary>
		unsafe public static Int32 btp_TypeOf(System.IntPtr *oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathLimit));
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
		/// Reports the concrete runtime class behind the handle. A handle that is not an IMathLimit
		/// fails the cast and yields 0.
		/// </summary>
		unsafe public static Int32 btp_GetType(System.IntPtr self, System.IntPtr *oarg_0) {
			try {
				var spcast_0 = (global::Aspose.Slides.MathText.IMathLimit)GenericMarshaler.ToObjInstance(self);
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
		/// The delegate, not an instance, is marshalled; each call to it makes a new
		/// RwpCs_IMathLim_B9594178.
		/// </summary>
		unsafe public static System.IntPtr btp_GetTpExtraBind() {
			try {
				System.Func<object> fun = () => {
					return new RwpCs_IMathLim_B9594178();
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
