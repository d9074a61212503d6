/*
 * Bridges the Aspose.Slides FontAlignment enum to native code, carrying its value as a full int in
 * both directions, so no narrowing takes place. The downcast entry points resolve an incoming
 * variant or handle, keep it only if it is a boxed FontAlignment, and write its integer value to
 * the caller's slot along with a rwpce_CastRslt code. The conversion entry points box an int as
 * FontAlignment, or take the enum's Type, and return a handle with 1 for success and 0 for
 * failure. Unexpected exceptions are sent to ExchangeHost.ReportException, and
 * PyInterruptContextException is swallowed without reporting.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	using Aspose.Slides;


	public static class WrpCs_FontAlig_791A3C58
	{
		///<summary>Bridge:downcast</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_CastTo_FontAlignment")]
		public unsafe static int btp_CastTo(VariantArg *iarg_0, /*scalar*/ int *oarg_1)
		{
			try
			{
				object obd_0;
				// ToDualGensInstance decodes the variant argument into a managed object, which may
				// be null.
				obd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Because the is pattern rejects null and any other boxed type, only a genuine
				// FontAlignment reaches the write below.
				if(obd_0 is FontAlignment) {
					FontAlignment tbd_0;
					// The int out slot matches the enum's integer value directly, so a value such
					// as 2 is written as 2.
					tbd_0 = (FontAlignment)(obd_0);
					*oarg_1 = (int)(tbd_0);
					return (int)rwpce_CastRslt.Success;
				}
				else {
					return (int)rwpce_CastRslt.NotPossible;
				}
			}
			catch(PyInterruptContextException) {
				return (int)rwpce_CastRslt.PyError;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)rwpce_CastRslt.PyError;
			}
		}
	
		///<summary>Bridge:downcast as</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_CastAs_FontAlignment")]
		public unsafe static int btp_CastAs(nint iarg_0, /*scalar*/ int *oarg_1)
		{
			try
			{
				object obd_0;
				// The handle form of the downcast is checked the same way but takes a raw handle
				// rather than a variant.
				obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

				if(obd_0 is FontAlignment) {
					FontAlignment tbd_0;
					tbd_0 = (FontAlignment)(obd_0);
					*oarg_1 = (int)(tbd_0);
					return (int)rwpce_CastRslt.Success;
				}
				else {
					return (int)rwpce_CastRslt.NotPossible;
				}
			}
			catch(PyInterruptContextException) {
				return (int)rwpce_CastRslt.PyError;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)rwpce_CastRslt.PyError;
			}
		}
	
		///<summary>Bridge:test downcast</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_FontAlignment")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			object obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (int)((obd_0 is FontAlignment) ? rwpce_CastRslt.Success : rwpce_CastRslt.NotPossible);
		}

		///<summary>Bridge:reinterpret cast from object type</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_FontAlignment")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, /*scalar*/ int *oarg_1)
		{
			// The unboxing cast is unchecked, so a wrong or null object throws, is reported, and
			// maps to NotPossible.
			try
			{
				*oarg_1 = (int)(Aspose.Slides.FontAlignment)(GenericMarshaler.ToObjInstance(iarg_0));
				return (int)rwpce_CastRslt.Success;
			}
			catch(PyInterruptContextException) {
				return (int)rwpce_CastRslt.NotPossible;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)rwpce_CastRslt.NotPossible;
			}
		}

		///<summary>Bridge:enum-class cnv</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_AsUniEnum_FontAlignment")]
		public unsafe static int btp_AsUniEnum(/*scalar*/ int self, nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((FontAlignment)(self));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		///<summary>Bridge:type(WrpCs_FontAlignment).</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_FontAlignment")]
		public unsafe static int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontAlignment));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
			[UnmanagedCallersOnly(EntryPoint="btp_GetType_FontAlignment")]
		public unsafe static int btp_GetType(/*scalar*/ int self, nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)(FontAlignment)(self)).GetType());
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
