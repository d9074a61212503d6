/*
 * Wraps SmallRectangularFilterOptions, which has only a parameterless constructor and no
 * properties exposed here. The file therefore offers creation plus the btp_ helpers for testing
 * and converting handles. Each function returns a sentinel on failure and reports non-interrupt
 * exceptions to ExchangeHost first. btp_IsAssignable is the one function that lets exceptions
 * escape.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions {
	using Aspose.Imaging.ImageFilters.FilterOptions;
	using Aspose.Imaging;
	using Aspose.Imaging.ImageFilters;
	using Aspose.WrpGen.Interop;
	using global::System;
	
	public static class WrpCs_SmallRec_357161F9 {
		/// <summary>
		/// Returns the new object's handle, or IntPtr.Zero if construction or marshaling throws.
		/// </summary>
		public static global::System.IntPtr ctor_000_SmallRectangularFilterOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new SmallRectangularFilterOptions());
			} catch (PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return global::System.IntPtr.Zero;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				if (obj is SmallRectangularFilterOptions) {
					*argOut_1 = GenericMarshaler.FromObjInstance(((SmallRectangularFilterOptions) obj)).ToPointer();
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
		/// The is-pattern both tests and binds, so only a SmallRectangularFilterOptions is written
		/// to argOut_1. Any other type returns 0 without touching argOut_1, and a throw while
		/// resolving the handle or marshaling gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is SmallRectangularFilterOptions obj) {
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
		/// Returns only 1 or 0, and any exception from resolving arg_0 propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) is SmallRectangularFilterOptions) ? 1  : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((SmallRectangularFilterOptions) GenericMarshaler.ToObjInstance((global::System.IntPtr) arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 after writing the Type handle. argOut_0 must point to writable memory, since
		/// it is dereferenced unconditionally.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmallRectangularFilterOptions)).ToPointer();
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
