namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	using WrpNs_Aspose.WrpNs_Cells;
	using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;
	using WrpNs_System;
	using WrpNs_System.WrpNs_IO;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;
	using global::Aspose.Cells;
	using global::Aspose.Cells.Charts;
	using global::Aspose.Cells.Drawing;
	using global::Aspose.Cells.Rendering;

	/// <summary>
	/// Native entry points for WorkbookPrintingPreview: a constructor, the page count, and the cast
	/// and type helpers.
	/// </summary>
	public static unsafe class WrpCs_Workbook_3CF6B6B8
	{
		/// <summary>
		/// The first handle must resolve to a Workbook and the second to any ImageOrPrintOptions,
		/// such as SvgImageOptions. A wrong type throws, is reported and gives 0.
		/// </summary>
		public static nint ctor_000_WorkbookPrintingPreview(nint arg_0, nint arg_1)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Rendering.WorkbookPrintingPreview((global::Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Cells.Rendering.ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
		/// Returns 0 on failure, which cannot be told apart from a preview that really has zero
		/// pages unless the caller checks the exception report.
		/// </summary>
		public static int get_EvaluatedPageCount(nint arg_self)
		{
			try
			{
				// Call to the actual implementation, convert managed return value to native return type.
				return ((global::Aspose.Cells.Rendering.WorkbookPrintingPreview)GenericMarshaler.ToObjInstance(arg_self)).EvaluatedPageCount;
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
		/// A null variant counts as a successful cast and writes the marshalled null; any other
		/// non-matching value gives 0.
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
				if(mgdPrm1 is global::Aspose.Cells.Rendering.WorkbookPrintingPreview tmpObj2)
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
		/// There is no null branch here because ToNotNullInstance resolves the handle.
		/// </summary>
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToNotNullInstance(arg_0);
				
				// Call to the actual implementation, convert managed return value to native return type.
				if(mgdPrm1 is global::Aspose.Cells.Rendering.WorkbookPrintingPreview tmpObj2)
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
			if (mgdPrm1 is global::Aspose.Cells.Rendering.WorkbookPrintingPreview)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts without a type test, so a value of the wrong type throws, is reported and gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// Convert native parameters to managed parameters.
				object mgdPrm1 = GenericMarshaler.ToObjInstance(arg_0);
				
				// Call to the actual implementation, convert managed return value to native return type.
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.WorkbookPrintingPreview)mgdPrm1).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.WorkbookPrintingPreview)).ToPointer();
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
