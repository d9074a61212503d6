/*
 * Implements the read-only IColorOperation interface by forwarding both getters to entries in
 * PyTpApi_IColorOp_E477435E under the object's id. The getters use the same status-1 check, output
 * local and return-slot release as the other wrappers.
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
	
	
	internal class RwpCs_IColorOp_E477435E: PyObjectHolder, IColorOperation
	{
		public ColorTransformOperation OperationType
		{
			get
			{
				unsafe
				{
					int ptupval_0 = default(int);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorOp_E477435E.PyField_000_Get_OperationType.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						// The int written by the callee becomes a ColorTransformOperation through
						// an unchecked cast, with no range check.
						return unchecked((ColorTransformOperation) ptupval_0);
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
		
		public float Parameter
		{
			get
			{
				unsafe
				{
					float ptupval_0 = default(float);
					PyObjId lreturn_value = PyObjId.Zero;
					try
					{
						if (PyTpApi_IColorOp_E477435E.PyField_000_Get_Parameter.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
						{
							throw PyExceptionFactory.CallbackInvalidOperation();
						}
						
						// The float is returned exactly as written, with no conversion or range
						// check.
						return ptupval_0;
					}
					finally
					{
						ExchangeHost.PyXdecRef(lreturn_value);
					}
				}
			}
		}
	}
}
