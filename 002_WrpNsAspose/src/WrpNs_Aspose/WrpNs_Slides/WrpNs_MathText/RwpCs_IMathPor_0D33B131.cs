/*
 * Exposes a math portion whose only member, MathParagraph, is read through a function pointer on
 * PyTpApi_IMathPor_0D33B131 and wrapped with ToDualGensInstance.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using Aspose.Slides.WrpAuxNs_Slides.WrpAuxNs_Export.WrpAuxNs_Optimized;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	internal class RwpCs_IMathPor_0D33B131 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.MathText.IMathPortion
	{
		public unsafe global::Aspose.Slides.MathText.IMathParagraph MathParagraph
		{
			get
			{
				IntPtr eco = IntPtr.Zero;
				try
				{
					var ret_5169_233_0 = new VariantArg();
					// Any status but 1 throws CallbackInvalidOperation, and eco is released in
					// finally either way.
					if (PyTpApi_IMathPor_0D33B131.PyField_000_Get_MathParagraph.Value(this.PyObjId, &ret_5169_233_0, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathParagraph>(&ret_5169_233_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(eco);
				}
			}
		}
	}
}
