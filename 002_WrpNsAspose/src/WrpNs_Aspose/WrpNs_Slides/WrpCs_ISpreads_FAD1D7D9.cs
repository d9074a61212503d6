/*
 * Exposes the RecoverWorkbookFromChartCache flag of an Aspose.Slides.ISpreadsheetOptions object as
 * static entry points over raw handles, along with cast, type-check and factory helpers. Each
 * handle is turned back into the object by GenericMarshaler.ToObjInstance and cast to the
 * interface, and results leave through GenericMarshaler.FromObjInstance. A
 * PyInterruptContextException is swallowed without a report, while other exceptions go to
 * ExchangeHost.ReportException; in both cases the caller gets a neutral value instead of an
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_ISpreads_FAD1D7D9 {
		/// <summary>
		/// The bool crosses the boundary as one byte. A caught exception also yields false, so
		/// false alone does not prove the flag is off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RecoverWorkbookFromChartCache(IntPtr self) {
			try {
				return ((global::Aspose.Slides.ISpreadsheetOptions)GenericMarshaler.ToObjInstance(self)).RecoverWorkbookFromChartCache;
			} catch (PyInterruptContextException e) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_RecoverWorkbookFromChartCache(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
			try {
				((global::Aspose.Slides.ISpreadsheetOptions)GenericMarshaler.ToObjInstance(self)).RecoverWorkbookFromChartCache = iarg_0;
			} catch (PyInterruptContextException e) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Result codes are 1 when the argument is null (the marshalled null is written out) or
		/// when it implements ISpreadsheetOptions, 0 for any other object, and -1 after a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.Slides.ISpreadsheetOptions v1_obj = (obj as global::Aspose.Slides.ISpreadsheetOptions);
				if (v1_obj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v1_obj);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same codes as btp_CastTo but has no null branch, because the argument is read
		/// through ToDualGensNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				global::Aspose.Slides.ISpreadsheetOptions v1_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ISpreadsheetOptions;
				if (v1_obj != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(v1_obj);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException e) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// There is no handler here, so anything thrown while reading the argument reaches the
		/// caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
			if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ISpreadsheetOptions) return 1;
			return 0;
		}
		/// <summary>
		/// Here 1 means success and 0 means failure; there is no -1 code.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISpreadsheetOptions));
				return 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0) {
			try {
				global::Aspose.Slides.ISpreadsheetOptions v1_obj = (global::Aspose.Slides.ISpreadsheetOptions)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(v1_obj.GetType());
				return 1;
			} catch (PyInterruptContextException e) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a delegate rather than an object. Each call of that delegate builds a new
		/// RwpCs_ISpreads_FAD1D7D9, and a failure gives IntPtr.Zero.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind() {
			try {
				return GenericMarshaler.FromObjInstance((Func<object>) (() => {
					return new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ISpreads_FAD1D7D9();
				}));
			} catch (PyInterruptContextException e) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}

		}

	}
}
