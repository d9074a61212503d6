/*
 * Exposes an Aspose.PSD AiLayerSection to an unmanaged caller through static entry points that
 * take the object as an nint handle. Each member method resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to AiLayerSection, then reads or writes one property or
 * calls AddRasterImage. Results are converted to simple types: a bool becomes the int 1 or 0, and
 * strings and objects become handles. Except for btp_IsAssignable, each method catches every
 * exception; a PyInterruptContextException is swallowed, any other goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ methods let callers
 * test, cast and reinterpret handles as this class.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

using Gens_FileFormats_Ai = Aspose.PSD.FileFormats.Ai;
using Gens_Imaging = Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
	///<summary>PyGC_WrpCs_FileFormats_Ai_AiLayerSection_C</summary>
	public static class WrpCs_AiLayerS_F7EC5F2F
	{
		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_AddRasterImage_A</summary>
		public static unsafe void call_000_AddRasterImage(nint self, nint iarg_0)
		{
			// Both handles are resolved and cast before AddRasterImage runs, so a handle to the
			// wrong type fails with InvalidCastException and nothing is added.
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				Gens_FileFormats_Ai.AiRasterImageSection __iarg_0 = (Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(iarg_0);
				__self.AddRasterImage(__iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// Being void, this method has no return code, so a caller learns of a failure only
				// through what ReportException records.
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsTemplate_G</summary>
		public static unsafe int get_IsTemplate(nint self)
		{
			// Returns 1 for true and 0 for false, and also 0 on any failure, so a 0 alone cannot
			// tell false from an error.
			try
			{
				// A handle whose object is not an AiLayerSection makes this cast throw
				// InvalidCastException, which the general catch reports.
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				bool __result = __self.IsTemplate;
				// Convert.ToInt32(bool) maps true to 1 and false to 0.
				return Convert.ToInt32(__result);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without being reported, and the caller just gets 0.
				return 0;
			}
			catch (Exception e)
			{
				// Any other exception is reported to the host before the 0 fallback is returned.
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsTemplate_S</summary>
		public static unsafe void set_IsTemplate(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats every nonzero int as true, so 1, 2 or -1 all set
				// IsTemplate, and only 0 clears it.
				bool __value = Convert.ToBoolean(iarg_0);
				__self.IsTemplate = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsLocked_G</summary>
		public static unsafe int get_IsLocked(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				bool __result = __self.IsLocked;
				// Uses the same 1 or 0 mapping as get_IsTemplate, with 0 doubling as the failure
				// value.
				return Convert.ToInt32(__result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsLocked_S</summary>
		public static unsafe void set_IsLocked(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// Any nonzero value, for example 5, sets IsLocked to true.
				bool __value = Convert.ToBoolean(iarg_0);
				__self.IsLocked = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsShown_G</summary>
		public static unsafe int get_IsShown(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				bool __result = __self.IsShown;
				// IsShown being false and a failed read both give 0.
				return Convert.ToInt32(__result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsShown_S</summary>
		public static unsafe void set_IsShown(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// 0 gives false, and every other int gives true.
				bool __value = Convert.ToBoolean(iarg_0);
				__self.IsShown = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsPrinted_G</summary>
		public static unsafe int get_IsPrinted(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				bool __result = __self.IsPrinted;
				// Yields 1 only when IsPrinted is true and no exception occurred.
				return Convert.ToInt32(__result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsPrinted_S</summary>
		public static unsafe void set_IsPrinted(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// The int is narrowed to a bool here, so the setter only ever sees true or false.
				bool __value = Convert.ToBoolean(iarg_0);
				__self.IsPrinted = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsPreview_G</summary>
		public static unsafe int get_IsPreview(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				bool __result = __self.IsPreview;
				// Returns 1 or 0 like the other bool getters in this class.
				return Convert.ToInt32(__result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsPreview_S</summary>
		public static unsafe void set_IsPreview(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// As with the other bool setters, -1 and 1 both mean true.
				bool __value = Convert.ToBoolean(iarg_0);
				__self.IsPreview = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsImagesDimmed_G</summary>
		public static unsafe int get_IsImagesDimmed(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				bool __result = __self.IsImagesDimmed;
				// 1 means IsImagesDimmed is true, and 0 means false or a caught failure.
				return Convert.ToInt32(__result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_IsImagesDimmed_S</summary>
		public static unsafe void set_IsImagesDimmed(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// A nonzero argument sets IsImagesDimmed to true.
				bool __value = Convert.ToBoolean(iarg_0);
				__self.IsImagesDimmed = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_DimValue_G</summary>
		public static unsafe int get_DimValue(nint self)
		{
			// Unlike the bool getters, DimValue is an int and is returned as it stands, so a
			// stored 0 and a failed read both come back as 0.
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				int __result = __self.DimValue;
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_DimValue_S</summary>
		public static unsafe void set_DimValue(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// No range check is made here; any int, negative or large, is forwarded, and only
				// the DimValue setter can reject it.
				int __value = iarg_0;
				__self.DimValue = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_Name_G</summary>
		public static unsafe nint get_Name(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				string __result = __self.Name;
				// The managed string is converted to a handle by GenericMarshaler.FromString, and
				// on failure the method returns 0 instead of a handle.
				return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_Name_S</summary>
		public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// The PyStringArg pointer is read into a managed string before the setter runs, so
				// a failed conversion leaves Name unchanged.
				string __value = GenericMarshaler.ToString(iarg_0);
				__self.Name = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_ColorNumber_G</summary>
		public static unsafe int get_ColorNumber(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				int __result = __self.ColorNumber;
				// ColorNumber is passed back unchanged, so 0 may be a stored value or a failure.
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_ColorNumber_S</summary>
		public static unsafe void set_ColorNumber(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// The int is forwarded as it is to the ColorNumber setter.
				int __value = iarg_0;
				__self.ColorNumber = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_HasMultiLayerMasks_G</summary>
		public static unsafe int get_HasMultiLayerMasks(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				bool __result = __self.HasMultiLayerMasks;
				// Returns 1 or 0 for HasMultiLayerMasks, with 0 also on failure.
				return Convert.ToInt32(__result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_HasMultiLayerMasks_S</summary>
		public static unsafe void set_HasMultiLayerMasks(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// For example, 2 sets HasMultiLayerMasks to true and 0 sets it to false.
				bool __value = Convert.ToBoolean(iarg_0);
				__self.HasMultiLayerMasks = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_ColorIndex_G</summary>
		public static unsafe int get_ColorIndex(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				int __result = __self.ColorIndex;
				// ColorIndex, like ColorNumber, is a plain int passed through.
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_ColorIndex_S</summary>
		public static unsafe void set_ColorIndex(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// Any int reaches the ColorIndex setter, and no check is made on this side.
				int __value = iarg_0;
				__self.ColorIndex = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_Red_G</summary>
		public static unsafe int get_Red(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				int __result = __self.Red;
				// Red comes back as stored, with no clamping to a channel range in this method.
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_Red_S</summary>
		public static unsafe void set_Red(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// Values such as 300 or -1 reach the Red setter unchanged, and whatever check that
				// setter makes is the only one.
				int __value = iarg_0;
				__self.Red = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_Green_G</summary>
		public static unsafe int get_Green(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				int __result = __self.Green;
				// Green is returned unchanged, like Red and Blue.
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_Green_S</summary>
		public static unsafe void set_Green(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// No clamping happens here either; the Green setter receives the raw int.
				int __value = iarg_0;
				__self.Green = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_Blue_G</summary>
		public static unsafe int get_Blue(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				int __result = __self.Blue;
				// Blue is returned as stored.
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_Blue_S</summary>
		public static unsafe void set_Blue(nint self, int iarg_0)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// The raw int goes straight to the Blue setter.
				int __value = iarg_0;
				__self.Blue = __value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_RasterImages_G</summary>
		public static unsafe nint get_RasterImages(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiLayerSection __self = (Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(self);
				// The RasterImages value is handed as a whole to FromObjInstance, and its elements
				// are not converted one by one here.
				var __result = __self.RasterImages;
				nint __result_1 = GenericMarshaler.FromObjInstance(__result);


				return __result_1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_btp_CastTo</summary>
		public static unsafe int btp_CastTo(VariantArg * iarg_0, nint* oarg_1)
		{
			// Returns 1 with the result in *oarg_1 when the variant resolves to null or to an
			// AiLayerSection, 0 when it resolves to another type, and -1 when an exception was
			// caught.
			try
			{
				object __objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: null is marshaled into *oarg_1 and 1
				// is returned.
				if (__objInst == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__objInst);
					return  1; }
				Gens_FileFormats_Ai.AiLayerSection __typed_objInst = __objInst as Gens_FileFormats_Ai.AiLayerSection;
				if (__typed_objInst != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__typed_objInst);
					return  1; }
				// This line is reached only for a non-null object of another type, and *oarg_1 is
				// left unwritten.
				return  0;
			}
			catch (PyInterruptContextException)
			{
				// Returning -1 keeps errors apart from the 0 that means a type mismatch.
				return  -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return  -1;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_btp_CastAs</summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this method has no null branch; when the as test yields null
				// it returns 0 and leaves *oarg_1 unwritten.
				Gens_FileFormats_Ai.AiLayerSection __typed_objInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Gens_FileFormats_Ai.AiLayerSection;
				if (__typed_objInst != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__typed_objInst);
					return  1; }
				return  0;
			}
			catch (PyInterruptContextException)
			{
				return  -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return  -1;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_btp_IsAssignable</summary>
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			// There is no try block, so an exception from ToNotNullInstance reaches the caller
			// instead of being reported; the is test gives 1 for an AiLayerSection or any subclass
			// of it.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Gens_FileFormats_Ai.AiLayerSection ? 1 : 0;
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_btp_ReInterpretObj</summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast throws InvalidCastException for another type, which lands in a catch
			// and returns 0, so this method answers only 1 or 0 and never the -1 of the cast
			// methods.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Gens_FileFormats_Ai.AiLayerSection)GenericMarshaler.ToObjInstance(iarg_0));
				return  1;
			}
			catch (PyInterruptContextException)
			{
				return  0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiLayerSection_btp_TypeOf</summary>
		public static unsafe int btp_TypeOf(nint * oarg_0)
		{
			// Needs no input: it marshals the Type object of AiLayerSection into *oarg_0 and
			// returns 1, or 0 if that throws.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Gens_FileFormats_Ai.AiLayerSection));
				return  1;
			}
			catch (PyInterruptContextException)
			{
				return  0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return  0;
			}
			finally
			{
			}
		}
	}
}
