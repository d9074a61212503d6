/*
 * Wraps MotionWienerFilterOptions, whose constructor takes an int and two doubles, for callers
 * that hold handles instead of objects. Angle can be read and written. KernelData is read-only and
 * comes back as a handle from GenericMarshaler.FromObjInstance. The btp_ functions report whether
 * a handle holds this type, convert handles to it, and hand out a handle to its Type object. All
 * functions but btp_IsAssignable turn exceptions into return sentinels.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions {
	using Aspose.Imaging.ImageFilters.FilterOptions;
	using Aspose.Imaging;
	using Aspose.Imaging.ImageFilters;
	using Aspose.WrpGen.Interop;
	using global::System;
	
	public static class WrpCs_MotionWi_741E1930 {
		public static global::System.IntPtr ctor_000_MotionWienerFilterOptions(int arg_0, double arg_1, double arg_2) {
			try {
				return GenericMarshaler.FromNotNullInstance(new MotionWienerFilterOptions(arg_0, arg_1, arg_2));
			} catch (PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns 0 on failure, which looks like an ordinary angle. Callers that need to
		/// distinguish errors must watch the exceptions reported to ExchangeHost.
		/// </summary>
		public static double get_Angle(global::System.IntPtr arg_self) {
			try {
				return ((MotionWienerFilterOptions) GenericMarshaler.ToObjInstance(arg_self)).Angle;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The (double) cast is an identity conversion, so the value reaches Angle unchanged.
		/// Failures are only reported, never returned.
		/// </summary>
		public static  void set_Angle(global::System.IntPtr arg_self, double arg_0) {
			try {
				((MotionWienerFilterOptions) GenericMarshaler.ToObjInstance(arg_self)).Angle = (double) arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
			}
		}
		
		/// <summary>
		/// A handle that is not a MotionWienerFilterOptions throws at the first cast and returns
		/// IntPtr.Zero. The second cast only selects the DeconvolutionFilterOptions view that
		/// KernelData is read from.
		/// </summary>
		public static global::System.IntPtr get_KernelData(global::System.IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions) (Aspose.Imaging.ImageFilters.FilterOptions.MotionWienerFilterOptions) (GenericMarshaler.ToObjInstance(arg_self))).KernelData);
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
				
				if (obj is MotionWienerFilterOptions) {
					*argOut_1 = GenericMarshaler.FromObjInstance(((MotionWienerFilterOptions) obj)).ToPointer();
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
		/// Returns 1 with argOut_1 set when the resolved object is a MotionWienerFilterOptions, 0
		/// when it is another type, and -1 when resolving the handle or marshaling the result
		/// throws.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is MotionWienerFilterOptions obj) {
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
			return (GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) is MotionWienerFilterOptions) ? 1  : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((MotionWienerFilterOptions) GenericMarshaler.ToObjInstance((global::System.IntPtr) arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Needs no input: it writes a handle for typeof(MotionWienerFilterOptions) and returns 1,
		/// or returns 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MotionWienerFilterOptions)).ToPointer();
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
