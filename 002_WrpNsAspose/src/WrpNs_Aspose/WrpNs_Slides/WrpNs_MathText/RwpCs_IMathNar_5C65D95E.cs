/*
 * Implements the n-ary operator factory by forwarding each CreateMathNaryOperator overload to its
 * own function pointer on PyTpApi_IMathNar_5C65D95E, keyed by this holder's PyObjId. Each overload
 * does the same steps in order. It marshals the operator character with GenericMarshaler.FromChar
 * and each element with DowncastMarshaler.FromInstance. It then makes the call with a zeroed slot
 * array and turns the returned VariantArg into an IMathNaryOperator. The overloads differ only in
 * element count and field: 000 takes three elements, 001 takes two and 002 takes one.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using Aspose.Slides.WrpAuxNs_Slides.WrpAuxNs_Export.WrpAuxNs_Optimized;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Declares no fields of its own, so every call is routed through the inherited PyObjId.
	/// </summary>
	internal class RwpCs_IMathNar_5C65D95E : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.MathText.IMathNaryOperatorFactory
	{
		public unsafe global::Aspose.Slides.MathText.IMathNaryOperator CreateMathNaryOperator(System.Char parg_0, global::Aspose.Slides.MathText.IMathElement parg_1, global::Aspose.Slides.MathText.IMathElement parg_2, global::Aspose.Slides.MathText.IMathElement parg_3)
		{
			IntPtr pyo_arg_0 = default(IntPtr);
			VariantArg pyo_arg_1 = default(VariantArg);
			VariantArg pyo_arg_2 = default(VariantArg);
			VariantArg pyo_arg_3 = default(VariantArg);

			// One slot per argument plus one, so five here for the character and three elements.
			// Every slot starts at IntPtr.Zero so the finally loop can pass each one to PyXdecRef,
			// even if the call never ran.
			IntPtr* ptr_arr_5169_230_0 = stackalloc IntPtr[5];
			ptr_arr_5169_230_0[0] = IntPtr.Zero;
			ptr_arr_5169_230_0[1] = IntPtr.Zero;
			ptr_arr_5169_230_0[2] = IntPtr.Zero;
			ptr_arr_5169_230_0[3] = IntPtr.Zero;
			ptr_arr_5169_230_0[4] = IntPtr.Zero;
			var arrp_5169_230_0 = ptr_arr_5169_230_0;
			// Stays true while arguments are being marshaled, so a throw from any marshaler makes
			// the finally block free whatever arguments were already built.
			bool ir_5169_230_0 = true;
			try
			{
				pyo_arg_0 = GenericMarshaler.FromChar(parg_0);
				pyo_arg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				pyo_arg_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
				pyo_arg_3 = DowncastMarshaler.FromInstance(parg_3, PyExceptionOrigin.PyCallback);

				var ret_5169_230_0 = new VariantArg();
				// Cleared just before the call, so from here on the finally block no longer frees
				// pyo_arg_0 to pyo_arg_3 itself, whether the call succeeds or fails.
				ir_5169_230_0 = false;
				// Only a status of exactly 1 counts as success. Any other value throws the
				// exception built by CallbackInvalidOperation, and the finally block still runs.
				if (PyTpApi_IMathNar_5C65D95E.PyField_000_CreateMathNaryOperator.Value(this.PyObjId, pyo_arg_0, pyo_arg_1, pyo_arg_2, pyo_arg_3, &ret_5169_230_0, arrp_5169_230_0) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// Converts the VariantArg filled by the call into an IMathNaryOperator, with
				// RwpCs_IMathNar_00085407 as the second type argument.
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&ret_5169_230_0);
			}
			finally
			{
				if (ir_5169_230_0)
				{
					ExchangeHost.PyXdecRef(pyo_arg_0);
					GenericMarshaler.XcFreeInstance(pyo_arg_1);
					GenericMarshaler.XcFreeInstance(pyo_arg_2);
					GenericMarshaler.XcFreeInstance(pyo_arg_3);
				}

				// Releases all five slots on every exit path: success, a failed status or an
				// exception.
				for (int d 
					= 0; d < 5; ++d)
				{
					ExchangeHost.PyXdecRef(arrp_5169_230_0[d]);
				}
			}
		}
		/// <summary>
		/// Same sequence with one element fewer: four slots, two elements and field 001.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathNaryOperator CreateMathNaryOperator(System.Char parg_0, global::Aspose.Slides.MathText.IMathElement parg_1, global::Aspose.Slides.MathText.IMathElement parg_2)
		{
			IntPtr pyo_arg_0 = default(IntPtr);
			VariantArg pyo_arg_1 = default(VariantArg);
			VariantArg pyo_arg_2 = default(VariantArg);

			IntPtr* ptr_arr_5169_230_1 = stackalloc IntPtr[4];
			ptr_arr_5169_230_1[0] = IntPtr.Zero;
			ptr_arr_5169_230_1[1] = IntPtr.Zero;
			ptr_arr_5169_230_1[2] = IntPtr.Zero;
			ptr_arr_5169_230_1[3] = IntPtr.Zero;
			var arrp_5169_230_1 = ptr_arr_5169_230_1;
			bool ir_5169_230_1 = true;
			try
			{
				pyo_arg_0 = GenericMarshaler.FromChar(parg_0);
				pyo_arg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				pyo_arg_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);

				var ret_5169_230_1 = new VariantArg();
				ir_5169_230_1 = false;
				if (PyTpApi_IMathNar_5C65D95E.PyField_001_CreateMathNaryOperator.Value(this.PyObjId, pyo_arg_0, pyo_arg_1, pyo_arg_2, &ret_5169_230_1, arrp_5169_230_1) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&ret_5169_230_1);
			}
			finally
			{
				if (ir_5169_230_1)
				{
					ExchangeHost.PyXdecRef(pyo_arg_0);
					GenericMarshaler.XcFreeInstance(pyo_arg_1);
					GenericMarshaler.XcFreeInstance(pyo_arg_2);
				}

				for (int f 
					= 0; f < 4; ++f)
				{
					ExchangeHost.PyXdecRef(arrp_5169_230_1[f]);
				}
			}
		}
		/// <summary>
		/// Same sequence with a single element: three slots (two arguments plus one) and field 002.
		/// </summary>
		public unsafe global::Aspose.Slides.MathText.IMathNaryOperator CreateMathNaryOperator(System.Char parg_0, global::Aspose.Slides.MathText.IMathElement parg_1)
		{
			IntPtr pyo_arg_0 = default(IntPtr);
			VariantArg pyo_arg_1 = default(VariantArg);

			IntPtr* ptr_arr_5169_230_2 = stackalloc IntPtr[3];
			ptr_arr_5169_230_2[0] = IntPtr.Zero;
			ptr_arr_5169_230_2[1] = IntPtr.Zero;
			ptr_arr_5169_230_2[2] = IntPtr.Zero;
			var arrp_5169_230_2 = ptr_arr_5169_230_2;
			bool ir_5169_230_2 = true;
			try
			{
				pyo_arg_0 = GenericMarshaler.FromChar(parg_0);
				pyo_arg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

				var ret_5169_230_2 = new VariantArg();
				ir_5169_230_2 = false;
				if (PyTpApi_IMathNar_5C65D95E.PyField_002_CreateMathNaryOperator.Value(this.PyObjId, pyo_arg_0, pyo_arg_1, &ret_5169_230_2, arrp_5169_230_2) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&ret_5169_230_2);
			}
			finally
			{
				if (ir_5169_230_2)
				{
					ExchangeHost.PyXdecRef(pyo_arg_0);
					GenericMarshaler.XcFreeInstance(pyo_arg_1);
				}

				for (int b 
					= 0; b < 3; ++b)
				{
					ExchangeHost.PyXdecRef(arrp_5169_230_2[b]);
				}
			}
		}
	}
}
