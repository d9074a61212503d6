/*
 * Exposes the DisplacementMethod enum to a caller outside the managed runtime, which sees it only
 * as an int. The cast functions turn a marshaled variant or handle into an object, test whether it
 * holds the enum, and write its numeric value through the out pointer. The reverse functions box
 * an int into the enum and return a handle to that value or to its Type. Status codes are 1 for
 * success and 0 for a type mismatch; a caught exception gives -1 in the two cast functions and 0
 * elsewhere.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
	public static class WrpCs_Displace_6A0558BD
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) 
		{
			try
			{
				var	var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
				// Only a boxed DisplacementMethod matches, so a null variant or any other type
				// falls through to 0 with *argOut_1 left unwritten.
				if (var_0 is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod embedded_0)
				{
					*argOut_1 = (int)embedded_0; return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) 
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod outValue;
				
				var	var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (var_0 is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod embedded_0)
				{
					outValue = embedded_0;
					*argOut_1 = (int)outValue; return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		
		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
		/// turning into a status code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0) 
		{
			
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)
			{
				return 1;
			}
			
			
			return 0;
		}

		/// <summary>
		/// The unboxing cast throws when the object does not hold this enum; the exception is
		/// reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) 
		{
			try
			{
				*argOut_1 = (int)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		/// <summary>
		/// Accepts any int because an enum cast does not check for a named member, so arg_self = 99
		/// boxes as (DisplacementMethod)99.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)arg_self).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static unsafe int btp_TypeOf(void** argOut_0) 
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		/// <summary>
		/// Boxing makes GetType return the enum type itself, whatever value arg_self holds.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)arg_self).GetType()).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
	}
}
