namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	using global::Aspose.WrpGen.Interop;
	using global::WrpNs_Aspose.WrpNs_Cells;

	/// <summary>
	/// Native entry points for the TiffCompression enum, with the same contract as the
	/// SvgEmbeddedFontType wrapper.
	/// </summary>
	public static unsafe class WrpCs_TiffComp_4C50183C
	{
		/// <summary>
		/// Returns 1 when the variant holds this enum, 0 when it does not, and -1 when an exception
		/// was caught.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToVarInstance(arg_0);
				
				// Call to the actual implementation, convert managed return value to native return type.
				if(mgdPrm1 is global::Aspose.Cells.Rendering.TiffCompression tmpEnum2)
				{
					*argOut_1 = (int)tmpEnum2;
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

		public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToNotNullInstance(arg_0);
				
				global::Aspose.Cells.Rendering.TiffCompression mgdRes2;
				
				// Call to the actual implementation, convert managed return value to native return type.
				if(mgdPrm1 is global::Aspose.Cells.Rendering.TiffCompression tmpEnum3)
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
				// Reported failures give -1, which the caller must keep apart from the 0 meaning
				// "not this type".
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
			if (mgdPrm1 is global::Aspose.Cells.Rendering.TiffCompression)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A value of the wrong type throws, is reported and gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToObjInstance(arg_0);
				
				// Call to the actual implementation, convert managed return value to native return type.
				*argOut_1 = (int)(global::Aspose.Cells.Rendering.TiffCompression)mgdPrm1;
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
		/// An int with no named member is still boxed as TiffCompression; no range check is done.
		/// </summary>
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				*argOut_0 = GenericMarshaler.FromObjInstance(unchecked((object)((global::Aspose.Cells.Rendering.TiffCompression)arg_self))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.TiffCompression)).ToPointer();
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
		/// The type of the boxed value is always TiffCompression, whatever the int is.
		/// </summary>
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				*argOut_0 = GenericMarshaler.FromObjInstance(unchecked((object)((global::Aspose.Cells.Rendering.TiffCompression)arg_self)).GetType()).ToPointer();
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
