/*
 * Exposes the string constants of EmfPlusImageEffectsIdentifiers and its Contain check to a host
 * through flat static entry points that take and return plain values and pointers. Contain turns
 * the host's string into a managed string and returns the bool result as 1 or 0. Each getsa_
 * getter marshals one constant into a handle with GenericMarshaler.FromString, and btp_TypeOf
 * writes a handle for the type itself. Every entry point catches all exceptions: a
 * PyInterruptContextException returns 0 silently, and any other is first passed to
 * ExchangeHost.ReportException, so 0 doubles as the failure value.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
	public static class WrpCs_EmfPlusI_122CCE4A {
		/// <summary>
		/// Converts the host string with GenericMarshaler.ToString, asks
		/// EmfPlusImageEffectsIdentifiers.Contain about it, and maps the bool through
		/// Convert.ToInt32, so true comes back as 1 and false as 0.
		/// </summary>
		static unsafe public int call_000_Contain(PyStringArg* iarg_0) {
			try {
				return(Convert.ToInt32(EmfPlusImageEffectsIdentifiers.Contain(GenericMarshaler.ToString((iarg_0)))));
			}
			catch (PyInterruptContextException) {
				// Returns 0 with no report, the same value a false answer gives, so the return
				// value alone does not tell a miss from an interrupted call.
				return(0);
			}
			catch(Exception exc_) {
				// Other exceptions are reported here rather than rethrown, which keeps them from
				// crossing into the host.
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		/// <summary>
		/// Each getter reads one constant and returns the handle GenericMarshaler.FromString builds
		/// for it; the getters differ only in which constant they read.
		/// </summary>
		static public nint getsa_BlurEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.BlurEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				// On failure the caller receives 0 instead of a handle and must treat 0 as no
				// value.
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static public nint getsa_BrightnessContrastEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.BrightnessContrastEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static public nint getsa_ColorBalanceEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.ColorBalanceEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static public nint getsa_ColorCurveEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.ColorCurveEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static public nint getsa_ColorLookupTableEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.ColorLookupTableEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static public nint getsa_ColorMatrixEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.ColorMatrixEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static public nint getsa_HueSaturationLightnessEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.HueSaturationLightnessEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static public nint getsa_LevelsEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.LevelsEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static public nint getsa_RedEyeCorrectionEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.RedEyeCorrectionEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static public nint getsa_SharpenEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.SharpenEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		static public nint getsa_TintEffectGuid() {
			try {
				return(GenericMarshaler.FromString(EmfPlusImageEffectsIdentifiers.TintEffectGuid, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
		/// <summary>
		/// Writes a handle to the Type of EmfPlusImageEffectsIdentifiers into *oarg_0 and returns
		/// 1; if an exception occurs, the assignment does not happen and 0 is returned.
		/// </summary>
		static unsafe public int btp_TypeOf(nint* oarg_0) {
			try {
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(EmfPlusImageEffectsIdentifiers));
				return(1);
			}
			catch (PyInterruptContextException) {
				return(0);
			}
			catch(Exception exc_) {
				ExchangeHost.ReportException(exc_);
				return(0);
			}
		}
	}
}
