namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
	using WrpNs_System;
	using WrpNs_System.WrpNs_IO;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;
	using global::Aspose.Cells.Drawing;
	using global::WrpNs_Aspose.WrpNs_Cells;

	/// <summary>
	/// Native entry points for SvgImageOptions: a constructor, property accessors, and the cast and
	/// type helpers.
	/// </summary>
	public static unsafe class WrpCs_SvgImage_D2137022
	{
		/// <summary>
		/// Returns 0 on failure, so the caller must check for 0 before using the handle.
		/// </summary>
		public static nint ctor_000_SvgImageOptions()
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Rendering.SvgImageOptions());
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// ImageType is read through the ImageOrPrintOptions base type. A 0 result cannot be told
		/// apart from a failure without the exception report.
		/// </summary>
		public static int get_ImageType(nint arg_self)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				return (int)((global::Aspose.Cells.Rendering.ImageOrPrintOptions)((global::Aspose.Cells.Rendering.SvgImageOptions)GenericMarshaler.ToObjInstance(arg_self))).ImageType;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to ImageType without range checking, so out-of-range values reach the
		/// setter as they are.
		/// </summary>
		public static void set_ImageType(nint arg_self, int arg_0)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.Cells.Drawing.ImageType mgdPrm2;
				
				// Convert delegate input parameters to native type.
				mgdPrm2 = (global::Aspose.Cells.Drawing.ImageType)arg_0;
				
				// Call to the actual implementation, convert managed return value to native return type.
				((global::Aspose.Cells.Rendering.ImageOrPrintOptions)((global::Aspose.Cells.Rendering.SvgImageOptions)mgdPrm1)).ImageType = mgdPrm2;
				return;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The bool is marshalled as one byte, so the native side must declare it as one byte too.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FitToViewPort(nint arg_self)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				return ((global::Aspose.Cells.Rendering.SvgImageOptions)GenericMarshaler.ToObjInstance(arg_self)).FitToViewPort;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_FitToViewPort(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToObjInstance(arg_self);
				
				// Call to the actual implementation, convert managed return value to native return type.
				((global::Aspose.Cells.Rendering.SvgImageOptions)mgdPrm1).FitToViewPort = arg_0;
				return;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns 0 both on failure and for whatever FromString yields for the string it was
		/// given.
		/// </summary>
		public static nint get_CssPrefix(nint arg_self)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				return GenericMarshaler.FromString(((global::Aspose.Cells.Rendering.SvgImageOptions)GenericMarshaler.ToObjInstance(arg_self)).CssPrefix, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any exception thrown by the setter is reported and swallowed, so the caller gets no
		/// return code.
		/// </summary>
		public static void set_CssPrefix(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToObjInstance(arg_self);
				string mgdPrm2;
				
				// Convert delegate input parameters to native type.
				mgdPrm2 = GenericMarshaler.ToString(arg_0);
				
				// Call to the actual implementation, convert managed return value to native return type.
				((global::Aspose.Cells.Rendering.SvgImageOptions)mgdPrm1).CssPrefix = mgdPrm2;
				return;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static int get_EmbeddedFontType(nint arg_self)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				return (int)((global::Aspose.Cells.Rendering.SvgImageOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedFontType;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// As with ImageType, the int reaches the setter without range checking.
		/// </summary>
		public static void set_EmbeddedFontType(nint arg_self, int arg_0)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.Cells.Rendering.SvgEmbeddedFontType mgdPrm2;
				
				// Convert delegate input parameters to native type.
				mgdPrm2 = (global::Aspose.Cells.Rendering.SvgEmbeddedFontType)arg_0;
				
				// Call to the actual implementation, convert managed return value to native return type.
				((global::Aspose.Cells.Rendering.SvgImageOptions)mgdPrm1).EmbeddedFontType = mgdPrm2;
				return;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// A null variant counts as a successful cast and writes the marshalled null. This matches
		/// reference-type cast semantics, unlike the enum wrappers.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToVarInstance(arg_0);
				
				// Call to the actual implementation, convert managed return value to native return type.
				if(mgdPrm1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(mgdPrm1).ToPointer();
					return 1;
				}
				if(mgdPrm1 is global::Aspose.Cells.Rendering.SvgImageOptions tmpObj2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpObj2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, there is no null branch, because ToNotNullInstance is used to resolve
		/// the handle.
		/// </summary>
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToNotNullInstance(arg_0);
				
				// Call to the actual implementation, convert managed return value to native return type.
				if(mgdPrm1 is global::Aspose.Cells.Rendering.SvgImageOptions tmpObj2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmpObj2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// No try block, so anything thrown while resolving the handle goes straight to the native
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// Convert native parameters to managed parameters.
			object mgdPrm1 = GenericMarshaler.ToNotNullInstance(arg_0);
			
			// Call to the actual implementation, convert managed return value to native return type.
			if (mgdPrm1 is global::Aspose.Cells.Rendering.SvgImageOptions)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A wrong type makes the cast throw, which is reported and gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToObjInstance(arg_0);
				
				// Call to the actual implementation, convert managed return value to native return type.
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.SvgImageOptions)mgdPrm1).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.SvgImageOptions)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
