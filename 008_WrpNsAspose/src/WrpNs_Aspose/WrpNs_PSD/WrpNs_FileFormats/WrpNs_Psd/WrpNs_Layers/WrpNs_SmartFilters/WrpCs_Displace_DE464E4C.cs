namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters
{
	public static class WrpCs_Displace_DE464E4C
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DisplaceSmartFilter" /> class.
		/// </summary>
		/// <param name="arg_0">Displace map file path.</param>
		public static unsafe nint ctor_000_DisplaceSmartFilter(Aspose.WrpGen.Interop.PyStringArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_1) 
		{			try
			{
				// The path is converted from its marshaled string form before the constructor
				// runs, and arg_1 arrives as a single byte per its I1 attribute. Any exception
				// from the constructor yields the handle 0 instead of a live object.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static nint get_Name(System.IntPtr arg_self) 
		{
			try
			{
				// Name is defined on the SmartFilter base, but the inner cast still requires a
				// DisplaceSmartFilter. A handle to another filter type therefore throws
				// InvalidCastException, which is reported, and the call returns 0 rather than that
				// filter's name.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static int get_FilterId(System.IntPtr arg_self) 
		{
			try
			{
				// Uses the same two-step cast as get_Name. A failure returns 0, which cannot be
				// told apart from a real filter id of 0 except by the reported exception.
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilterId;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		/// <summary>Gets or sets the horizontal scale of the displacement.</summary>
		/// <value>The horizontal scale.</value>
		public static System.Double get_HorizontalScale(System.IntPtr arg_self) 
		{
			try
			{
				// Returns 0.0 on failure, the same value as a genuine zero scale.
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalScale;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Double); }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.Double); }
		}
		
		
		/// <summary>Gets or sets the horizontal scale of the displacement.</summary>
		/// <value>The horizontal scale.</value>
		public static void set_HorizontalScale(System.IntPtr arg_self, System.Double arg_0) 
		{
			// Forwards arg_0 unchanged. If the cast or the property setter throws, the exception
			// is reported and the caller gets no return value to detect it.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalScale = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		
		
		/// <summary>Gets or sets the vertical scale of the displacement.</summary>
		/// <value>The vertical scale.</value>
		public static System.Double get_VerticalScale(System.IntPtr arg_self) 
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalScale;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Double); }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.Double); }
		}
		
		
		/// <summary>Gets or sets the vertical scale of the displacement.</summary>
		/// <value>The vertical scale.</value>
		public static void set_VerticalScale(System.IntPtr arg_self, System.Double arg_0) 
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalScale = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		
		
		/// <summary>Gets or sets the displacement method.</summary>
		/// <value>The displacement method.</value>
		public static int get_DisplacementMethod(System.IntPtr arg_self) 
		{
			try
			{
				return (int)((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplacementMethod;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		/// <summary>Gets or sets the displacement method.</summary>
		/// <value>The displacement method.</value>
		public static void set_DisplacementMethod(System.IntPtr arg_self, int arg_0) 
		{
			// The int is cast to DisplacementMethod without checking that it names a member, so
			// arg_0 = 42 is assigned as (DisplacementMethod)42.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplacementMethod = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplacementMethod)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		
		
		/// <summary>Gets or sets the handling of undefined areas replaced along the image border.</summary>
		/// <value>The undefined areas.</value>
		public static int get_UndefinedAreas(System.IntPtr arg_self) 
		{
			try
			{
				// The enum goes out as its underlying int. A failure returns 0, which collides
				// with any member whose value is 0.
				return (int)((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UndefinedAreas;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		/// <summary>Gets or sets the handling of undefined areas replaced along the image border.</summary>
		/// <value>The undefined areas.</value>
		public static void set_UndefinedAreas(System.IntPtr arg_self, int arg_0) 
		{
			// Uses the same unchecked int-to-enum cast as set_DisplacementMethod, here to
			// UndefinedAreas, so an out-of-range int is passed to the property as is.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UndefinedAreas = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.UndefinedAreas)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {  }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		
		
		/// <summary>
		/// The return value is marshaled as a one-byte boolean. On failure false comes back, which
		/// is indistinguishable from a map that is not embedded.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		/// <summary>Gets a value indicating whether displacement map is embedded.</summary>
		/// <value>true if displacement map is embedded; otherwise, false.</value>
		public static System.Boolean get_IsDisplacementMapEmbedded(System.IntPtr arg_self) 
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDisplacementMapEmbedded;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.Boolean); }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.Boolean); }
		}
		
		
		/// <summary>
		/// Gets the displacement map path.
		/// </summary>
		/// <value>The displacement map path.</value>
		public static nint get_DisplacementMapPath(System.IntPtr arg_self) 
		{
			try
			{
				// The property's string is converted to a handle by FromString. If reading the
				// property or converting it throws, 0 is returned in place of a handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplacementMapPath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		/// <summary>
		/// Gets the displace map data.
		/// </summary>
		/// <value>The displace map data.</value>
		public static nint get_DisplaceMapData(System.IntPtr arg_self) 
		{
			try
			{
				// The byte array is converted to a handle by FromBytes. If reading DisplaceMapData
				// or converting it throws, 0 is returned.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplaceMapData);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static int getsa_FilterType() 
		{
			try
			{
				// Returns the same constant on every call, with no instance involved, so a caller
				// can read the filter type before creating a filter.
				return 0x4473706C;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
		{
			try
			{
				var	var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
				// A null variant counts as a successful cast because null converts to any
				// reference type. Null is handed to FromObjInstance and 1 is returned.
				if (var_0 is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1;
				}
				
				// The as cast followed by the is { } test matches DisplaceSmartFilter and any
				// subclass of it. Any other object falls through to 0 with *argOut_1 left
				// unwritten.
				if (var_0 as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter is { } embedded_0)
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
				// Unlike btp_CastTo, there is no null branch here; the handle goes through
				// ToNotNullInstance before the type test.
				var	var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (var_0 as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter is { } embedded_0)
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
			
			// Has no try/catch, so an exception from ToNotNullInstance reaches the caller.
			// Otherwise it returns 1 for a DisplaceSmartFilter or subclass and 0 for anything
			// else.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter is {})
			{
				return 1;
			}
			
			
			return 0;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for any other type, which is reported, and 0
		/// is returned. A null from ToObjInstance passes the cast and is handed on to
		/// FromObjInstance.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		
		
		/// <summary>
		/// Returns a handle to the Type object for DisplaceSmartFilter, not to an instance of it.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) 
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.DisplaceSmartFilter)).ToPointer(); return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
	}
}
