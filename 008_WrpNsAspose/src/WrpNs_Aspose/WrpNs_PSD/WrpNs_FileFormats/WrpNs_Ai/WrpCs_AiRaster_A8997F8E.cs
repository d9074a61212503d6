/*
 * Gives an unmanaged caller read-only access to an Aspose.PSD AiRasterImageSection held behind an
 * nint handle. Each getter resolves the handle through GenericMarshaler.ToObjInstance, casts it,
 * reads one property and converts it: the name as a string handle, Pixels as an object handle,
 * geometry values as doubles, and ImageRectangle as a boxed struct. Failures are caught;
 * handle-returning getters give 0 and double getters give 0.0, after ExchangeHost.ReportException
 * unless the exception was a PyInterruptContextException. The btp_ methods follow the same
 * type-test and cast protocol as the layer and base section classes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

using Gens_FileFormats_Ai = Aspose.PSD.FileFormats.Ai;
using Gens_Imaging = Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
	///<summary>PyGC_WrpCs_FileFormats_Ai_AiRasterImageSection_C</summary>
	public static class WrpCs_AiRaster_A8997F8E
	{
		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_Name_G</summary>
		public static unsafe nint get_Name(nint self)
		{
			try
			{
				// A handle to an object of another type fails the cast with InvalidCastException,
				// which is reported and turned into 0.
				Gens_FileFormats_Ai.AiRasterImageSection __self = (Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(self);
				string __result = __self.Name;
				// The name string is marshaled to a handle, and 0 stands for failure.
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

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_Pixels_G</summary>
		public static unsafe nint get_Pixels(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiRasterImageSection __self = (Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(self);
				// Pixels is marshaled as a single object handle, and its entries are not converted
				// one by one in this method.
				var __result = __self.Pixels;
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

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_OffsetX_G</summary>
		public static unsafe double get_OffsetX(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiRasterImageSection __self = (Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(self);
				// A double getter has no spare value for failure: default is 0.0, which is also a
				// valid OffsetX, so callers cannot tell the two apart from the result.
				double __result = __self.OffsetX;
				return __result;
			}
			catch (PyInterruptContextException)
			{
				// Here default is 0.0 for the double return type.
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_OffsetY_G</summary>
		public static unsafe double get_OffsetY(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiRasterImageSection __self = (Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(self);
				double __result = __self.OffsetY;
				// OffsetY follows the same 0.0-on-failure rule as OffsetX.
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_Width_G</summary>
		public static unsafe double get_Width(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiRasterImageSection __self = (Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(self);
				// Width, and Height below, are doubles, so a fractional size passes through
				// without rounding.
				double __result = __self.Width;
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_Angle_G</summary>
		public static unsafe double get_Angle(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiRasterImageSection __self = (Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(self);
				// Angle is returned as the property stores it, and no unit conversion happens
				// here.
				double __result = __self.Angle;
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_LeftBottomShift_G</summary>
		public static unsafe double get_LeftBottomShift(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiRasterImageSection __self = (Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(self);
				// LeftBottomShift is another plain double read.
				double __result = __self.LeftBottomShift;
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_Height_G</summary>
		public static unsafe double get_Height(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiRasterImageSection __self = (Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(self);
				double __result = __self.Height;
				return __result;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
			finally
			{
			}
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_ImageRectangle_G</summary>
		public static unsafe nint get_ImageRectangle(nint self)
		{
			try
			{
				Gens_FileFormats_Ai.AiRasterImageSection __self = (Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(self);
				// Rectangle is a value type, so it is wrapped in SiApiStruct to become an object
				// that FromNotNullInstance can turn into a handle; the freshly built wrapper is
				// never null, which fits the not-null variant.
				Gens_Imaging.Rectangle __result = __self.ImageRectangle;
				SiApiStruct<Gens_Imaging.Rectangle> __result_1 = new SiApiStruct<Gens_Imaging.Rectangle>(__result);
				return GenericMarshaler.FromNotNullInstance(__result_1);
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

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_btp_CastTo</summary>
		public static unsafe int btp_CastTo(VariantArg * iarg_0, nint* oarg_1)
		{
			try
			{
				// Follows the same protocol as the other CastTo methods: 1 for null or an
				// AiRasterImageSection, 0 for another type, and -1 after an exception.
				object __objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__objInst == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__objInst);
					return  1; }
				Gens_FileFormats_Ai.AiRasterImageSection __typed_objInst = __objInst as Gens_FileFormats_Ai.AiRasterImageSection;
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

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_btp_CastAs</summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// There is no null branch here; a failed as test returns 0 with *oarg_1 unwritten.
				Gens_FileFormats_Ai.AiRasterImageSection __typed_objInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Gens_FileFormats_Ai.AiRasterImageSection;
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

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_btp_IsAssignable</summary>
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			// There is no try block, so exceptions from ToNotNullInstance propagate; the is test
			// also accepts subclasses.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Gens_FileFormats_Ai.AiRasterImageSection ? 1 : 0;
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_btp_ReInterpretObj</summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// A wrong type makes the hard cast throw, giving 0, so this method never returns -1.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Gens_FileFormats_Ai.AiRasterImageSection)GenericMarshaler.ToObjInstance(iarg_0));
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

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiRasterImageSection_btp_TypeOf</summary>
		public static unsafe int btp_TypeOf(nint * oarg_0)
		{
			// Returns the Type of AiRasterImageSection as a handle, with 1 on success and 0 on
			// failure.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Gens_FileFormats_Ai.AiRasterImageSection));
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
