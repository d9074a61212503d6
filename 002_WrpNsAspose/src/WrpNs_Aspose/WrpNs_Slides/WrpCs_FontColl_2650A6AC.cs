/*
 * Makes the Aspose.Slides FontCollectionIndex enum usable from native code, carrying its value as
 * an unsigned byte. Downcast entry points take a variant or a raw handle, resolve it with
 * GenericMarshaler, and on a FontCollectionIndex match store the value narrowed to byte and return
 * Success. Otherwise they return NotPossible, or PyError when an exception occurs. Reverse entry
 * points box a byte as the enum, or supply its Type, as a handle, signalling 1 or 0.
 * ExchangeHost.ReportException receives every caught exception except PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	using Aspose.Slides;


	public static class WrpCs_FontColl_2650A6AC
	{
		///<summary>Bridge:downcast</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_CastTo_FontCollectionIndex")]
		public unsafe static int btp_CastTo(VariantArg *iarg_0, /*scalar*/ byte *oarg_1)
		{
			try
			{
				object obd_0;
				// The variant is turned into an object first so the type test below can run on it.
				obd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null or differently typed object fails this test and produces NotPossible.
				if(obd_0 is FontCollectionIndex) {
					FontCollectionIndex tbd_0;
					tbd_0 = (FontCollectionIndex)(obd_0);
					*oarg_1 = (byte)(int)(tbd_0);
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
		[UnmanagedCallersOnly(EntryPoint="btp_CastAs_FontCollectionIndex")]
		public unsafe static int btp_CastAs(nint iarg_0, /*scalar*/ byte *oarg_1)
		{
			try
			{
				object obd_0;
				// This entry point takes a handle instead of a variant and otherwise applies the
				// same test and narrowing as the downcast.
				obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

				if(obd_0 is FontCollectionIndex) {
					FontCollectionIndex tbd_0;
					tbd_0 = (FontCollectionIndex)(obd_0);
					*oarg_1 = (byte)(int)(tbd_0);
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
		[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_FontCollectionIndex")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			object obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (int)((obd_0 is FontCollectionIndex) ? rwpce_CastRslt.Success : rwpce_CastRslt.NotPossible);
		}

		///<summary>Bridge:reinterpret cast from object type</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_FontCollectionIndex")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, /*scalar*/ byte *oarg_1)
		{
			// Unboxing with no preceding is test means a mismatch surfaces as an exception, which
			// the catch blocks turn into NotPossible.
			try
			{
				*oarg_1 = (byte)(int)(Aspose.Slides.FontCollectionIndex)(GenericMarshaler.ToObjInstance(iarg_0));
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
		[UnmanagedCallersOnly(EntryPoint="btp_AsUniEnum_FontCollectionIndex")]
		public unsafe static int btp_AsUniEnum(/*scalar*/ byte self, nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((FontCollectionIndex)(self));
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

		///<summary>Bridge:type(WrpCs_FontCollectionIndex).</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_FontCollectionIndex")]
		public unsafe static int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FontCollectionIndex));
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
			[UnmanagedCallersOnly(EntryPoint="btp_GetType_FontCollectionIndex")]
		public unsafe static int btp_GetType(/*scalar*/ byte self, nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)(FontCollectionIndex)(self)).GetType());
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
