/*
 * Implements IPresentationComponent with one getter. It fetches a presentation from its table
 * entry, wraps the VariantArg result with ToDualGensInstance, and throws CallbackInvalidOperation
 * when the status is not 1.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IPresent_4D79D917: PyObjectHolder, IPresentationComponent
	{
		public unsafe Aspose.Slides.IPresentation Presentation
		{
			get
			{
				var vt1 = IntPtr.Zero;

				try
				{
					var vt0 = default(VariantArg);

					if (PyTpApi_IPresent_4D79D917.PyField_000_Get_Presentation.Value(PyObjId, &vt0, &vt1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&vt0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt1);
				}
			}
		}
	}
}
