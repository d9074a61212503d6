/*
 * Wraps MedianFilterOptions for handle-based callers: one constructor taking the size, a Size
 * getter and setter, and the btp_ type helpers that check and convert handles. Failures never
 * cross the boundary as exceptions. Each function returns a sentinel instead, and non-interrupt
 * exceptions are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions {
	using Aspose.Imaging.ImageFilters.FilterOptions;
	using Aspose.Imaging;
	using Aspose.Imaging.ImageFilters;
	using Aspose.WrpGen.Interop;
	using global::System;
	
	public static class WrpCs_MedianFi_AAA1BB00 {
		public static global::System.IntPtr ctor_000_MedianFilterOptions(int arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new MedianFilterOptions(arg_0));
			} catch (PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// A failed cast or read returns 0, which a caller cannot tell apart from a stored Size of
		/// 0 except by what ExchangeHost.ReportException recorded.
		/// </summary>
		public static int get_Size(global::System.IntPtr arg_self) {
			try {
				return ((MedianFilterOptions) GenericMarshaler.ToObjInstance(arg_self)).Size;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Has no return value, so a rejected value or a handle of the wrong type is visible only
		/// through the reported exception.
		/// </summary>
		public static  void set_Size(global::System.IntPtr arg_self, int arg_0) {
			try {
				((MedianFilterOptions) GenericMarshaler.ToObjInstance(arg_self)).Size = (int) arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast and returns 1. btp_CastAs differs here, because
				// it resolves the handle with ToNotNullInstance.
				if (obj is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				if (obj is MedianFilterOptions) {
					*argOut_1 = GenericMarshaler.FromObjInstance(((MedianFilterOptions) obj)).ToPointer();
					return 1;
				}
				
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is MedianFilterOptions obj) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike its siblings this has no try/catch, so any exception from ToNotNullInstance
		/// propagates to the caller rather than becoming a result code.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) is MedianFilterOptions) ? 1  : 0;
		}
		
		/// <summary>
		/// Uses a direct cast instead of a type test. A mismatched object raises
		/// InvalidCastException, which is reported and returns 0, rather than the 0/-1 split used
		/// by btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((MedianFilterOptions) GenericMarshaler.ToObjInstance((global::System.IntPtr) arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MedianFilterOptions)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return 0;
			}
		}
	}
}
