/*
 * Exposes an IMasterNotesSlideManager to a foreign caller through static entry points. Each entry
 * point takes an object handle, resolves it with GenericMarshaler.ToObjInstance, calls the
 * Aspose.Slides member and marshals the result back. Apart from btp_IsAssignable, each entry point
 * catches its own exceptions: a PyInterruptContextException is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and a neutral value is returned instead. The
 * btp_ methods form the type protocol: casting, assignability checks, type lookup and a factory
 * for the wrapper object.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;


	using Aspose.WrpGen.Interop;
	using Aspose.Slides;

	/// <summary>
	/// Manages the master notes slide.
	/// </summary>
	public static class WrpCs_IMasterN_E789C21E {


		public static VariantArg call_000_SetDefaultMasterNotesSlide(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMasterNotesSlideManager)GenericMarshaler.ToObjInstance(self)).SetDefaultMasterNotesSlide(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e_)
			{
				// An interrupt yields the zeroed default VariantArg without being reported; the
				// general catch below returns the same value, but only after reporting.
				return default;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}
		public static void call_000_RemoveMasterNotesSlide(nint self)
		{
			try
			{
				((IMasterNotesSlideManager)GenericMarshaler.ToObjInstance(self)).RemoveMasterNotesSlide();
			}
			catch (PyInterruptContextException e_)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}
		public static VariantArg get_MasterNotesSlide(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMasterNotesSlideManager)GenericMarshaler.ToObjInstance(self)).MasterNotesSlide, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e_)
			{
				return default;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
		try {
			var twin_orgn = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input counts as a successful cast: a handle for null is written and 1
			// returned, so only a non-null object of the wrong type gives 0.
			if (twin_orgn == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(twin_orgn);
				return 1;
			}
			IMasterNotesSlideManager? org_obj = twin_orgn as IMasterNotesSlideManager;
			if (org_obj != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(org_obj);
				return 1;
			}
			} catch (PyInterruptContextException e_) {
				return -1;
			} catch (Exception e_) {
				ExchangeHost.ReportException(e_);
				return -1;
			}
			// Reached only when the object does not implement the interface; -1 is kept for
			// exceptions.
			return 0;
		}
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
		try {
			var twin_orgn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			IMasterNotesSlideManager? org_obj = twin_orgn as IMasterNotesSlideManager;
			if (org_obj != null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(org_obj);
				return 1;
			}
			} catch (PyInterruptContextException e_) {
				return -1;
			} catch (Exception e_) {
				ExchangeHost.ReportException(e_);
				return -1;
			}
			return 0;
		}
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// There is no try block here, so a failure during conversion propagates to the caller
			// instead of being reported.
			var twin_orgn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (twin_orgn is IMasterNotesSlideManager)
				return 1;
			return 0;
		}
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMasterNotesSlideManager));
			} catch (PyInterruptContextException e_) {
				return 0;
			} catch (Exception e_) {
				ExchangeHost.ReportException(e_);
				return 0;
			}
			// Unlike the cast methods, this one uses 1 for success and 0 for any failure.
			return 1;
		}
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try {
			var twin_orgn = (IMasterNotesSlideManager)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(twin_orgn.GetType());
			} catch (PyInterruptContextException e_) {
				return 0;
			} catch (Exception e_) {
				ExchangeHost.ReportException(e_);
				return 0;
			}
			return 1;
		}
		public static nint btp_GetTpExtraBind() {
			try {
			// Hands out a delegate rather than an instance, so each invocation of it builds a new
			// RwpCs_IMasterN_E789C21E; IntPtr.Zero signals failure.
			return GenericMarshaler.FromObjInstance((Func<object>)(() =>
			new RwpCs_IMasterN_E789C21E()));
			} catch (PyInterruptContextException e_) {
				return IntPtr.Zero;
			} catch (Exception e_) {
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

	}

}
