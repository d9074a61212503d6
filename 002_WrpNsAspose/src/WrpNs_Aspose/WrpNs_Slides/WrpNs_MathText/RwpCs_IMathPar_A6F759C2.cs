/*
 * Creates math paragraphs by calling function pointers on PyTpApi_IMathPar_A6F759C2 under this
 * holder's PyObjId and wrapping the returned VariantArg with ToDualGensInstance. The parameterless
 * overload needs only one eco slot. The block overload marshals its IMathBlock with
 * DowncastMarshaler.FromInstance and uses a two-slot array, one slot for the argument plus one.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using Aspose.Slides.WrpAuxNs_Slides.WrpAuxNs_Export.WrpAuxNs_Optimized;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	internal class RwpCs_IMathPar_A6F759C2 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.MathText.IMathParagraphFactory
	{
		public unsafe global::Aspose.Slides.MathText.IMathParagraph CreateMathParagraph()
		{
			IntPtr eco = IntPtr.Zero;
			try
			{
				var ret_5169_232_0 = new VariantArg();
				if (PyTpApi_IMathPar_A6F759C2.PyField_000_CreateMathParagraph.Value(this.PyObjId, &ret_5169_232_0, &eco) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathParagraph>(&ret_5169_232_0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(eco);
			}
		}
		public unsafe global::Aspose.Slides.MathText.IMathParagraph CreateMathParagraph(global::Aspose.Slides.MathText.IMathBlock parg_0)
		{
			VariantArg pyo_arg_0 = default(VariantArg);

			IntPtr* ptr_arr_5169_232_1 = stackalloc IntPtr[2];
			ptr_arr_5169_232_1[0] = IntPtr.Zero;
			ptr_arr_5169_232_1[1] = IntPtr.Zero;
			var arrp_5169_232_1 = ptr_arr_5169_232_1;
			// While this is true, a throw from FromInstance makes the finally block free
			// pyo_arg_0. It is cleared just before the call.
			bool ir_5169_232_1 = true;
			try
			{
				pyo_arg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

				var ret_5169_232_1 = new VariantArg();
				ir_5169_232_1 = false;
				if (PyTpApi_IMathPar_A6F759C2.PyField_001_CreateMathParagraph.Value(this.PyObjId, pyo_arg_0, &ret_5169_232_1, arrp_5169_232_1) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.MathText.IMathParagraph>(&ret_5169_232_1);
			}
			finally
			{
				if (ir_5169_232_1)
				{
					GenericMarshaler.XcFreeInstance(pyo_arg_0);
				}

				// Releases both slots whatever the outcome of the call.
				for (int d 
					= 0; d < 2; ++d)
				{
					ExchangeHost.PyXdecRef(arrp_5169_232_1[d]);
				}
			}
		}
	}
}
