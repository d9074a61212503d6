/*
 * Exposes read-only effective column formatting: the fill, six borders and a view as
 * IBaseTableFormatEffectiveData. Every getter follows one route. It calls its own entry in
 * PyTpApi_IColumnF_DC679E4C with the object id, an output VariantArg and one return-value slot. It
 * throws PyExceptionFactory.CallbackInvalidOperation when the status is not 1, converts the
 * variant with ToTwinOrgnInstance, and releases the slot in finally. There are no setters and no
 * fields, so nothing is cached, and two reads of the same border make two separate calls.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using Aspose.PyGC;
	using Aspose.Slides;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;
	using System.CodeDom.Compiler;
	using System.Drawing.Imaging;
	using PyObjId = System.IntPtr;
	
	
	internal class RwpCs_IColumnF_DC679E4C: PyObjectHolder, IColumnFormatEffectiveData, IBaseTableFormatEffectiveData
	{
		/// <summary>
		/// The class implements IBaseTableFormatEffectiveData directly as well, yet this getter
		/// asks the underlying object instead of returning this. It converts the answer with
		/// RwpCs_IBaseTab_29B3CBCF as the second type argument.
		/// </summary>
		public IBaseTableFormatEffectiveData AsIBaseTableFormatEffectiveData
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColumnF_DC679E4C.PyField_000_Get_AsIBaseTableFormatEffectiveData.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						// Conversion happens only after the status check, so a failed call never
						// reads the output variant.
						return GenericMarshaler.ToTwinOrgnInstance<IBaseTableFormatEffectiveData, RwpCs_IBaseTab_29B3CBCF>(&ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Fill data is converted with RwpCs_IFillFor_65A7D4CD as the second type argument, unlike
		/// the borders that follow.
		/// </summary>
		public IFillFormatEffectiveData FillFormat
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColumnF_DC679E4C.PyField_000_Get_FillFormat.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return GenericMarshaler.ToTwinOrgnInstance<IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// The six border getters differ only in which entry they call. All of them convert with
		/// RwpCs_ILineFor_A4D98A63, so changing that conversion changes every border at once.
		/// </summary>
		public ILineFormatEffectiveData BorderLeft
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColumnF_DC679E4C.PyField_000_Get_BorderLeft.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Follows the same path as BorderLeft, through the top-border entry.
		/// </summary>
		public ILineFormatEffectiveData BorderTop
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColumnF_DC679E4C.PyField_000_Get_BorderTop.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Follows the same path as BorderLeft, through the right-border entry.
		/// </summary>
		public ILineFormatEffectiveData BorderRight
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColumnF_DC679E4C.PyField_000_Get_BorderRight.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Follows the same path as BorderLeft, through the bottom-border entry.
		/// </summary>
		public ILineFormatEffectiveData BorderBottom
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColumnF_DC679E4C.PyField_000_Get_BorderBottom.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// The diagonal borders have their own entries but share the line conversion used by the
		/// four edges.
		/// </summary>
		public ILineFormatEffectiveData BorderDiagonalDown
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColumnF_DC679E4C.PyField_000_Get_BorderDiagonalDown.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		/// <summary>
		/// Follows the same path as BorderDiagonalDown, through the up-diagonal entry.
		/// </summary>
		public ILineFormatEffectiveData BorderDiagonalUp
		{
			get
			{
				unsafe
				{
					VariantArg ptupval_0 = default(VariantArg);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColumnF_DC679E4C.PyField_000_Get_BorderDiagonalUp.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						return GenericMarshaler.ToTwinOrgnInstance<ILineFormatEffectiveData, RwpCs_ILineFor_A4D98A63>(&ptupval_0);
					}
					finally
					{
						// This getter, like every other accessor in the class, releases its single
						// return-value slot here whether it returns or throws.
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
	}
}
