/*
 * Wraps the Aspose.Slides FontData class for native callers: it constructs an instance from a
 * Python string and exposes GetFontName and the FontName property as marshaled strings. Instances
 * move across the boundary as handles; each member entry point resolves its self handle with
 * GenericMarshaler.ToObjInstance and casts it to FontData before use. The cast helpers follow the
 * reference-type pattern, in which a null variant counts as a successful downcast and a matching
 * object is returned as a new handle. Failures return 0 or a rwpce_CastRslt code, and ordinary
 * exceptions are passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;
	using System.Runtime.InteropServices;

	using Aspose.WrpGen.Interop;

	using Aspose.Slides;
	using Aspose.Slides.Theme;


	public static class WrpCs_FontData_2E96125C
	{
		///<summary>Bridge:call .ctor</summary>
		[UnmanagedCallersOnly(EntryPoint="ctor_000_FontData")]
		public unsafe static nint ctor_000_FontData(PyStringArg *iarg_0)
		{
			try
			{
				// The Python string is converted with GenericMarshaler.ToString before the
				// constructor runs, and the new object is returned as a handle; any failure gives
				// the caller 0.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.FontData(GenericMarshaler.ToString(iarg_0)));
			}
			catch(PyInterruptContextException) {
				return default(nint);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
	
		///<summary>Bridge:Aspose.Slides.FontData.GetFontName(Aspose.Slides.Theme.IThemeEffectiveData)</summary>
		[UnmanagedCallersOnly(EntryPoint="call__GetFontName")]
		public unsafe static nint call_000_GetFontName(nint self, VariantArg *iarg_0) {
			try
			{
				// If self does not refer to a FontData, this cast throws and the general catch
				// returns 0.
				FontData olr_4=(FontData)(GenericMarshaler.ToObjInstance(self));

				///<summary>Callable: Aspose.Slides.FontData::GetFontName(Aspose::Slides::Theme::IThemeEffectiveData)</summary>
				return GenericMarshaler.FromString(olr_4.GetFontName(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Theme.IThemeEffectiveData, WrpNs_Theme.RwpCs_IThemeEf_180E4576>(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {
				return default(nint);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}

		///<summary>Bridge:FontData.FontName</summary>
		[UnmanagedCallersOnly(EntryPoint="get_FontName")]
		public static nint get_FontName(nint self){
			try
			{
				// This getter has no arguments beyond self, and its string result goes through the
				// same FromString path as GetFontName.
				FontData obr_4=(FontData)(GenericMarshaler.ToObjInstance(self));

				///<summary>get member variable</summary>
				return GenericMarshaler.FromString(obr_4.FontName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {
				return default(nint);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
	
		///<summary>Bridge:downcast</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_CastTo_FontData")]
		public unsafe static int btp_CastTo(VariantArg *iarg_0, /*raw pointer or handle*/ nint *oarg_1)
		{
			try
			{
				object obd_0;
				obd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null is accepted as a successful downcast, and the out slot receives whatever
				// FromObjInstance returns for null.
				if(obd_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obd_0);
					return (int)rwpce_CastRslt.Success;
				}

				// A non-null object succeeds only if it is a FontData or derives from it; any
				// other type gives NotPossible without writing the out slot.
				if(obd_0 is global::Aspose.Slides.FontData)
				{
					global::Aspose.Slides.FontData tbd_0;
					tbd_0 = (global::Aspose.Slides.FontData)obd_0;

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
		[UnmanagedCallersOnly(EntryPoint="btp_CastAs_FontData")]
		public unsafe static int btp_CastAs(nint iarg_0, /*raw pointer or handle*/ nint *oarg_1)
		{
			try
			{
				object obd_0;
				// Unlike the variant form, there is no null branch here, because the input comes
				// from ToNotNullInstance.
				obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

				if(obd_0 is global::Aspose.Slides.FontData)
				{
					global::Aspose.Slides.FontData tbd_0;
					tbd_0 = (global::Aspose.Slides.FontData)obd_0;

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
		[UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_FontData")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			object obd_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (int)((obd_0 is global::Aspose.Slides.FontData) ? rwpce_CastRslt.Success : rwpce_CastRslt.NotPossible);
		}

		///<summary>Bridge:reinterpret cast from object type</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_FontData")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, /*raw pointer or handle*/ nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.FontData)GenericMarshaler.ToObjInstance(iarg_0));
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
			///<summary>Bridge:type(Aspose.Slides.FontData).</summary>
		[UnmanagedCallersOnly(EntryPoint="btp_TypeOf_FontData")]
		public unsafe static int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.FontData));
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
