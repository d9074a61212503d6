/*
 * Exposes the n-ary operator properties by routing every getter and setter to its own function
 * pointer on PyTpApi_IMathNar_B1A08EB6, keyed by this holder's PyObjId. Getters receive the value
 * through a pointer to a local. Setters pass the value directly, except Operator, which is first
 * marshaled with GenericMarshaler.FromChar. Each call also gets the address of a single eco slot
 * that starts at IntPtr.Zero and is released in finally. Any status other than 1 throws
 * CallbackInvalidOperation.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using Aspose.Slides.WrpAuxNs_Slides.WrpAuxNs_Export.WrpAuxNs_Optimized;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	internal class RwpCs_IMathNar_B1A08EB6 : Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.MathText.IMathNaryOperatorProperties
	{
		public unsafe System.Char Operator
		{
			get
			{
				IntPtr eco = IntPtr.Zero;
				try
				{
					UInt16 ret_5169_231_0 = default(UInt16);
					if (PyTpApi_IMathNar_B1A08EB6.PyField_000_Get_Operator.Value(this.PyObjId, &ret_5169_231_0, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					// The character travels as a UInt16 code unit, and Convert.ToChar accepts
					// every UInt16 value, so 65 comes back as 'A'.
					return Convert.ToChar(ret_5169_231_0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(eco);
				}
			}
			set
			{
				IntPtr pyo_arg_0 = default(IntPtr);

				IntPtr eco = IntPtr.Zero;
				// Stays true while FromChar runs, so a throw there still releases pyo_arg_0. It is
				// cleared before the call, after which the finally block releases only eco.
				bool ir_5169_231_0 = true;
				try
				{
					pyo_arg_0 = GenericMarshaler.FromChar(value);

					ir_5169_231_0 = false;
					if (PyTpApi_IMathNar_B1A08EB6.PyField_000_Set_Operator.Value(this.PyObjId, pyo_arg_0, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (ir_5169_231_0)
					{
						ExchangeHost.PyXdecRef(pyo_arg_0);
					}

					ExchangeHost.PyXdecRef(eco);
				}
			}
		}

		public unsafe global::Aspose.Slides.MathText.MathLimitLocations LimitLocation
		{
			get
			{
				IntPtr eco = IntPtr.Zero;
				try
				{
					int ret_5169_231_1 = default(int);
					if (PyTpApi_IMathNar_B1A08EB6.PyField_000_Get_LimitLocation.Value(this.PyObjId, &ret_5169_231_1, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					// C# enum casts do not validate, so whatever int arrives, say 7, is returned
					// as (MathLimitLocations)7.
					return (global::Aspose.Slides.MathText.MathLimitLocations)ret_5169_231_1;
				}
				finally
				{
					ExchangeHost.PyXdecRef(eco);
				}
			}
			set
			{
				IntPtr eco = IntPtr.Zero;
				try
				{
					// The enum is sent as its underlying int, the same form the getter casts back.
					if (PyTpApi_IMathNar_B1A08EB6.PyField_000_Set_LimitLocation.Value(this.PyObjId, (int)value, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(eco);
				}
			}
		}

		public unsafe System.Boolean GrowToMatchOperandHeight
		{
			get
			{
				IntPtr eco = IntPtr.Zero;
				try
				{
					bool ret_5169_231_2 = default(bool);
					if (PyTpApi_IMathNar_B1A08EB6.PyField_000_Get_GrowToMatchOperandHeight.Value(this.PyObjId, &ret_5169_231_2, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return ret_5169_231_2;
				}
				finally
				{
					ExchangeHost.PyXdecRef(eco);
				}
			}
			set
			{
				IntPtr eco = IntPtr.Zero;
				try
				{
					// The bool is passed by value with no marshaled argument to clean up, so
					// unlike the Operator setter no flag is needed.
					if (PyTpApi_IMathNar_B1A08EB6.PyField_000_Set_GrowToMatchOperandHeight.Value(this.PyObjId, value, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(eco);
				}
			}
		}

		/// <summary>
		/// HideSubscript and HideSuperscript repeat the GrowToMatchOperandHeight pattern, each with
		/// its own getter and setter fields.
		/// </summary>
		public unsafe System.Boolean HideSubscript
		{
			get
			{
				IntPtr eco = IntPtr.Zero;
				try
				{
					bool ret_5169_231_3 = default(bool);
					if (PyTpApi_IMathNar_B1A08EB6.PyField_000_Get_HideSubscript.Value(this.PyObjId, &ret_5169_231_3, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return ret_5169_231_3;
				}
				finally
				{
					ExchangeHost.PyXdecRef(eco);
				}
			}
			set
			{
				IntPtr eco = IntPtr.Zero;
				try
				{
					if (PyTpApi_IMathNar_B1A08EB6.PyField_000_Set_HideSubscript.Value(this.PyObjId, value, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(eco);
				}
			}
		}

		public unsafe System.Boolean HideSuperscript
		{
			get
			{
				IntPtr eco = IntPtr.Zero;
				try
				{
					bool ret_5169_231_4 = default(bool);
					if (PyTpApi_IMathNar_B1A08EB6.PyField_000_Get_HideSuperscript.Value(this.PyObjId, &ret_5169_231_4, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					return ret_5169_231_4;
				}
				finally
				{
					ExchangeHost.PyXdecRef(eco);
				}
			}
			set
			{
				IntPtr eco = IntPtr.Zero;
				try
				{
					if (PyTpApi_IMathNar_B1A08EB6.PyField_000_Set_HideSuperscript.Value(this.PyObjId, value, &eco) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(eco);
				}
			}
		}
	}
}
