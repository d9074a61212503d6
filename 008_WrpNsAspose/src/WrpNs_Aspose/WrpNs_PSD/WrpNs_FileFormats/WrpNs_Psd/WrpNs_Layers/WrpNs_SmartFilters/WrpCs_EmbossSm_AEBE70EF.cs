namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
	public static class WrpCs_EmbossSm_AEBE70EF
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="EmbossSmartFilter" /> class.
		/// </summary>
		public static nint ctor_000_EmbossSmartFilter() 
		{
			try
			{
				// Any exception from the constructor gives the handle 0, which is the caller's
				// only failure signal from this call.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static nint get_Name(System.IntPtr arg_self) 
		{
			try
			{
				// A handle to a filter of another class fails the cast to EmbossSmartFilter, so
				// the call returns 0 rather than that filter's name.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static int get_FilterId(System.IntPtr arg_self) 
		{
			try
			{
				// Returns 0 on failure, which cannot be told apart from a real filter id of 0
				// except by the reported exception.
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilterId;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		/// <summary>
		/// Angle of the source strike.
		/// </summary>
		public static System.Int32 get_Angle(System.IntPtr arg_self) 
		{
			try
			{
				// Returns 0 on failure, the same value as a real angle of 0, so only the reported
				// exception separates the two.
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Int32); }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.Int32); }
		}
		
		
		/// <summary>
		/// Angle of the source strike.
		/// </summary>
		public static void set_Angle(System.IntPtr arg_self, System.Int32 arg_0) 
		{
			// Forwards arg_0 unchanged with no range check in this function. If the property
			// setter throws, the exception is reported and nothing is returned to signal it.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		
		
		/// <summary>
		/// Height above the surface of the image, in pixels.
		/// </summary>
		public static System.Int32 get_Height(System.IntPtr arg_self) 
		{
			try
			{
				// Returns 0 on failure, the same value as a height of 0.
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Int32); }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.Int32); }
		}
		
		
		/// <summary>
		/// Height above the surface of the image, in pixels.
		/// </summary>
		public static void set_Height(System.IntPtr arg_self, System.Int32 arg_0) 
		{
			// Forwards arg_0 unchanged; a failure is only visible through the reported exception.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		
		
		/// <summary>
		/// Percentage amount of the emboss.
		/// </summary>
		public static System.Int32 get_Amount(System.IntPtr arg_self) 
		{
			try
			{
				// Returns 0 on failure, the same value as an amount of 0.
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Amount;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Int32); }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.Int32); }
		}
		
		
		/// <summary>
		/// Percentage amount of the emboss.
		/// </summary>
		public static void set_Amount(System.IntPtr arg_self, System.Int32 arg_0) 
		{
			// Forwards arg_0 unchanged; a failure is only visible through the reported exception.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Amount = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		
		
		public static int getsa_FilterType() 
		{
			try
			{
				// Returns the same constant on every call, independent of any instance.
				return 0x456D6273;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
		{
			try
			{
				var	var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
				// A null variant is accepted as a successful cast: null goes to FromObjInstance
				// and 1 is returned.
				if (var_0 is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;
				}
				
				// Matches EmbossSmartFilter and any subclass of it. Anything else returns 0 with
				// *argOut_1 left unwritten.
				if (var_0 as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter is { } embedded_0)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(embedded_0).ToPointer(); return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
		{
			try
			{
				var	var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				
				// Unlike btp_CastTo, there is no null branch because the handle first goes through
				// ToNotNullInstance.
				if (var_0 as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter is { } embedded_0)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(embedded_0).ToPointer(); return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		
		public static int btp_IsAssignable(System.IntPtr arg_0) 
		{
			
			// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
			// instead of becoming 0.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter is {})
			{
				return 1;
			}
			
			
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
		{
			// The direct cast throws InvalidCastException for another type, which is reported, and
			// 0 is returned.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static unsafe int btp_TypeOf(void** argOut_0) 
		{
			// Returns a handle to the EmbossSmartFilter Type object, not to an instance of it.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.EmbossSmartFilter)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
	}
}
