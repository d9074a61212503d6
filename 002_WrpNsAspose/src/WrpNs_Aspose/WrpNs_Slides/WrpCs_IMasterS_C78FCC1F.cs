/*
 * Exposes an IMasterSlide through static entry points that resolve an object handle, read or
 * change the slide, and marshal the result. Interrupts are swallowed and other exceptions go to
 * ExchangeHost.ReportException, except in btp_IsAssignable. Most getters return a VariantArg built
 * by DowncastMarshaler, while GetDependingSlides returns a raw handle and the two flags return a
 * one-byte bool. The btp_ methods cover casting, assignability, type lookup and creation of
 * RwpCs_IMasterS_C78FCC1F, the same twin type the master slide collection uses to unwrap its slide
 * arguments.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;
	using System.Runtime.InteropServices;


	using Aspose.WrpGen.Interop;
	using Aspose.Slides;

	/// <summary>
	/// Represents the master slide.
	/// </summary>
	public static class WrpCs_IMasterS_C78FCC1F {


		public unsafe static VariantArg call_000_ApplyExternalThemeToDependingSlides(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				// The PyStringArg is converted to a .NET string with GenericMarshaler.ToString
				// before the theme call, so a conversion failure lands in the same catch blocks as
				// a failure inside Aspose.Slides.
				return DowncastMarshaler.FromInstance(((IMasterSlide)GenericMarshaler.ToObjInstance(self)).ApplyExternalThemeToDependingSlides(
					GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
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
		public static nint call_000_GetDependingSlides(nint self)
		{
			try
			{
				// Unlike the getters, this result goes through FromObjInstance as a plain handle
				// instead of a VariantArg, and failure returns handle zero.
				return GenericMarshaler.FromObjInstance(((IMasterSlide)GenericMarshaler.ToObjInstance(self)).GetDependingSlides());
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
		public static VariantArg get_HeaderFooterManager(nint self)
		{
			try
			{
				// Each getter here reads the property afresh on every call; nothing is cached
				// between calls.
				return DowncastMarshaler.FromInstance(((IMasterSlide)GenericMarshaler.ToObjInstance(self)).HeaderFooterManager, PyExceptionOrigin.PyInterrupt);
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
		public static VariantArg get_TitleStyle(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMasterSlide)GenericMarshaler.ToObjInstance(self)).TitleStyle, PyExceptionOrigin.PyInterrupt);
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
		public static VariantArg get_BodyStyle(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMasterSlide)GenericMarshaler.ToObjInstance(self)).BodyStyle, PyExceptionOrigin.PyInterrupt);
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
		public static VariantArg get_OtherStyle(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMasterSlide)GenericMarshaler.ToObjInstance(self)).OtherStyle, PyExceptionOrigin.PyInterrupt);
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
		public static VariantArg get_LayoutSlides(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMasterSlide)GenericMarshaler.ToObjInstance(self)).LayoutSlides, PyExceptionOrigin.PyInterrupt);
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
		/// <summary>
		/// The bool is returned as one byte. Every failure also returns false, so false by itself
		/// does not show that the read worked.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Preserve(nint self)
		{
			try
			{
				return ((IMasterSlide)GenericMarshaler.ToObjInstance(self)).Preserve;
			}
			catch (PyInterruptContextException e_)
			{
				return false;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return false;
			}
		}
		public static void set_Preserve(
			nint self,
			[MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((IMasterSlide)GenericMarshaler.ToObjInstance(self)).Preserve = iarg_0;
			}
			catch (PyInterruptContextException e_)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasDependingSlides(nint self)
		{
			try
			{
				return ((IMasterSlide)GenericMarshaler.ToObjInstance(self)).HasDependingSlides;
			}
			catch (PyInterruptContextException e_)
			{
				return false;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return false;
			}
		}
		public static VariantArg get_AsIBaseSlide(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMasterSlide)GenericMarshaler.ToObjInstance(self)).AsIBaseSlide, PyExceptionOrigin.PyInterrupt);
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
		public static VariantArg get_AsIMasterThemeable(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((IMasterSlide)GenericMarshaler.ToObjInstance(self)).AsIMasterThemeable, PyExceptionOrigin.PyInterrupt);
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
			// Null converts successfully: a handle for null is written and 1 returned. A non-null
			// object that is not an IMasterSlide gives 0, and -1 signals an exception.
			if (twin_orgn == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(twin_orgn);
				return 1;
			}
			IMasterSlide? org_obj = twin_orgn as IMasterSlide;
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
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
		try {
			// Unlike CastTo there is no null branch here; the input goes through the not-null
			// conversion instead.
			var twin_orgn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			IMasterSlide? org_obj = twin_orgn as IMasterSlide;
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
			// Outside any try block, so conversion failures reach the caller directly.
			var twin_orgn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (twin_orgn is IMasterSlide)
				return 1;
			return 0;
		}
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IMasterSlide));
			} catch (PyInterruptContextException e_) {
				return 0;
			} catch (Exception e_) {
				ExchangeHost.ReportException(e_);
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Reports the object's concrete runtime class, not the IMasterSlide interface type that
		/// btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try {
			var twin_orgn = (IMasterSlide)GenericMarshaler.ToObjInstance(self);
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
			// The delegate is wrapped as a handle, so the foreign side can create
			// RwpCs_IMasterS_C78FCC1F instances on demand; IntPtr.Zero means the handle could not
			// be produced.
			return GenericMarshaler.FromObjInstance((Func<object>)(() =>
			new RwpCs_IMasterS_C78FCC1F()));
			} catch (PyInterruptContextException e_) {
				return IntPtr.Zero;
			} catch (Exception e_) {
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

	}

}
