/*
 * Exposes each System.Drawing.Imaging.EncoderValue member to interop callers as a parameterless
 * static function that returns the member as a plain int. Every getter follows the same pattern.
 * It casts the member inside a try and returns 0 if a PyInterruptContextException is caught. Any
 * other exception goes to ExchangeHost.ReportException, and the getter then returns 0. The getters
 * keep and share no state, so they can be called in any order and any number of times.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
	/// <summary>
	/// Being static with no fields, the class needs no instance to be created, passed or released
	/// before its getters are called.
	/// </summary>
	public static class WrpCs_EncoderValue {
		/// <summary>
		/// EncoderValue has the default int backing, so the cast hands back the member's value
		/// unchanged and cannot overflow.
		/// </summary>
		public static int get_ColorTypeCMYK() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.ColorTypeCMYK);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				// Both catch clauses end in a return, so no exception leaves this method toward
				// the interop caller; the host receives the exception object instead.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				// If a member's own value is 0, the caller cannot tell it apart from this failure
				// result by the return value alone.
				return 0;
			}
		}
		
		/// <summary>
		/// Same try/catch shape as get_ColorTypeCMYK; only the enum member that is read differs.
		/// </summary>
		public static int get_ColorTypeYCCK() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.ColorTypeYCCK);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		/// <summary>
		/// Callers receive a bare integer rather than an enum, so comparisons should use values
		/// fetched through these getters rather than numbers written into the calling code.
		/// </summary>
		public static int get_CompressionLZW() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.CompressionLZW);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_CompressionCCITT3() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.CompressionCCITT3);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_CompressionCCITT4() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.CompressionCCITT4);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_CompressionRle() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.CompressionRle);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_CompressionNone() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.CompressionNone);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		/// <summary>
		/// Interlaced and non-interlaced are two separate getters. The caller picks one by calling
		/// the matching function, not by passing an argument.
		/// </summary>
		public static int get_ScanMethodInterlaced() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.ScanMethodInterlaced);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_ScanMethodNonInterlaced() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.ScanMethodNonInterlaced);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		/// <summary>
		/// Each GIF version is its own getter with no shared lookup, so adding a member means
		/// adding one more method of the same shape.
		/// </summary>
		public static int get_VersionGif87() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.VersionGif87);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_VersionGif89() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.VersionGif89);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_RenderProgressive() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.RenderProgressive);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_RenderNonProgressive() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.RenderNonProgressive);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		/// <summary>
		/// The three rotation getters and the two flip getters below each read a single member.
		/// They combine nothing, so any mixing of transforms is left to the caller.
		/// </summary>
		public static int get_TransformRotate90() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.TransformRotate90);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_TransformRotate180() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.TransformRotate180);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_TransformRotate270() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.TransformRotate270);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_TransformFlipHorizontal() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.TransformFlipHorizontal);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_TransformFlipVertical() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.TransformFlipVertical);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		/// <summary>
		/// MultiFrame, LastFrame and Flush are read independently. Calling one has no effect on
		/// what the others return.
		/// </summary>
		public static int get_MultiFrame() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.MultiFrame);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_LastFrame() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.LastFrame);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_Flush() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.Flush);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		/// <summary>
		/// These FrameDimension getters return EncoderValue integers. They are not the
		/// FrameDimension object handles that WrpCs_FrameDimension.get_Time and its siblings
		/// return, so the two must not be swapped.
		/// </summary>
		public static int get_FrameDimensionTime() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.FrameDimensionTime);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		public static int get_FrameDimensionResolution() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.FrameDimensionResolution);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		
		/// <summary>
		/// The last getter repeats the same error handling, including the 0 return on any caught
		/// exception.
		/// </summary>
		public static int get_FrameDimensionPage() {
			try {
				return (int) (System.Drawing.Imaging.EncoderValue.FrameDimensionPage);
			}catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(System.Exception excp) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
				return 0;
			}
		}
	}
}
