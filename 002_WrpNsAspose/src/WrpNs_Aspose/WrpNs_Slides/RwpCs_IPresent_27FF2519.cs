/*
 * Implements IPresentationText with a single getter. It fetches the slides' text from its table
 * entry, converts the VariantArg with SiApiArray_448D3A46.ToProtoArray into an ISlideText array,
 * and throws when the status is not 1.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IPresent_27FF2519: PyObjectHolder, IPresentationText
	{
		public unsafe Aspose.Slides.ISlideText[] SlidesText
		{
			get
			{
				var vt1 = IntPtr.Zero;

				try
				{
					var vt0 = default(VariantArg);

					if (PyTpApi_IPresent_27FF2519.PyField_000_Get_SlidesText.Value(PyObjId, &vt0, &vt1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return SiApiArray_448D3A46.ToProtoArray(&vt0
						, PyExceptionOrigin.PyCallback);
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt1);
				}
			}
		}
	}
}
