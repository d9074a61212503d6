/*
 * Exposes GaussWienerFilterOptions to callers outside .NET as flat static functions that trade
 * IntPtr handles, which GenericMarshaler produces and resolves. Two constructors create instances
 * and return their handle, and get_KernelData reads a property through a handle. The btp_
 * functions test, convert and describe handles by type. Every function except btp_IsAssignable
 * catches exceptions: PyInterruptContextException yields the failure value silently, and any other
 * exception is first passed to ExchangeHost.ReportException. Callers must therefore check the
 * returned sentinel, because no error is thrown back to them.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions {
	using Aspose.Imaging.ImageFilters.FilterOptions;
	using Aspose.Imaging;
	using Aspose.Imaging.ImageFilters;
	using Aspose.WrpGen.Interop;
	using global::System;
	
	public static class WrpCs_GaussWie_E99C31A9 {
		/// <summary>
		/// Returns IntPtr.Zero when construction or marshaling fails, so a zero handle is the only
		/// sign to the caller that arg_0 or arg_1 was rejected.
		/// </summary>
		public static global::System.IntPtr ctor_000_GaussWienerFilterOptions(int arg_0, double arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new GaussWienerFilterOptions(arg_0, arg_1));
			} catch (PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return global::System.IntPtr.Zero;
			}
		}
		public static global::System.IntPtr ctor_001_GaussWienerFilterOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new GaussWienerFilterOptions());
			} catch (PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return global::System.IntPtr.Zero;
			}
		}
		public static global::System.IntPtr get_KernelData(global::System.IntPtr arg_self) {
			try {
				// The cast to GaussWienerFilterOptions throws for a handle of any other type,
				// which lands in the catch and yields IntPtr.Zero. Only after that cast succeeds
				// is KernelData read, through the DeconvolutionFilterOptions view of the object.
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions) (Aspose.Imaging.ImageFilters.FilterOptions.GaussWienerFilterOptions) (GenericMarshaler.ToObjInstance(arg_self))).KernelData);
			} catch (PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Result codes are 1 when argOut_1 was written, 0 when the value is some other type and
		/// nothing was written, and -1 when an exception occurred. argOut_1 must point to writable
		/// memory.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				if (obj is GaussWienerFilterOptions) {
					*argOut_1 = GenericMarshaler.FromObjInstance(((GaussWienerFilterOptions) obj)).ToPointer();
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is GaussWienerFilterOptions obj) {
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
		
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) is GaussWienerFilterOptions) ? 1  : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((GaussWienerFilterOptions) GenericMarshaler.ToObjInstance((global::System.IntPtr) arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GaussWienerFilterOptions)).ToPointer();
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
