/*
 * Wraps the Aspose.Slides FontDataFactory class so native callers can create a factory and ask it
 * to build font data from a string. The constructor entry point returns a handle to a new factory,
 * and CreateFontData resolves that handle, passes it the Python string, and returns the result as
 * a VariantArg through DowncastMarshaler. The remaining entry points are the cast and type helpers
 * shared by wrapped reference types, each returning a rwpce_CastRslt code or 1/0. Exceptions other
 * than PyInterruptContextException are reported through ExchangeHost before the failure value is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	using Aspose.Slides;


	public static class WrpCs_FontData_B26FB0A1
	{
		///<summary>Bridge:call .ctor</summary>
		[UnmanagedCallersOnly(EntryPoint="ctor_000_FontDataFactory")]
		public unsafe static nint ctor_000_FontDataFactory()
		{
			try
			{
				// The factory takes no arguments, so the only failure path is an exception thrown
				// while constructing or wrapping it, and that gives 0.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.FontDataFactory());
			}
			catch(PyInterruptContextException) {
				return default(nint);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
	
		///<summary>Bridge:Aspose.Slides.FontDataFactory.CreateFontData(string)</summary>
		[UnmanagedCallersOnly(EntryPoint="call__CreateFontData")]
		public unsafe static VariantArg call_000_CreateFontData(nint self, PyStringArg *iarg_0) {
			try
			{
				// self must resolve to a FontDataFactory; any other object makes this cast throw,
				// and the caller receives default(VariantArg).
				FontDataFactory olr_4=(FontDataFactory)(GenericMarshaler.ToObjInstance(self));

				///<summary>Callable: Aspose.Slides.FontDataFactory::CreateFontData(System.String)</summary>
				return DowncastMarshaler.FromInstance(olr_4.CreateFontData(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {
				return default(VariantArg);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		///<summary>Bridge:downcast</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_CastTo_FontDataFactory")]
		public unsafe static int btp_CastTo(VariantArg *iarg_0, /*raw pointer or handle*/ nint *oarg_1)
		{
			try
			{
				object obd_0;
				obd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null variant is treated as a successful cast to a null factory rather than as
				// NotPossible.
				if(obd_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obd_0);
					return (int)rwpce_CastRslt.Success;
				}

				// Derived types also pass this test, and the out handle is built from the same
				// object reference.
				if(obd_0 is global::Aspose.Slides.FontDataFactory)
				{
					global::Aspose.Slides.FontDataFactory tbd_0;
					tbd_0 = (global::Aspose.Slides.FontDataFactory)obd_0;

					*oarg_1 = GenericMarshaler.FromObjInstance(tbd_0);
					return (int)rwpce_CastRslt.Success;
				}
				else
				{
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
		[UnmanagedCallersOnly(EntryPoint="btp_CastAs_FontDataFactory")]
		public unsafe static int btp_CastAs(nint iarg_0, /*raw pointer or handle*/ nint *oarg_1)
		{
			try
			{
				object obd_0;
				// Only a non-null factory can succeed here, since there is no null branch after
				// ToNotNullInstance.
				obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

				if(obd_0 is global::Aspose.Slides.FontDataFactory)
				{
					global::Aspose.Slides.FontDataFactory tbd_0;
					tbd_0 = (global::Aspose.Slides.FontDataFactory)obd_0;

					*oarg_1 = GenericMarshaler.FromObjInstance(tbd_0);
					return (int)rwpce_CastRslt.Success;
				}
				else
				{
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
		[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_FontDataFactory")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			object obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (int)((obd_0 is global::Aspose.Slides.FontDataFactory) ? rwpce_CastRslt.Success : rwpce_CastRslt.NotPossible);
		}

		///<summary>Bridge:reinterpret cast from object type</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_FontDataFactory")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, /*raw pointer or handle*/ nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.FontDataFactory)GenericMarshaler.ToObjInstance(iarg_0));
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
			///<summary>Bridge:type(Aspose.Slides.FontDataFactory).</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_FontDataFactory")]
		public unsafe static int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.FontDataFactory));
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
