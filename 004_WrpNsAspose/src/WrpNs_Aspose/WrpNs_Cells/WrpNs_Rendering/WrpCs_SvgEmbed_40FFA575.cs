namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	using global::Aspose.WrpGen.Interop;
	using global::WrpNs_Aspose.WrpNs_Cells;

	/// <summary>
	/// Native entry points for the SvgEmbeddedFontType enum; values cross the boundary as their int
	/// value.
	/// </summary>
	public static unsafe class WrpCs_SvgEmbed_40FFA575
	{
		/// <summary>
		/// Returns 1 and writes the int value when the variant holds this enum, 0 when it holds
		/// anything else, and -1 when an exception was caught.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToVarInstance(arg_0);
				
				// Call to the actual implementation, convert managed return value to native return type.
				if(mgdPrm1 is global::Aspose.Cells.Rendering.SvgEmbeddedFontType tmpEnum2)
				{
					*argOut_1 = (int)tmpEnum2;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// An interrupt has no report call here; -1 alone tells the caller the call did not
				// finish.
				return -1;
			}
			catch(global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Same 1, 0, -1 contract as btp_CastTo, but the input is a handle rather than a variant.
		/// </summary>
		public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToNotNullInstance(arg_0);
				
				global::Aspose.Cells.Rendering.SvgEmbeddedFontType mgdRes2;
				
				// Call to the actual implementation, convert managed return value to native return type.
				if(mgdPrm1 is global::Aspose.Cells.Rendering.SvgEmbeddedFontType tmpEnum3)
				{
					mgdRes2 = tmpEnum3;
					*argOut_1 = (int)mgdRes2;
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
			if (mgdPrm1 is global::Aspose.Cells.Rendering.SvgEmbeddedFontType)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// The cast here is unchecked against the type, so a value of any other type throws, is
		/// reported and gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToObjInstance(arg_0);
				
				// Call to the actual implementation, convert managed return value to native return type.
				*argOut_1 = (int)(global::Aspose.Cells.Rendering.SvgEmbeddedFontType)mgdPrm1;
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

		/// <summary>
		/// Boxes an int as this enum without range checking, so an int with no named member still
		/// gives an enum object.
		/// </summary>
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				*argOut_0 = GenericMarshaler.FromObjInstance(unchecked((object)((global::Aspose.Cells.Rendering.SvgEmbeddedFontType)arg_self))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.SvgEmbeddedFontType)).ToPointer();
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

		/// <summary>
		/// The boxed value's type is always the enum type, so this returns the same as btp_TypeOf
		/// for any int.
		/// </summary>
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				*argOut_0 = GenericMarshaler.FromObjInstance(unchecked((object)((global::Aspose.Cells.Rendering.SvgEmbeddedFontType)arg_self)).GetType()).ToPointer();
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
