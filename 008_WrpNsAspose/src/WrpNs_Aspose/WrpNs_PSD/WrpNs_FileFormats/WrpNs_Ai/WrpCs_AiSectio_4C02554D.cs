/*
 * Exposes the base AiSection class to unmanaged callers through nint handles: call_000_GetData
 * returns the section's GetData string as a marshaled handle, and the btp_ methods test, cast and
 * reinterpret handles as AiSection. Because these checks use casts, as and is, handles to any
 * subclass of AiSection pass them too. Failures are caught, reported through
 * ExchangeHost.ReportException unless they are interrupts, and turned into a 0 or -1 result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

using Gens_FileFormats_Ai = Aspose.PSD.FileFormats.Ai;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
	///<summary>PyGC_WrpCs_FileFormats_Ai_AiSection_C</summary>
	public static class WrpCs_AiSectio_4C02554D
	{
		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiSection_GetData_A</summary>
		public static unsafe nint call_000_GetData(nint self)
		{
			try
			{
				// Any object of AiSection or a subclass passes this cast.
				Gens_FileFormats_Ai.AiSection __self = (Gens_FileFormats_Ai.AiSection)GenericMarshaler.ToObjInstance(self);
				string __result = __self.GetData();
				// The string from GetData is marshaled to a handle, and 0 is returned on any
				// failure.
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

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiSection_btp_CastTo</summary>
		public static unsafe int btp_CastTo(VariantArg * iarg_0, nint* oarg_1)
		{
			try
			{
				// Returns 1 for null or an AiSection, including subclasses, 0 for other types, and
				// -1 after an exception.
				object __objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__objInst == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(__objInst);
					return  1; }
				Gens_FileFormats_Ai.AiSection __typed_objInst = __objInst as Gens_FileFormats_Ai.AiSection;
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

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiSection_btp_CastAs</summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A non-AiSection object yields 0 and leaves *oarg_1 unwritten.
				Gens_FileFormats_Ai.AiSection __typed_objInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Gens_FileFormats_Ai.AiSection;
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

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiSection_btp_IsAssignable</summary>
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			// This method is not guarded by try, so exceptions propagate; it returns 1 for
			// AiSection or any subclass.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Gens_FileFormats_Ai.AiSection ? 1 : 0;
		}

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiSection_btp_ReInterpretObj</summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// A failed hard cast is caught and gives 0, never -1.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Gens_FileFormats_Ai.AiSection)GenericMarshaler.ToObjInstance(iarg_0));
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

		///<summary>PyGC_WrpMeth_FileFormats_Ai_AiSection_btp_TypeOf</summary>
		public static unsafe int btp_TypeOf(nint * oarg_0)
		{
			// Writes the Type of AiSection into *oarg_0 and returns 1, or 0 on failure.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Gens_FileFormats_Ai.AiSection));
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
