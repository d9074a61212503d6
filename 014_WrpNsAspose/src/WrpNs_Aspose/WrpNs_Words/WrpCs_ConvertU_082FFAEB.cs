using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
	/// <summary>
	/// WRAPPER class for <c>Aspose.Words.ConvertUtil</c>.
	/// </summary>
	public static class WrpCs_ConvertU_082FFAEB {

		/// <summary>
		/// This overload is converted at the library's default resolution; the two-argument form
		/// takes the resolution explicitly.
		/// </summary>
		public static double call_000_PointToPixel(double arg_0) {
			try {
				return global::Aspose.Words.ConvertUtil.PointToPixel(arg_0);
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}
	
		/// <summary>
		/// The second argument is the resolution, so the pixel count for the same points grows with
		/// it.
		/// </summary>
		public static double call_001_PointToPixel(double arg_0, double arg_1) {
			try {
				return global::Aspose.Words.ConvertUtil.PointToPixel(arg_0, arg_1);
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}

		public static double call_000_PixelToPoint(double arg_0) {
			try {
				return global::Aspose.Words.ConvertUtil.PixelToPoint(arg_0);
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}
	
		public static double call_001_PixelToPoint(double arg_0, double arg_1) {
			try {
				return global::Aspose.Words.ConvertUtil.PixelToPoint(arg_0, arg_1);
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}

		/// <summary>
		/// The result is an int, so the rescaled pixel count is a whole number; a failure also
		/// returns 0.
		/// </summary>
		public static int call_000_PixelToNewDpi(double arg_0, double arg_1, double arg_2) {
			try {
				return global::Aspose.Words.ConvertUtil.PixelToNewDpi(arg_0, arg_1, arg_2);
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return new int();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new int();
			}
		}

		/// <summary>
		/// Example: 1 inch is 72 points, so 2.5 gives 180.
		/// </summary>
		public static double call_000_InchToPoint(double arg_0) {
			try {
				return global::Aspose.Words.ConvertUtil.InchToPoint(arg_0);
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}

		/// <summary>
		/// Example: 36 points gives 0.5 inch.
		/// </summary>
		public static double call_000_PointToInch(double arg_0) {
			try {
				return global::Aspose.Words.ConvertUtil.PointToInch(arg_0);
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}

		/// <summary>
		/// One inch is 25.4 mm and 72 points, so 25.4 gives 72.
		/// </summary>
		public static double call_000_MillimeterToPoint(double arg_0) {
			try {
				return global::Aspose.Words.ConvertUtil.MillimeterToPoint(arg_0);
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return new Double();
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return new Double();
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.ConvertUtil)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// leave method when already python exception has occurred
				return 0;
			} catch (Exception ex_) {
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
