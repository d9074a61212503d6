/*
 * Lets a caller holding an IntPtr handle read an IEffectStyle's EffectFormat and ThreeDFormat, and
 * cast to, test for, look up and construct that type. The getters turn the handle back into an
 * object with GenericMarshaler.ToObjInstance, cast it to IEffectStyle, read the property and wrap
 * it with DowncastMarshaler.FromInstance. Every method except btp_IsAssignable catches exceptions
 * and returns a failure value. Before that, it reports all exceptions other than
 * PyInterruptContextException through ExchangeHost.ReportException. No state is shared, so the
 * methods can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IEffectS_E4F9231B
	{
		public static Aspose.WrpGen.Interop.VariantArg get_EffectFormat(System.IntPtr self)
		{
			try {
				// If the handle's object is not an IEffectStyle, the cast throws
				// InvalidCastException. If the object is null, reading the property throws
				// NullReferenceException. Both reach the general catch, so the caller gets
				// default(VariantArg) instead of an exception.
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.IEffectStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EffectFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// The PyInterruptContextException clause must stay ahead of the System.Exception
				// clause, because C# rejects a catch placed after one for its base type. This path
				// also skips ReportException.
				return default(Aspose.WrpGen.Interop.VariantArg);
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_ThreeDFormat(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.IEffectStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThreeDFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Interop.VariantArg);
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
		{
			try {
				var oref = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as success, not as a failed cast: the converted null is
				// written out and 1 is returned before any type test. A non-null object of another
				// type falls through to return 0.
				if (oref is null) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oref); return 1; }
				var cast = oref as global::Aspose.Slides.Theme.IEffectStyle;
				if (!(cast is null)) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast); return 1; }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
		{
			try {
				var cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Theme.IEffectStyle;
				if (!(cast is null)) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast); return 1; }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg * iarg_0)
		{
			// There is no try block here, so an exception from the conversion escapes to the
			// caller instead of becoming a status code.
			if (! (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Theme.IEffectStyle)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
		{
			try {
				* oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.IEffectStyle)); return 1;;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr * oarg_0)
		{
			try {
				* oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IEffectStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType()); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		public static System.IntPtr btp_GetTpExtraBind()
		{
			try {
				// The returned handle refers to a factory delegate. Every call of that delegate
				// builds a new RwpCs_IEffectS_E4F9231B, while this method creates only the
				// delegate itself.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)delegate() {
					return new RwpCs_IEffectS_E4F9231B();
				});
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return global::System.IntPtr.Zero;
			}
		}
	}
}
