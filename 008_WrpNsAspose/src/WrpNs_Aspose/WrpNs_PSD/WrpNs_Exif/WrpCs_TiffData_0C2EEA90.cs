/*
 * Lets a native caller create and type-check TiffDataTypeController objects through object handles
 * and out-pointers rather than managed references. The constructor returns a new instance as a
 * handle. The cast helpers unwrap a variant or handle, test its runtime type and write a new
 * handle into the out slot. Every entry point except btp_IsAssignable catches exceptions;
 * PyInterruptContextException is dropped silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.Exif;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif {
	public static class WrpCs_TiffData_0C2EEA90 {
		// constructors
		public static IntPtr ctor_000_TiffDataTypeController() {
			try {
				var retVal = new TiffDataTypeController();
				return GenericMarshaler.FromNotNullInstance(retVal);
			} catch (PyInterruptContextException) {
				// IntPtr.Zero is the only failure signal, so the return value alone cannot tell an
				// interrupt from a reported error.
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// methods
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var tmp_0 = (object)GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: it is marshaled as a null instance
				// and 1 is returned.
				if (tmp_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
					return 1;
				}
				if (tmp_0 is TiffDataTypeController) {
					TiffDataTypeController var_1 = (TiffDataTypeController)tmp_0;
					*argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// Result codes are 1 for a completed cast, 0 for the wrong type and -1 for a
				// caught exception; the out slot is written only on 1.
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var tmp_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				var var_0 = tmp_1 as TiffDataTypeController;
				if (var_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block here, so an exception from unwrapping the handle reaches the
		/// caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var tmp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return tmp_0 is TiffDataTypeController ? 1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {					
				// A mismatched object makes this cast throw InvalidCastException, which the catch
				// below turns into 0, the same code it gives for an interrupt.
				TiffDataTypeController var_0 = (TiffDataTypeController)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>Provides access to System.Type instance for the assigned class.</summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {					
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.TiffDataTypeController)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
