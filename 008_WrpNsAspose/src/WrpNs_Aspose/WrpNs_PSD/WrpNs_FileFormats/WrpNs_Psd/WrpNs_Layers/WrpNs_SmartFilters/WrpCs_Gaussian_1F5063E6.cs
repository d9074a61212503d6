namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
	public static class WrpCs_Gaussian_1F5063E6
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GaussianBlurSmartFilter" /> class.
		/// </summary>
		public static nint ctor_000_GaussianBlurSmartFilter() 
		{
			try
			{
				// Any exception from the constructor gives the handle 0 instead of a new filter.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static nint get_Name(System.IntPtr arg_self) 
		{
			try
			{
				// A handle to another filter class fails the cast to GaussianBlurSmartFilter, and
				// the call returns 0 rather than that filter's name.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilterId;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		/// <summary>
		/// Radius in pixels for detecting edges. Radius of the effect (0.1...1000.0).
		/// </summary>
		public static System.Double get_Radius(System.IntPtr arg_self) 
		{
			try
			{
				// Returns 0.0 on failure, a value below the 0.1 lower end documented for Radius.
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Double); }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.Double); }
		}
		
		
		/// <summary>
		/// Radius in pixels for detecting edges. Radius of the effect (0.1...1000.0).
		/// </summary>
		public static void set_Radius(System.IntPtr arg_self, System.Double arg_0) 
		{
			// Forwards arg_0 unchanged with no check against the documented 0.1 to 1000.0 range,
			// so 5000.0 reaches the property as is. If the property setter throws, the exception
			// is reported and nothing is returned.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		
		
		public static int getsa_FilterType() 
		{
			try
			{
				// Returns the same constant on every call, with no instance involved.
				return 0x47736E42;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
		{
			try
			{
				var	var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
				// A null variant counts as success because null converts to any reference type.
				// Null is passed to FromObjInstance and 1 is returned.
				if (var_0 is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;
				}
				
				// Matches GaussianBlurSmartFilter and its subclasses. Any other object returns 0
				// with *argOut_1 left unwritten.
				if (var_0 as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter is { } embedded_0)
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
				// Has no null branch, since the handle is first resolved through
				// ToNotNullInstance.
				var	var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (var_0 as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter is { } embedded_0)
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
			
			// Has no try/catch, so an exception from ToNotNullInstance reaches the caller rather
			// than becoming 0.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter is {})
			{
				return 1;
			}
			
			
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
		{
			// The direct cast throws InvalidCastException for a different type, which is reported,
			// and 0 is returned.
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static unsafe int btp_TypeOf(void** argOut_0) 
		{
			// Returns a handle to the GaussianBlurSmartFilter Type object, not to an instance of
			// it.
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.GaussianBlurSmartFilter)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
	}
}
