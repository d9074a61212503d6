/*
 * Bridges the Aspose.Slides FontFallBackRulesCollection to native callers: it creates an empty
 * collection, adds and removes rules, reads rules by index, and provides the usual cast and type
 * helpers. Each member entry point resolves the self handle with GenericMarshaler.ToObjInstance
 * and casts it to the collection type. Rule arguments are unwrapped from variants with
 * ToTwinOrgnInstance and the RwpCs_IFontFal_ADD8D4EC wrapper type, while indexed results go back
 * out through DowncastMarshaler. Add and Remove return nothing, so a failure in them is visible
 * only through ExchangeHost.ReportException. The indexer and cast helpers return result codes
 * instead.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	using Aspose.Slides;


	public static class WrpCs_FontFall_41D4D8CF
	{
		///<summary>Bridge:call .ctor</summary>
		[UnmanagedCallersOnly(EntryPoint="ctor_000_FontFallBackRulesCollection")]
		public unsafe static nint ctor_000_FontFallBackRulesCollection()
		{
			try
			{
				// The collection is constructed with no arguments and returned as a handle, with 0
				// on failure.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.FontFallBackRulesCollection());
			}
			catch(PyInterruptContextException) {
				return default(nint);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
	
		///<summary>Bridge:Aspose.Slides.FontFallBackRulesCollection.Add(Aspose.Slides.IFontFallBackRule)</summary>
		[UnmanagedCallersOnly(EntryPoint="call__Add")]
		public unsafe static void call_000_Add(nint self, VariantArg *iarg_0) {
			try
			{
				// Because the method is void, an invalid self or rule leaves the collection
				// unchanged and the caller gets no error code; only a reported exception shows the
				// failure.
				FontFallBackRulesCollection olr_4=(FontFallBackRulesCollection)(GenericMarshaler.ToObjInstance(self));

				///<summary>Callable: Aspose.Slides.FontFallBackRulesCollection::Add(Aspose::Slides::IFontFallBackRule)</summary>
				olr_4.Add(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontFallBackRule, RwpCs_IFontFal_ADD8D4EC>(iarg_0));
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		///<summary>Bridge:Aspose.Slides.FontFallBackRulesCollection.Remove(Aspose.Slides.IFontFallBackRule)</summary>
		[UnmanagedCallersOnly(EntryPoint="call__Remove")]
		public unsafe static void call_000_Remove(nint self, VariantArg *iarg_0) {
			try
			{
				// Remove follows the same path as Add, and a failure here is likewise silent apart
				// from ExchangeHost.ReportException.
				FontFallBackRulesCollection olr_4=(FontFallBackRulesCollection)(GenericMarshaler.ToObjInstance(self));

				///<summary>Callable: Aspose.Slides.FontFallBackRulesCollection::Remove(Aspose::Slides::IFontFallBackRule)</summary>
				olr_4.Remove(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontFallBackRule, RwpCs_IFontFal_ADD8D4EC>(iarg_0));
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
			///<summary>implements array subscription(read only version)</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_SqGetItem_FontFallBackRulesCollection")]
		public unsafe static int btp_SqGetItem(nint self, int index, VariantArg *oarg_0)
		{
		try {
			FontFallBackRulesCollection oob_3;
			// The index arrives unchanged from the caller, and the collection's own indexer
			// decides whether it is valid.
			oob_3=(FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(self);
			///<summary>index against c# class</summary>
			*oarg_0 = DowncastMarshaler.FromInstance(oob_3[index], PyExceptionOrigin.PyInterrupt);

			return (int)rwpce_SqGetItemRslt.Success;
		}
			catch(System.ArgumentOutOfRangeException ) {
			return (int)rwpce_SqGetItemRslt.IndexOutOfRange;
		}
			catch(PyInterruptContextException) {
			return (int)rwpce_SqGetItemRslt.PyError;
		}
			catch(Exception ex) {
			// Any other exception, including a self handle that is not this collection type, is
			// reported and returns PyError.
			ExchangeHost.ReportException(ex);
			return (int)rwpce_SqGetItemRslt.PyError;
		}
		}

		///<summary>Bridge:downcast</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_CastTo_FontFallBackRulesCollection")]
		public unsafe static int btp_CastTo(VariantArg *iarg_0, /*raw pointer or handle*/ nint *oarg_1)
		{
			try
			{
				object obd_0;
				obd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null variant succeeds and yields the handle FromObjInstance returns for null.
				if(obd_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obd_0);
					return (int)rwpce_CastRslt.Success;
				}

				// A non-null object of any other type makes the downcast return NotPossible,
				// leaving the out slot untouched.
				if(obd_0 is global::Aspose.Slides.FontFallBackRulesCollection)
				{
					global::Aspose.Slides.FontFallBackRulesCollection tbd_0;
					tbd_0 = (global::Aspose.Slides.FontFallBackRulesCollection)obd_0;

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
		[UnmanagedCallersOnly(EntryPoint="btp_CastAs_FontFallBackRulesCollection")]
		public unsafe static int btp_CastAs(nint iarg_0, /*raw pointer or handle*/ nint *oarg_1)
		{
			try
			{
				object obd_0;
				// With ToNotNullInstance there is no null path, so only a real collection instance
				// yields Success.
				obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

				if(obd_0 is global::Aspose.Slides.FontFallBackRulesCollection)
				{
					global::Aspose.Slides.FontFallBackRulesCollection tbd_0;
					tbd_0 = (global::Aspose.Slides.FontFallBackRulesCollection)obd_0;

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
		[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_FontFallBackRulesCollection")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			object obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (int)((obd_0 is global::Aspose.Slides.FontFallBackRulesCollection) ? rwpce_CastRslt.Success : rwpce_CastRslt.NotPossible);
		}

		///<summary>Bridge:reinterpret cast from object type</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_FontFallBackRulesCollection")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, /*raw pointer or handle*/ nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(iarg_0));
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

		///<summary>Bridge:type(Aspose.Slides.FontFallBackRulesCollection).</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_FontFallBackRulesCollection")]
		public unsafe static int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.FontFallBackRulesCollection));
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
