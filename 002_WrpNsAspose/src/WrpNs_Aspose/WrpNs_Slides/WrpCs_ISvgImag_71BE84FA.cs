/*
 * Exposes an ISvgImage. Callers can write it as EMF into a stream they supply, and can read its
 * SVG text, raw SVG bytes, external resource resolver and base URI. Strings go back through
 * GenericMarshaler.FromString, the byte array through FromBytes and the resolver through
 * DowncastMarshaler. The btp_ methods give the same casting, type and factory support as the other
 * wrappers. Every method but btp_IsAssignable catches exceptions, reports those that are not
 * interrupts, and returns zero or an empty value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ISvgImag_71BE84FA
	{
		/// <summary>
		/// The argument is turned into a stream by WrpStream.ToProtoStream before WriteAsEmf runs.
		/// If that conversion throws, WriteAsEmf is never called and the error is reported.
		/// </summary>
		public unsafe static void call_000_WriteAsEmf(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((ISvgImage)GenericMarshaler.ToObjInstance(self))
					.WriteAsEmf(WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the SVG text as a string handle, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_SvgContent(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((ISvgImage)GenericMarshaler.ToObjInstance(self)).SvgContent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses FromBytes rather than FromString, so this property crosses as raw bytes and not as
		/// text.
		/// </summary>
		public static IntPtr get_SvgData(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((ISvgImage)GenericMarshaler.ToObjInstance(self)).SvgData);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The resolver is returned through DowncastMarshaler, or as an empty VariantArg on
		/// failure.
		/// </summary>
		public static VariantArg get_ExternalResourceResolver(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((ISvgImage)GenericMarshaler.ToObjInstance(self)).ExternalResourceResolver, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return new VariantArg();
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return new VariantArg();
			}
		}

		/// <summary>
		/// BaseUri is returned like SvgContent, and both failure paths give IntPtr.Zero.
		/// </summary>
		public static IntPtr get_BaseUri(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((ISvgImage)GenericMarshaler.ToObjInstance(self)).BaseUri, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 1 for null or an ISvgImage, 0 for another type and -1 on an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (val == null || val is ISvgImage cast) {
					oarg_1[0] = GenericMarshaler.FromObjInstance(val);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A 1 here requires a non-null ISvgImage.
		/// </summary>
		public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (val is ISvgImage cast) {
					oarg_1[0] = GenericMarshaler.FromObjInstance(val);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0, and any exception from the conversion propagates.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
#pragma warning disable CA1416, CA1422
			var val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return val is ISvgImage ? 1 : 0;
#pragma warning restore CA1416, CA1422
		}

		/// <summary>
		/// Always describes the ISvgImage interface, not the object's concrete class.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(ISvgImage));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Uses GetType on the resolved object, so the handle names its runtime class.
		/// </summary>
		public unsafe static Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				ISvgImage ref_self = (ISvgImage)GenericMarshaler.ToObjInstance(self);
				oarg_0[0] = GenericMarshaler.FromObjInstance(ref_self.GetType());
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Hands back a factory delegate that creates a new RwpCs_ISvgImag_71BE84FA only when it is
		/// invoked.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(delegate { return new RwpCs_ISvgImag_71BE84FA(); }));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
