/*
 * Exposes OleEmbeddedDataInfo to a foreign caller as flat static entry points that take and return
 * raw handles. The constructors and property getters wrap their results with GenericMarshaler and
 * return IntPtr.Zero on any exception. Each such exception is reported to ExchangeHost unless it
 * is a PyInterruptContextException. The btp_ helpers do type checks and casts for the other side.
 * CastTo and CastAs return 1 on success, 0 on a type mismatch and -1 on an exception, while
 * ReInterpretObj and TypeOf return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 108,169,414,649

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_DOM.WrpNs_Ole {
	public static class WrpCs_OleEmbed_637D7941 {

		public static IntPtr ctor_000_OleEmbeddedDataInfo() {
			// A PyInterruptContextException returns Zero without calling ReportException, while
			// any other exception is reported first. Either way, the caller only sees Zero.
			try { return GenericMarshaler.FromNotNullInstance((new Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo())); }
				catch (PyInterruptContextException exn_0_PyInterrupt) { return IntPtr.Zero; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return IntPtr.Zero; }
		}

		public static unsafe IntPtr ctor_001_OleEmbeddedDataInfo(PyBytesArg* iarg_0, PyStringArg* iarg_1) {
			// Both arguments are converted from host bytes and a host string before the
			// constructor runs. A conversion failure is therefore reported the same way as a
			// constructor failure.
			try { return GenericMarshaler.FromNotNullInstance((new Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToString(iarg_1)))); }
				catch (PyInterruptContextException exn_0_PyInterrupt) { return IntPtr.Zero; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return IntPtr.Zero; }
		}

		public static IntPtr get_EmbeddedFileData(IntPtr self) {
			try { return GenericMarshaler.FromBytes(((/*pxy_cpp_df 'b6e4a020-dotnet::Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo'*/Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo)(GenericMarshaler.ToObjInstance(self))).EmbeddedFileData); }
				catch (PyInterruptContextException exn_0_PyInterrupt) { return IntPtr.Zero; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return IntPtr.Zero; }
		}

		public static IntPtr get_EmbeddedFileExtension(IntPtr self) {
			// Unlike the bytes getter above, the string conversion also receives
			// PyExceptionOrigin.PyInterrupt.
			try { return GenericMarshaler.FromString(((/*pxy_cpp_df 'b6e4a020-dotnet::Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo'*/Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo)(GenericMarshaler.ToObjInstance(self))).EmbeddedFileExtension, PyExceptionOrigin.PyInterrupt); }
				catch (PyInterruptContextException exn_0_PyInterrupt) { return IntPtr.Zero; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return IntPtr.Zero; }
		}

		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			// A null instance counts as a successful cast: the null is marshaled into oarg_1 and 1
			// is returned before the type test runs.
			try { var obj_0_auto = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj_0_auto == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_0_auto); return 1; }
				if (obj_0_auto is Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo obj_0_type) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_0_type); return 1; } return 0; } // conversion are allowed
				catch (PyInterruptContextException exn_0_PyInterrupt) { return -1; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return -1; }
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			// ToNotNullInstance is used here, so unlike CastTo there is no success path for null
			// input.
			try { var obj_0_auto = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj_0_auto is Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo obj_0_auto_as) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_0_auto_as); return 1; } return 0;
			} catch (PyInterruptContextException exn_0_PyInterrupt) { return -1; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return -1; }
		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0) {
			// No try/catch wraps this check, so an exception from ToNotNullInstance reaches the
			// caller instead of becoming a status code.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo)) { return 0; }
			return 1; }

		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			// The direct cast throws InvalidCastException for an object of another type; that
			// exception is reported and the method returns 0.
			try { *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo)(GenericMarshaler.ToObjInstance(iarg_0))));
				return 1; } catch (PyInterruptContextException exn_0_PyInterrupt) { return 0; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return 0; }
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo));
				return 1; } catch (PyInterruptContextException exn_0_PyInterrupt) { return 0; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return 0; }
		}
	}
}
