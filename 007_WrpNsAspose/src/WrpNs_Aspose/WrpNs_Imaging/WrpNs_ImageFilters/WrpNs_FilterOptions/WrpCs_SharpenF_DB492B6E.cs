/*
 * Wraps SharpenFilterOptions for handle-based callers, with a two-argument constructor and a
 * parameterless one. Its properties are reached through other option types: KernelData through the
 * ConvolutionFilterOptions view, and Size and Sigma through the GaussianBlurFilterOptions view.
 * Each accessor first casts the resolved object to SharpenFilterOptions, so handles of other types
 * fail. Getters return 0 or IntPtr.Zero on failure and setters return nothing, so errors surface
 * only as sentinels and ExchangeHost reports. The btp_ functions use the same result codes as the
 * other filter option wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions {
	using Aspose.Imaging.ImageFilters.FilterOptions;
	using Aspose.Imaging;
	using Aspose.Imaging.ImageFilters;
	using Aspose.WrpGen.Interop;
	using global::System;
	
	public static class WrpCs_SharpenF_DB492B6E {
		public static global::System.IntPtr ctor_000_SharpenFilterOptions(int arg_0, double arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new SharpenFilterOptions(arg_0, arg_1));
			} catch (PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Parameterless form. The new instance's Size and Sigma are whatever the
		/// SharpenFilterOptions default constructor sets, and they can be changed afterwards
		/// through set_Size and set_Sigma.
		/// </summary>
		public static global::System.IntPtr ctor_001_SharpenFilterOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new SharpenFilterOptions());
			} catch (PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return global::System.IntPtr.Zero;
			}
		}
		public static global::System.IntPtr get_KernelData(global::System.IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions) (Aspose.Imaging.ImageFilters.FilterOptions.SharpenFilterOptions) (GenericMarshaler.ToObjInstance(arg_self))).KernelData);
			} catch (PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return global::System.IntPtr.Zero;
			}
		}
		
		public static int get_Size(global::System.IntPtr arg_self) {
			try {
				// Casting to SharpenFilterOptions first matters here. A handle for a
				// GaussianBlurFilterOptions that is not a SharpenFilterOptions throws
				// InvalidCastException at this cast, is reported, and yields 0.
				return ((GaussianBlurFilterOptions) (SharpenFilterOptions) GenericMarshaler.ToObjInstance(arg_self)).Size;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// A failure leaves no trace in the return value. The exception is only passed to
		/// ExchangeHost.ReportException, and an interrupt exception is swallowed without any
		/// report.
		/// </summary>
		public static  void set_Size(global::System.IntPtr arg_self, int arg_0) {
			try {
				((GaussianBlurFilterOptions) (SharpenFilterOptions) GenericMarshaler.ToObjInstance(arg_self)).Size = (int) arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
			}
		}
		
		/// <summary>
		/// Sigma is returned as a double, and a result of 0 may mean either a stored 0 or a
		/// failure.
		/// </summary>
		public static double get_Sigma(global::System.IntPtr arg_self) {
			try {
				return ((GaussianBlurFilterOptions) (SharpenFilterOptions) GenericMarshaler.ToObjInstance(arg_self)).Sigma;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return 0;
			}
		}
		
		public static  void set_Sigma(global::System.IntPtr arg_self, double arg_0) {
			try {
				((GaussianBlurFilterOptions) (SharpenFilterOptions) GenericMarshaler.ToObjInstance(arg_self)).Sigma = (double) arg_0;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
			}
		}
		
		/// <summary>
		/// For example, a handle wrapping a MedianFilterOptions returns 0 and leaves argOut_1
		/// untouched. A null value returns 1, and an exception during conversion returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				
				if (obj is SharpenFilterOptions) {
					*argOut_1 = GenericMarshaler.FromObjInstance(((SharpenFilterOptions) obj)).ToPointer();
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is SharpenFilterOptions obj) {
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
			return (GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) is SharpenFilterOptions) ? 1  : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((SharpenFilterOptions) GenericMarshaler.ToObjInstance((global::System.IntPtr) arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception pyi_ex) {
				ExchangeHost.ReportException(pyi_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for SharpenFilterOptions, which lets the caller
		/// compare or describe types without an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SharpenFilterOptions)).ToPointer();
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
