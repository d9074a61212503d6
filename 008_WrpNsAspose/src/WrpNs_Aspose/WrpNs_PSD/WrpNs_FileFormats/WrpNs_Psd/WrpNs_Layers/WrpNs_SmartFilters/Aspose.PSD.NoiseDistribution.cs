/*
 * Exposes the NoiseDistribution value type of Aspose.PSD to an external caller through static
 * entry points that take raw pointers and integers. Values cross the boundary in their Int32 form,
 * while type objects travel as handles made by GenericMarshaler.FromObjInstance. Each entry point
 * that has a try block catches every exception. It drops a PyInterruptContextException silently,
 * hands any other to ExchangeHost.ReportException, and then returns its failure code instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
	public static class WrpCs_NoiseDis_895FBDF5
	{
		/// <summary>
		/// Writes the Int32 form and returns 1 when the unwrapped argument is a NoiseDistribution.
		/// It returns 0 when the argument is anything else or null, because the is test fails, and
		/// -1 after an exception.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo
			(VariantArg* iarg_0 /* 
				System.Object
			*/
			, System.Int32* oarg_1 /* 
				Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution
			*/
		)
		{
			try
			{
				if (GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution widener)
				{
					(*oarg_1) = (System.Int32)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution)(widener);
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
			, System.Int32* oarg_1 /* Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution */
		)
		{
			System.Int32 si_result;
			
			try
			{
				si_result = 0;
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution widener)
				{
					System.Object casted0_0;
					
					// Boxing to object and unboxing back yields the same integer, so the value
					// written is the underlying Int32 of the matched value.
					casted0_0 = (System.Int32)widener;  
					(*oarg_1) = (System.Int32)casted0_0;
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
		/// Has no try block, unlike the other methods here, so an exception from ToNotNullInstance
		/// reaches the caller instead of being reported.
		/// </summary>
		public static System.Int32 btp_IsAssignable
			(IntPtr iarg_0 /* System.Object */
		)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution ? 1 : 0;
		}
		
		
		/// <summary>
		/// Unlike btp_CastAs there is no type test: the unbox cast throws for null or for a
		/// different type. That exception is reported and turned into 0, the same code a caller
		/// sees after an interrupt.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj
			(IntPtr iarg_0 /* 
				System.Object
			*/
			, System.Int32* oarg_1 /* 
				Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution
			*/
		)
		{
			try
			{
				(*oarg_1) = (System.Int32)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution)GenericMarshaler.ToObjInstance(iarg_0);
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

		public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
		{
			try
			{
				// Any Int32 is accepted, since nothing here range-checks the cast to
				// NoiseDistribution, so a value with no named member still passes through.
				var tmp = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution)self;
				(*oarg_0) = GenericMarshaler.FromObjInstance(tmp);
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
		
		public unsafe static System.Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				(*oarg_0) = GenericMarshaler.FromObjInstance
				(
					typeof(
						Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution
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

		public unsafe static System.Int32 btp_GetType(System.Int32 self, IntPtr* oarg_0)
		{
			try
			{
				var tmp = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.NoiseDistribution)self;
				(*oarg_0) = GenericMarshaler.FromObjInstance(((object)tmp).GetType());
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
