/*
 * Exposes the hyperlink-manager operations of Aspose.Slides as static entry points that take a raw
 * handle for the target object plus marshaled arguments. Each call_000_ method follows one path:
 * it resolves self with ToObjInstance, casts it to IHyperlinkManager, converts any argument, calls
 * the member and wraps the returned hyperlink as a VariantArg. The btp_ methods give cast,
 * assignability, type and factory support for the same interface. The class has no fields, so
 * nothing is shared between calls.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
	using Aspose.WrpGen.Interop;
	using static Aspose.WrpGen.Interop.ExchangeHost;
	using static Aspose.WrpGen.Interop.GenericMarshaler;
	using static Aspose.WrpGen.Interop.DowncastMarshaler;
	using String = System.String;
	using Boolean = System.Boolean;
	using Int32 = System.Int32;
	using IntPtr = System.IntPtr;
	using Func = System.Func<object>;
	using Task = System.Threading.Tasks.Task;
	using CancellationToken = System.Threading.CancellationToken;
	using ICustomAttributeProvider = System.Reflection.ICustomAttributeProvider;
	using ApplicationException = System.ApplicationException;
	using InvalidCastException = System.InvalidCastException;
	using NotImplementedException = System.NotImplementedException;
	using ObjectDisposedException = System.ObjectDisposedException;
	using InvalidOperationException = System.InvalidOperationException;
	using Exception = System.Exception;
	using Type = System.Type;
	using VariantArg = Aspose.WrpGen.Interop.VariantArg;
	using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
	using HyperlinkManager = Aspose.Slides.HyperlinkManager;
	using ISlide = Aspose.Slides.ISlide;
	using IHyperlink = Aspose.Slides.IHyperlink;
	using IHyperlinkManager = Aspose.Slides.IHyperlinkManager;
	using PyGC = Aspose.PyGC;

	public static class WrpCs_IHyperli_A985523C
	{
		public static unsafe VariantArg call_000_SetExternalHyperlinkClick(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			// The PyStringArg is converted to a managed string before the manager is touched, so a
			// failed conversion is reported without changing the manager.
			var arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			var result = ((IHyperlinkManager)self.ToObjInstance()).SetExternalHyperlinkClick(arg_0);
			return result.FromInstance(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				// A PyInterruptContextException is dropped above without reporting, and any other
				// exception goes to ReportException. In both cases control reaches the default
				// return below instead of a result.
				xcp_.ReportException();
			}
			return default(VariantArg);
		}



		public static unsafe VariantArg call_000_SetInternalHyperlinkClick(IntPtr self, VariantArg* iarg_0)
		{
			try {
			// The slide arrives as a VariantArg and becomes an ISlide through ToTwinOrgnInstance
			// with RwpCs_ISlide_D37CEEF0 as its second type argument.
			var arg_0 = ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0);
			var result = ((IHyperlinkManager)self.ToObjInstance()).SetInternalHyperlinkClick(arg_0);
			return result.FromInstance(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return default(VariantArg);
		}



		/// <summary>
		/// Returns nothing, so after a failure there is no result value; the exception is only
		/// passed to ReportException.
		/// </summary>
		public static void call_000_RemoveHyperlinkClick(IntPtr self)
		{
			try {
			 ((IHyperlinkManager)self.ToObjInstance()).RemoveHyperlinkClick();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
		}



		public static unsafe VariantArg call_000_SetExternalHyperlinkMouseOver(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			var arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			var result = ((IHyperlinkManager)self.ToObjInstance()).SetExternalHyperlinkMouseOver(arg_0);
			return result.FromInstance(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return default(VariantArg);
		}



		public static unsafe VariantArg call_000_SetInternalHyperlinkMouseOver(IntPtr self, VariantArg* iarg_0)
		{
			try {
			var arg_0 = ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0);
			var result = ((IHyperlinkManager)self.ToObjInstance()).SetInternalHyperlinkMouseOver(arg_0);
			return result.FromInstance(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return default(VariantArg);
		}



		public static void call_000_RemoveHyperlinkMouseOver(IntPtr self)
		{
			try {
			 ((IHyperlinkManager)self.ToObjInstance()).RemoveHyperlinkMouseOver();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
		}



		public static unsafe VariantArg call_000_SetMacroHyperlinkClick(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			var arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			var result = ((IHyperlinkManager)self.ToObjInstance()).SetMacroHyperlinkClick(arg_0);
			return result.FromInstance(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return default(VariantArg);
		}



		/// <summary>
		/// Returns 1 and writes the handle when the variant holds null or an IHyperlinkManager.
		/// Returns 0 for any other object and leaves oarg_1 unwritten, and returns -1 after an
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
			var src = iarg_0->ToDualGensInstance();
			// Null counts as a successful cast, as a null reference is valid for any interface
			// type, and null itself is converted into the output handle.
			if (src is null) { *oarg_1 = src.FromObjInstance(); return 1; }
			if (src is IHyperlinkManager cast) { *oarg_1 = cast.FromObjInstance(); return 1; }
			return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return -1;
		}



		public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
			// Unlike btp_CastTo, this uses the NotNull conversion and has no null branch, so null
			// never yields 1 here.
			if (iarg_0->ToDualGensNotNullInstance() is IHyperlinkManager cast) { *oarg_1 = cast.FromObjInstance(); return 1; }
			return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return -1;
		}



		/// <summary>
		/// Yields only 1 or 0. With no try/catch, an exception from the conversion is not caught or
		/// reported by this method.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			return iarg_0->ToDualGensNotNullInstance() is IHyperlinkManager ? 1 : 0;
		}



		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try { *oarg_0 = typeof(IHyperlinkManager).FromObjInstance(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {} catch (Exception xcp_) { xcp_.ReportException(); } return 0;
		}



		public static unsafe Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			// Gives the runtime class of the object behind self, not the interface type that
			// btp_TypeOf writes.
			try { *oarg_0 = ((IHyperlinkManager)self.ToObjInstance()).GetType().FromObjInstance(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {} catch (Exception xcp_) { xcp_.ReportException(); } return 0;
		}



		public static IntPtr btp_GetTpExtraBind()
		{
			try {
				// Only the delegate becomes a handle here; each later invocation of it builds a
				// new RwpCs_IHyperli_A985523C.
				Func bind_a599e_000_New = delegate { return new RwpCs_IHyperli_A985523C(); };
				return bind_a599e_000_New.FromObjInstance();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return IntPtr.Zero;
		}



	}
}
