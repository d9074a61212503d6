/*
 * Implements IColumnFormat with one forwarded method. GetEffective calls its entry in
 * PyTpApi_IColumnF_19C23461, requires status 1, and converts the returned variant with
 * ToTwinOrgnInstance, naming RwpCs_IColumnF_DC679E4C as the second type argument.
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
	
	
	internal class RwpCs_IColumnF_19C23461: PyObjectHolder, IColumnFormat
	{
		public IColumnFormatEffectiveData GetEffective()
		{
			unsafe
			{
				VariantArg ptupval_0 = default(VariantArg);
				PyObjId lreturn_value = PyObjId.Zero;
				try
				{
					if (PyTpApi_IColumnF_19C23461.PyField_000_GetEffective.Value(base.PyObjId, &ptupval_0, &lreturn_value) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					
					return GenericMarshaler.ToTwinOrgnInstance<IColumnFormatEffectiveData, RwpCs_IColumnF_DC679E4C>(&ptupval_0);
				}
				finally
				{
					// The return slot is released even when the status check throws.
					ExchangeHost.PyXdecRef(lreturn_value);
				}
			}
		}
	}
}
