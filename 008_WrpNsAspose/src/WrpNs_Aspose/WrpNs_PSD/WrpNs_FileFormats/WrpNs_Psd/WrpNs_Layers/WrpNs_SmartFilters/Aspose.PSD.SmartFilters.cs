/*
 * Wraps the SmartFilters container of Aspose.PSD so an external caller can read its flags, get or
 * replace its array of SmartFilter objects and run UpdateResourceValues. Each call turns the self
 * handle into an object with GenericMarshaler.ToObjInstance and casts it to SmartFilters before
 * touching any member. Booleans cross as Int32 through Convert.ToInt32, so true is 1 and false is
 * 0. The filter array arrives as a VariantArg converted by SiApiArray_2D7864FC.ToProtoArray. No
 * exception leaves a try block; all but PyInterruptContextException go to
 * ExchangeHost.ReportException before a zero, -1 or no result is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
	public static class WrpCs_SmartFil_579A9D3D
	{
		/// <summary>
		/// The only outward sign of failure is the call to ExchangeHost.ReportException, and an
		/// interrupt exception leaves no sign at all.
		/// </summary>
		public static void call_000_UpdateResourceValues
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters */
		)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)GenericMarshaler.ToObjInstance(self)).UpdateResourceValues();
			}
			catch (PyInterruptContextException exp)
			{
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
			}
		}
		
		/// <summary>
		/// Returns 1 for true and 0 for false, but 0 is also the failure value, so 0 alone does not
		/// mean the flag is off. The four flag getters after this one follow the same rule.
		/// </summary>
		public unsafe static System.Int32 get_IsEnabled
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters */
		)
		{
			try
			{
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)GenericMarshaler.ToObjInstance(self)).IsEnabled);
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
		
		public unsafe static System.Int32 get_IsValidAtPosition
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters */
		)
		{
			try
			{
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)GenericMarshaler.ToObjInstance(self)).IsValidAtPosition);
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
		
		public unsafe static System.Int32 get_IsMaskEnabled
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters */
		)
		{
			try
			{
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)GenericMarshaler.ToObjInstance(self)).IsMaskEnabled);
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
		
		public unsafe static System.Int32 get_IsMaskLinked
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters */
		)
		{
			try
			{
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)GenericMarshaler.ToObjInstance(self)).IsMaskLinked);
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
		
		public unsafe static System.Int32 get_IsMaskExtendWithWhite
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters */
		)
		{
			try
			{
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)GenericMarshaler.ToObjInstance(self)).IsMaskExtendWithWhite);
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
		
		/// <summary>
		/// Passes the array object to FromObjInstance, and IntPtr.Zero marks an exception; how a
		/// null Filters value is marshaled is left to FromObjInstance.
		/// </summary>
		public static IntPtr get_Filters
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters */
		)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)GenericMarshaler.ToObjInstance(self)).Filters /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters */  );
			}
			catch (PyInterruptContextException exp)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// ToProtoArray converts the VariantArg to a SmartFilter array before the setter runs. If
		/// that conversion throws, Filters is never assigned and keeps its current value, and the
		/// error is only reported.
		/// </summary>
		public unsafe static void set_Filters
		(
			IntPtr self /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters */
			, VariantArg* iarg_0 /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter[] */
		)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)GenericMarshaler.ToObjInstance(self)).Filters = Aspose.WrpGen.Generic.SiApiArray_2D7864FC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException exp)
			{
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
			}
		}

		public unsafe static System.Int32 btp_CastTo
		(
			VariantArg* iarg_0 /* 
				System.Object
			*/
			, IntPtr* oarg_1 /* 
				Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters
			*/
		)
		{
			try
			{
				object widener = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument succeeds with 1 and the null is passed to FromObjInstance. A
				// non-null object returns 1 only if it is a SmartFilters, otherwise 0, and -1
				// follows an exception.
				if (widener == null)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(widener);
					return 1;
				}
				if
				(widener is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)widener);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException exp)
			{
				return -1;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return -1;
			}
		}
		
		public unsafe static System.Int32 btp_CastAs
			(IntPtr iarg_0 /* System.Object */  
			, IntPtr* oarg_1 /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters */
		)
		{
			System.Int32 si_result;
			
			try
			{
				si_result = 0;
				// Unlike btp_CastTo there is no null branch: success needs the is test to hold,
				// otherwise si_result stays at the 0 set just before.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters widener)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)widener);
					si_result = 1;
				}
			}
			catch (PyInterruptContextException exp)
			{
				si_result = -1;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				si_result = -1;
			}
			return si_result;
		}
		
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance propagates to the caller
		/// instead of being reported.
		/// </summary>
		public static System.Int32 btp_IsAssignable
			(IntPtr iarg_0 /* System.Object */
		)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters ? 1 : 0;
		}
		
		
		/// <summary>
		/// Casts without a prior type check; the InvalidCastException for a wrong type is reported
		/// and mapped to 0.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj
			(IntPtr iarg_0 /* 
				System.Object
			*/
			, IntPtr* oarg_1 /* 
				Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters
			*/
		)
		{
			try
			{
				(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the handle of the static SmartFilters type.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				(*oarg_0) = GenericMarshaler.FromObjInstance
				(
					typeof(
						Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilters
					)
				);
				return 1;
			}
			catch (PyInterruptContextException exp)
			{
				return 0;
			}
			catch (System.Exception exp)
			{
				ExchangeHost.ReportException(exp);
				return 0;
			}
		}
	}
}
