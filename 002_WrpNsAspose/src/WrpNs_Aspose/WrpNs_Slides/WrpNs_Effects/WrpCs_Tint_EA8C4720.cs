/*
 * Exposes Tint to a foreign caller through static entry points that work on raw handles.
 * GetEffective returns its result as a VariantArg built by DowncastMarshaler. The btp_ helpers
 * test, cast and reinterpret handles as Tint, returning integer status codes. Every entry point
 * except btp_IsAssignable catches exceptions and reports them to ExchangeHost, unless the
 * exception is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 108,169,414,649

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
	public static class WrpCs_Tint_EA8C4720 {

		public static VariantArg call_000_GetEffective(IntPtr self) {
			// Initialized to default so that both catch paths fall through and return it
			// unchanged.
			VariantArg iarg_0 = default;
			// DowncastMarshaler is used here rather than GenericMarshaler, and
			// PyExceptionOrigin.PyInterrupt is passed alongside the effective object.
			try { iarg_0 = DowncastMarshaler.FromInstance(((/*pxy_cpp_df 'b6e4a020-dotnet::Aspose.Slides.Effects.Tint'*/Aspose.Slides.Effects.Tint)(GenericMarshaler.ToObjInstance(self))).GetEffective(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException exn_0_PyInterrupt) {

			} catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); }
			return iarg_0; }

		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			// Status codes: 1 for null or a Tint (null is written to oarg_1 as it is), 0 for any
			// other type, and -1 when an exception is caught.
			try { var obj_0_auto = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj_0_auto == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_0_auto); return 1; }
				if (obj_0_auto is Aspose.Slides.Effects.Tint obj_0_type) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_0_type); return 1; } return 0; } // conversion are allowed
				catch (PyInterruptContextException exn_0_PyInterrupt) { return -1; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return -1; }
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try { var obj_0_auto = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj_0_auto is Aspose.Slides.Effects.Tint obj_0_auto_as) { *oarg_1 = GenericMarshaler.FromObjInstance(obj_0_auto_as); return 1; } return 0;
			} catch (PyInterruptContextException exn_0_PyInterrupt) { return -1; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return -1; }
		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Effects.Tint)) { return 0; }
			return 1; }

		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			// A non-Tint object makes the cast throw; that exception is reported and the method
			// returns 0, not the -1 that the cast helpers use.
			try { *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Effects.Tint)(GenericMarshaler.ToObjInstance(iarg_0))));
				return 1; } catch (PyInterruptContextException exn_0_PyInterrupt) { return 0; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return 0; }
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.Tint));
				return 1; } catch (PyInterruptContextException exn_0_PyInterrupt) { return 0; } catch (Exception exn_1_Any) { ExchangeHost.ReportException(exn_1_Any); return 0; }
		}
	}
}
