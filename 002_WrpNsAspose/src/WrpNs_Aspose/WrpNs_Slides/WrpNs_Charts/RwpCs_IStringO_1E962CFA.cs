/*
 * Implements the Aspose.Slides chart value interfaces IStringOrDoubleChartValue,
 * ISingleCellChartValue and IBaseChartValue over an object identified by PyObjId, and every member
 * forwards to a function pointer held in PyTpApi_IStringO_1E962CFA. Each call passes the object
 * id, either a pointer for the result or a marshaled argument, and a pointer through which the
 * callee may write a handle. A return code other than 1 becomes the exception from
 * PyExceptionFactory.CallbackInvalidOperation. The handle is released in a finally block whether
 * the call succeeded or threw. Results are unmarshaled by type: doubles and ints are read
 * directly, strings and interface values go through GenericMarshaler, and object values go through
 * VariantMarshaler.
 */
using System;
using System.Linq.Expressions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Animation;
using Aspose.Slides.Effects;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
		// Descr.Name: Charts.IStringOrDoubleChartValue
 	class RwpCs_IStringO_1E962CFA: PyObjectHolder, IStringOrDoubleChartValue, ISingleCellChartValue, IBaseChartValue
	{

		// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
		/// <summary>Converts value to double.</summary>
		public unsafe double ToDouble()
		{
			
			// Starts as zero, so the finally block passes IntPtr.Zero to PyXdecRef if the callee
			// never writes a handle.
			IntPtr handle_rval = IntPtr.Zero;

			try 
			{
				double ret_val = 0d;
				// The callee writes the double through &ret_val. On a failure code the 0d default
				// is never returned, because the exception is thrown first.
				if(PyTpApi_IStringO_1E962CFA.PyField_000_ToDouble.Value.Invoke(this.PyObjId, &ret_val, &handle_rval) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				
				return (double) ret_val;
			}
			finally
			{
				// Runs on both the success path and the throw path, so a handle the callee wrote
				// is released even when the call reported failure.
				ExchangeHost.PyXdecRef(handle_rval);
			}
		}


		public unsafe string AsLiteralString
		{

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			get
			{
				IntPtr handle_rval = IntPtr.Zero;
				PyStringArg ret_val;

				try 
				{
					ret_val = default(PyStringArg);
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Get_AsLiteralString.Value.Invoke(this.PyObjId, &ret_val, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					    
					// The callee fills the PyStringArg, and GenericMarshaler.ToString converts it
					// to a managed string before the handle is released in the finally block.
					return (string) GenericMarshaler.ToString(&ret_val);
				}
				finally
				{
					ExchangeHost.PyXdecRef(handle_rval);
				}

			}

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			set
    	 	{
				nint arg0;
				arg0 = default(nint);
            	IntPtr handle_rval = IntPtr.Zero;
				// ownsArg0 becomes false as soon as FromString returns and before Invoke runs.
				// From then on the finally block does not release arg0, even when Invoke reports
				// failure, so the setter treats the string as handed over once conversion
				// succeeds.
				bool ownsArg0 = true;
				try
				{
					arg0 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					ownsArg0 = false;
					
					// The setter passes arg0 by value rather than by pointer, because it reads
					// nothing back except the handle.
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Set_AsLiteralString.Value.Invoke(this.PyObjId, arg0, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					
        	 	}
				finally
				{
					if(ownsArg0)
					{
						ExchangeHost.PyXdecRef(arg0);
					}
					ExchangeHost.PyXdecRef(handle_rval);
				}
		}

		}

		public unsafe double AsLiteralDouble
		{

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			get
			{
				IntPtr handle_rval = IntPtr.Zero;
				double ret_val;

				try 
				{
					ret_val = default(double);
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Get_AsLiteralDouble.Value.Invoke(this.PyObjId, &ret_val, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					return (double) ret_val;
				}
				finally
				{
					ExchangeHost.PyXdecRef(handle_rval);
				}

			}

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			set
    	 	{
            	IntPtr handle_rval = IntPtr.Zero;
				try
				{
					
					// A double crosses unchanged, so no conversion step or ownership flag is
					// needed here, unlike the string and object setters.
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Set_AsLiteralDouble.Value.Invoke(this.PyObjId, value, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					
        	 	}
				finally
				{
					ExchangeHost.PyXdecRef(handle_rval);
				}
		}

		}

		public unsafe ISingleCellChartValue AsISingleCellChartValue
		{

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			get
			{
				IntPtr handle_rval = IntPtr.Zero;
				VariantArg ret_val;

				try 
				{
					ret_val = default(VariantArg);
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Get_AsISingleCellChartValue.Value.Invoke(this.PyObjId, &ret_val, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					// Descr.Name: Aspose.Slides.Charts.ISingleCellChartValue
					ISingleCellChartValue rwpval_Ret_Void_Aspose_xS_Charts_ISingleCellChartValue;
					// Descr.Name: Charts.ISingleCellChartValue
					rwpval_Ret_Void_Aspose_xS_Charts_ISingleCellChartValue = (ISingleCellChartValue) GenericMarshaler.ToTwinOrgnInstance<ISingleCellChartValue, RwpCs_ISingleC_AFAC0ECE>(&ret_val);
					    
					return (ISingleCellChartValue) rwpval_Ret_Void_Aspose_xS_Charts_ISingleCellChartValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(handle_rval);
				}

			}
		}

		public unsafe IChartDataCell AsCell
		{

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			get
			{
				IntPtr handle_rval = IntPtr.Zero;
				VariantArg ret_val;

				try 
				{
					ret_val = default(VariantArg);
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Get_AsCell.Value.Invoke(this.PyObjId, &ret_val, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					// Descr.Name: Aspose.Slides.Charts.IChartDataCell
					IChartDataCell rwpval_Ret_Void_Aspose_xS_Charts_IChartDataCell;
					// Descr.Name: Charts.IChartDataCell
					rwpval_Ret_Void_Aspose_xS_Charts_IChartDataCell = (IChartDataCell) GenericMarshaler.ToTwinOrgnInstance<IChartDataCell, RwpCs_IChartDa_DE86B43C>(&ret_val);
					    
					return (IChartDataCell) rwpval_Ret_Void_Aspose_xS_Charts_IChartDataCell;
				}
				finally
				{
					ExchangeHost.PyXdecRef(handle_rval);
				}

			}

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			set
    	 	{
				VariantArg arg0;
				arg0 = default(VariantArg);
            	IntPtr handle_rval = IntPtr.Zero;
				bool ownsArg0 = true;
				try
				{
					// DowncastMarshaler.FromInstance yields a VariantArg, not the nint used by the
					// string and object setters. For that reason the finally block frees it with
					// GenericMarshaler.XcFreeInstance instead of PyXdecRef.
					arg0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					ownsArg0 = false;
					
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Set_AsCell.Value.Invoke(this.PyObjId, arg0, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					
        	 	}
				finally
				{
					if(ownsArg0)
					{
						GenericMarshaler.XcFreeInstance(arg0);
					}
					ExchangeHost.PyXdecRef(handle_rval);
				}
		}

		}

		public unsafe IBaseChartValue AsIBaseChartValue
		{

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			get
			{
				IntPtr handle_rval = IntPtr.Zero;
				VariantArg ret_val;

				try 
				{
					ret_val = default(VariantArg);
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Get_AsIBaseChartValue.Value.Invoke(this.PyObjId, &ret_val, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					// Descr.Name: Aspose.Slides.Charts.IBaseChartValue
					IBaseChartValue rwpval_Ret_Void_Aspose_xS_Charts_IBaseChartValue;
					// Descr.Name: Charts.IBaseChartValue
					rwpval_Ret_Void_Aspose_xS_Charts_IBaseChartValue = (IBaseChartValue) GenericMarshaler.ToTwinOrgnInstance<IBaseChartValue, RwpCs_IBaseCha_567E5723>(&ret_val);
					    
					return (IBaseChartValue) rwpval_Ret_Void_Aspose_xS_Charts_IBaseChartValue;
				}
				finally
				{
					ExchangeHost.PyXdecRef(handle_rval);
				}

			}
		}

		public unsafe Aspose.Slides.Charts.DataSourceType DataSourceType
		{

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			get
			{
				IntPtr handle_rval = IntPtr.Zero;
				int ret_val;

				try 
				{
					ret_val = default(int);
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Get_DataSourceType.Value.Invoke(this.PyObjId, &ret_val, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					// The enum crosses as an int. The cast back to DataSourceType does not check
					// that the number is a defined member, so an undefined number is returned as
					// is.
					return (Aspose.Slides.Charts.DataSourceType) ret_val;
				}
				finally
				{
					ExchangeHost.PyXdecRef(handle_rval);
				}

			}

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			set
    	 	{
            	IntPtr handle_rval = IntPtr.Zero;
				try
				{
					
					// Sends the enum's underlying int, which matches the int the getter reads
					// back.
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Set_DataSourceType.Value.Invoke(this.PyObjId, (int) value, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					
        	 	}
				finally
				{
					ExchangeHost.PyXdecRef(handle_rval);
				}
		}

		}

		public unsafe object Data
		{

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			get
			{
				IntPtr handle_rval = IntPtr.Zero;
				VariantArg ret_val;

				try 
				{
					ret_val = default(VariantArg);
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Get_Data.Value.Invoke(this.PyObjId, &ret_val, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					// Descr.Name: System.Object
					object rwpval_Ret_Void_System_Object;
					// VariantMarshaler.ToVariant converts the VariantArg to a managed value. The
					// property types it only as object, so callers must test its runtime type.
					rwpval_Ret_Void_System_Object = (object) VariantMarshaler.ToVariant(&ret_val, PyExceptionOrigin.PyCallback);
					    
					return (object) rwpval_Ret_Void_System_Object;
				}
				finally
				{
					ExchangeHost.PyXdecRef(handle_rval);
				}

			}

			// Descr.Name: Aspose.Slides.Charts.IStringOrDoubleChartValue
			set
    	 	{
				nint arg0;
				arg0 = default(nint);
            	IntPtr handle_rval = IntPtr.Zero;
				bool ownsArg0 = true;
				try
				{
					// Uses the same ownership pattern as the string setter: once FromVariant
					// returns, ownsArg0 is false and the finally block no longer releases arg0.
					arg0 = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
					ownsArg0 = false;
					
					if(PyTpApi_IStringO_1E962CFA.PyField_000_Set_Data.Value.Invoke(this.PyObjId, arg0, &handle_rval) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					
        	 	}
				finally
				{
					if(ownsArg0)
					{
						ExchangeHost.PyXdecRef(arg0);
					}
					ExchangeHost.PyXdecRef(handle_rval);
				}
		}

		}
	}
}
