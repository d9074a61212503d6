/*
 * Implements IMathAccent and IMathElement over an object identified by PyObjId, inherited from
 * PyObjectHolder, by forwarding each member to a matching entry of PyTpApi_IMathAcc_2AB4CBFC. A
 * member marshals its arguments, calls the entry with PyObjId, a VariantArg for the result and one
 * or more IntPtr slots, and throws the exception from PyExceptionFactory.CallbackInvalidOperation
 * when the entry returns anything other than 1. On success it turns the VariantArg into a .NET
 * object through a GenericMarshaler or array helper. Every finally block releases the IntPtr slots
 * with ExchangeHost.PyXdecRef, and releases the marshaled arguments only when marshaling failed
 * before the call. The class keeps no state of its own besides what PyObjectHolder provides.
 */
using Aspose.PyGC;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Declares no fields: each member reads only this.PyObjId, so two wrappers over the same
	/// PyObjId see the same underlying object. Every overload is bound to its own numbered entry
	/// (PyField_000, PyField_001 and so on), so when an overload is added or changed, the entry it
	/// calls must change with it.
	/// </summary>
	internal class RwpCs_IMathAcc_2AB4CBFC : PyObjectHolder,IMathAccent, IMathElement
	{
		#region IMathExpressionElement methods
		/// <summary>
		/// Parameterless calls use a single out0 slot instead of a stackalloc buffer. The result is
		/// read into a VariantArg and turned into an array by SiApiArray_132B89F5.ToProtoArray.
		/// </summary>
		public unsafe IMathElement[] GetChildren()
		{
			// Starts at zero so the finally block has a defined value to release, even if the
			// entry never writes this slot.
			IntPtr out0 = System.IntPtr.Zero;
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				// Only a return value of exactly 1 counts as success. Any other value, 0 or 2
				// included, raises the exception built by CallbackInvalidOperation and skips the
				// conversion below.
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_GetChildren.Value(this.PyObjId, &pyArgpRet0, &out0)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				// The array cast follows normal C# rules: if ToProtoArray returns an array whose
				// runtime type is not IMathElement[] or a type derived from it,
				// InvalidCastException is thrown here, and out0 is still released by the finally
				// block.
				var ret0 = (IMathElement[])SiApiArray_132B89F5.ToProtoArray(&pyArgpRet0, PyExceptionOrigin.PyCallback);
				return ret0;
			}
			finally
			{
				// Runs on success, on a failed return code and on an exception, so the slot is
				// released exactly once on every path.
				ExchangeHost.PyXdecRef(out0);

			}
		}
		#endregion

		#region IMathElement methods
		/// <summary>
		/// Sets the pattern the argument-taking members share. The argument is marshaled into a
		/// VariantArg, a flag tracks whether marshaling finished, and the entry receives PyObjId,
		/// the argument, a result VariantArg and a buffer of IntPtr slots. The result is then
		/// converted to IMathBlock.
		/// </summary>
		public unsafe IMathBlock Join(IMathElement parg_0)
		{
			// Initialised to a default VariantArg so the finally block has a defined value to hand
			// to XcFreeInstance if FromInstance throws before assigning it.
			VariantArg pyArg_pinned_0 = new VariantArg();
			// The buffer holds one slot per parameter plus one: Join has one parameter, so 1 + 1 =
			// 2 slots. Every slot starts at zero, so slots the entry leaves untouched are released
			// as zero.
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			// True means the arguments have been, or are being, marshaled but not yet handed to
			// the entry. The finally block uses it to decide whether this method must release them
			// itself.
			bool rethrow_pyargs0 = true;
			try
			{
				// Any exception thrown while marshaling leaves the flag true, so the finally block
				// releases the argument instead of leaking it.
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				// Cleared after every argument is marshaled and just before the call. From here
				// on, this method does not release the arguments itself, whatever the entry
				// returns. Moving this line before the marshaling, or after the call, would change
				// which path releases them.
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Join.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				// Join converts with ToDualGensInstance, which takes only the interface type. Most
				// other members here use ToTwinOrgnInstance, which also takes a wrapper class.
				IMathBlock ret0 = GenericMarshaler.ToDualGensInstance<IMathBlock>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				// Reached with the flag still true only when FromInstance threw, so the argument
				// is freed only on that path.
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
				}
				// The loop bound must equal the stackalloc length above (2 here). A smaller bound
				// would skip slots, and a larger one would read past the buffer.
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// The string overload calls a separate entry (PyField_001_Join). A string marshals to an
		/// IntPtr through FromString rather than to a VariantArg, so on failure it is released with
		/// PyXdecRef instead of XcFreeInstance.
		/// </summary>
		public unsafe IMathBlock Join(String parg_0)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_Join.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathBlock ret0 = GenericMarshaler.ToDualGensInstance<IMathBlock>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					// Matches the release to how the argument was made: IntPtr arguments from
					// FromString or FromChar go to PyXdecRef, and VariantArg arguments from
					// FromInstance go to XcFreeInstance.
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Same flow as Join(IMathElement), but the result goes through ToTwinOrgnInstance with
		/// RwpCs_IMathFra_EE2C4602 as the wrapper class for IMathFraction.
		/// </summary>
		public unsafe IMathFraction Divide(IMathElement parg_0)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Divide.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFraction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String form of Divide, bound to PyField_001_Divide. It marshals and releases the string
		/// the same way as Join(String).
		/// </summary>
		public unsafe IMathFraction Divide(String parg_0)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_Divide.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFraction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Adds a MathFractionTypes value. Enums need no marshaling or release, so only the element
		/// argument is guarded by the flag. Two parameters give 2 + 1 = 3 buffer slots.
		/// </summary>
		public unsafe IMathFraction Divide(IMathElement parg_0, MathFractionTypes parg_1)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				// The enum crosses as its underlying int value. Changing the numeric values of
				// MathFractionTypes changes what the entry receives.
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_002_Divide.Value(this.PyObjId, pyArg_pinned_0, (int)parg_1, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFraction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
				}
				for (int i = 0; i < 3;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String plus fraction-type overload, bound to PyField_003_Divide: four Divide overloads
		/// map to entries 000 through 003 in declaration order.
		/// </summary>
		public unsafe IMathFraction Divide(String parg_0, MathFractionTypes parg_1)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_003_Divide.Value(this.PyObjId, pyArg_pinned_0, (int)parg_1, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFraction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 3;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Parameterless like GetChildren. The result is converted to IMathDelimiter with
		/// RwpCs_IMathDel_4F40E614 as the wrapper class.
		/// </summary>
		public unsafe IMathDelimiter Enclose()
		{
			IntPtr out0 = System.IntPtr.Zero;
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Enclose.Value(this.PyObjId, &pyArgpRet0, &out0)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathDelimiter ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				ExchangeHost.PyXdecRef(out0);

			}
		}
		/// <summary>
		/// Takes two characters, each marshaled to an IntPtr by FromChar. Unlike FromString and
		/// FromInstance, FromChar takes no PyExceptionOrigin argument. Two parameters give 3 buffer
		/// slots.
		/// </summary>
		public unsafe IMathDelimiter Enclose(Char parg_0, Char parg_1)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr pyArg_pinned_1 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromChar(parg_0);
				// If this second conversion throws, the first character is already marshaled and
				// the flag is still true, so the finally block releases both. The second variable
				// still holds its default IntPtr at that point.
				pyArg_pinned_1 = GenericMarshaler.FromChar(parg_1);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_Enclose.Value(this.PyObjId, pyArg_pinned_0, pyArg_pinned_1, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathDelimiter ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					// Both variables are released together, so a failure on either conversion
					// passes both to PyXdecRef, including one that may still be at its default
					// value.
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
					ExchangeHost.PyXdecRef(pyArg_pinned_1);
				}
				for (int i = 0; i < 3;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Element form of Function, bound to PyField_000_Function. The result is converted to
		/// IMathFunction with RwpCs_IMathFun_DEACC45E.
		/// </summary>
		public unsafe IMathFunction Function(IMathElement parg_0)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Function.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFunction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String form of Function, bound to PyField_001_Function. The string is released here only
		/// if FromString throws.
		/// </summary>
		public unsafe IMathFunction Function(String parg_0)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_Function.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFunction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// First of five AsArgumentOfFunction overloads, which map to entries 000 through 004. This
		/// one passes an element and returns IMathFunction through RwpCs_IMathFun_DEACC45E.
		/// </summary>
		public unsafe IMathFunction AsArgumentOfFunction(IMathElement parg_0)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_AsArgumentOfFunction.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFunction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String form of AsArgumentOfFunction, bound to PyField_001. Its marshaling and cleanup
		/// match the other single-string overloads.
		/// </summary>
		public unsafe IMathFunction AsArgumentOfFunction(String parg_0)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_AsArgumentOfFunction.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFunction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Its only argument is an enum cast to int, so there is nothing to marshal or release, and
		/// no flag. The buffer still has 1 + 1 = 2 slots, all released in the finally block.
		/// </summary>
		public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfOneArgument parg_0)
		{
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_002_AsArgumentOfFunction.Value(this.PyObjId, (int)parg_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFunction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// The enum comes first and the element second, so the variables are numbered
		/// pyArg_pinned_1 to keep their parameter position. Only the element is guarded by the
		/// flag, and two parameters give 3 slots.
		/// </summary>
		public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments parg_0, IMathElement parg_1)
		{
			VariantArg pyArg_pinned_1 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				// The argument order, enum then element, must match what
				// PyField_003_AsArgumentOfFunction expects. Swapping the two would send them in
				// the wrong positions.
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_003_AsArgumentOfFunction.Value(this.PyObjId, (int)parg_0, pyArg_pinned_1, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFunction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_1);
				}
				for (int i = 0; i < 3;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Same as the previous overload, but the second argument is a string marshaled by
		/// FromString. It is bound to PyField_004_AsArgumentOfFunction.
		/// </summary>
		public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments parg_0, String parg_1)
		{
			IntPtr pyArg_pinned_1 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_004_AsArgumentOfFunction.Value(this.PyObjId, (int)parg_0, pyArg_pinned_1, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathFunction ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_1);
				}
				for (int i = 0; i < 3;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Element form of SetSubscript. The result is converted to IMathSubscriptElement with
		/// RwpCs_IMathSub_093C909C.
		/// </summary>
		public unsafe IMathSubscriptElement SetSubscript(IMathElement parg_0)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_SetSubscript.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathSubscriptElement ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String form of SetSubscript, bound to PyField_001_SetSubscript.
		/// </summary>
		public unsafe IMathSubscriptElement SetSubscript(String parg_0)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_SetSubscript.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathSubscriptElement ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Element form of SetSuperscript. The result is converted to IMathSuperscriptElement with
		/// RwpCs_IMathSup_C4B6FDE1.
		/// </summary>
		public unsafe IMathSuperscriptElement SetSuperscript(IMathElement parg_0)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_SetSuperscript.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathSuperscriptElement ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String form of SetSuperscript, bound to PyField_001_SetSuperscript.
		/// </summary>
		public unsafe IMathSuperscriptElement SetSuperscript(String parg_0)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_SetSuperscript.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathSuperscriptElement ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Marshals two elements in parameter order and passes them in that order. The result is
		/// converted with RwpCs_IMathRig_4064C3F1, and two parameters give 3 slots.
		/// </summary>
		public unsafe IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(IMathElement parg_0, IMathElement parg_1)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			VariantArg pyArg_pinned_1 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				// A throw here leaves the first element marshaled and the flag true, so the
				// finally block frees both VariantArgs. The second is still the default one
				// created above.
				pyArg_pinned_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_SetSubSuperscriptOnTheRight.Value(this.PyObjId, pyArg_pinned_0, pyArg_pinned_1, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathRightSubSuperscriptElement ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
					GenericMarshaler.XcFreeInstance(pyArg_pinned_1);
				}
				for (int i = 0; i < 3;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Two-string form, bound to PyField_001. Each string is marshaled by FromString, and both
		/// are released together with PyXdecRef if either conversion fails.
		/// </summary>
		public unsafe IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(String parg_0, String parg_1)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr pyArg_pinned_1 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				pyArg_pinned_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_SetSubSuperscriptOnTheRight.Value(this.PyObjId, pyArg_pinned_0, pyArg_pinned_1, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathRightSubSuperscriptElement ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
					ExchangeHost.PyXdecRef(pyArg_pinned_1);
				}
				for (int i = 0; i < 3;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Left-side counterpart of SetSubSuperscriptOnTheRight, with the same two-element
		/// marshaling and cleanup. The result is converted with RwpCs_IMathLef_633A5AB8.
		/// </summary>
		public unsafe IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(IMathElement parg_0, IMathElement parg_1)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			VariantArg pyArg_pinned_1 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				pyArg_pinned_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_SetSubSuperscriptOnTheLeft.Value(this.PyObjId, pyArg_pinned_0, pyArg_pinned_1, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathLeftSubSuperscriptElement ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
					GenericMarshaler.XcFreeInstance(pyArg_pinned_1);
				}
				for (int i = 0; i < 3;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Two-string form, bound to PyField_001_SetSubSuperscriptOnTheLeft.
		/// </summary>
		public unsafe IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(String parg_0, String parg_1)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr pyArg_pinned_1 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				pyArg_pinned_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_SetSubSuperscriptOnTheLeft.Value(this.PyObjId, pyArg_pinned_0, pyArg_pinned_1, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathLeftSubSuperscriptElement ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
					ExchangeHost.PyXdecRef(pyArg_pinned_1);
				}
				for (int i = 0; i < 3;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Element form of Radical. The result is converted to IMathRadical with
		/// RwpCs_IMathRad_4C50F3DC.
		/// </summary>
		public unsafe IMathRadical Radical(IMathElement parg_0)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Radical.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathRadical ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String form of Radical, bound to PyField_001_Radical.
		/// </summary>
		public unsafe IMathRadical Radical(String parg_0)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_Radical.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathRadical ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Element form of SetUpperLimit. The result is converted to IMathLimit with
		/// RwpCs_IMathLim_B9594178, the same wrapper SetLowerLimit uses.
		/// </summary>
		public unsafe IMathLimit SetUpperLimit(IMathElement parg_0)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_SetUpperLimit.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathLimit ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String form of SetUpperLimit, bound to PyField_001_SetUpperLimit.
		/// </summary>
		public unsafe IMathLimit SetUpperLimit(String parg_0)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_SetUpperLimit.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathLimit ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Element form of SetLowerLimit. It differs from SetUpperLimit only in the entry it calls.
		/// </summary>
		public unsafe IMathLimit SetLowerLimit(IMathElement parg_0)
		{
			VariantArg pyArg_pinned_0 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_SetLowerLimit.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathLimit ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String form of SetLowerLimit, bound to PyField_001_SetLowerLimit.
		/// </summary>
		public unsafe IMathLimit SetLowerLimit(String parg_0)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_SetLowerLimit.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathLimit ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Passes an operator-type enum as int, then two elements. Three parameters give 3 + 1 = 4
		/// slots. The result is converted with RwpCs_IMathNar_00085407.
		/// </summary>
		public unsafe IMathNaryOperator Nary(MathNaryOperatorTypes parg_0, IMathElement parg_1, IMathElement parg_2)
		{
			VariantArg pyArg_pinned_1 = new VariantArg();
			VariantArg pyArg_pinned_2 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				pyArg_pinned_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Nary.Value(this.PyObjId, (int)parg_0, pyArg_pinned_1, pyArg_pinned_2, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathNaryOperator ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_1);
					GenericMarshaler.XcFreeInstance(pyArg_pinned_2);
				}
				for (int i = 0; i < 4;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String form of Nary, bound to PyField_001_Nary. Only the two strings need marshaling and
		/// release.
		/// </summary>
		public unsafe IMathNaryOperator Nary(MathNaryOperatorTypes parg_0, String parg_1, String parg_2)
		{
			IntPtr pyArg_pinned_1 = new IntPtr();
			IntPtr pyArg_pinned_2 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				pyArg_pinned_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_Nary.Value(this.PyObjId, (int)parg_0, pyArg_pinned_1, pyArg_pinned_2, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathNaryOperator ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_1);
					ExchangeHost.PyXdecRef(pyArg_pinned_2);
				}
				for (int i = 0; i < 4;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Parameterless conversion to IMathArray through RwpCs_IMathArr_2D737182, with a single
		/// out0 slot.
		/// </summary>
		public unsafe IMathArray ToMathArray()
		{
			IntPtr out0 = System.IntPtr.Zero;
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_ToMathArray.Value(this.PyObjId, &pyArgpRet0, &out0)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathArray ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathArray, RwpCs_IMathArr_2D737182>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				ExchangeHost.PyXdecRef(out0);

			}
		}
		/// <summary>
		/// Takes the most parameters of the Integral overloads: type, two elements and a limit
		/// location. Both enums are cast to int, so four parameters give 4 + 1 = 5 slots.
		/// </summary>
		public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, IMathElement parg_1, IMathElement parg_2, MathLimitLocations parg_3)
		{
			VariantArg pyArg_pinned_1 = new VariantArg();
			VariantArg pyArg_pinned_2 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				pyArg_pinned_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				// The argument order is integral type, first element, second element, then limit
				// location. It must match PyField_000_Integral.
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Integral.Value(this.PyObjId, (int)parg_0, pyArg_pinned_1, pyArg_pinned_2, (int)parg_3, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathNaryOperator ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_1);
					GenericMarshaler.XcFreeInstance(pyArg_pinned_2);
				}
				for (int i = 0; i < 5;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// The same as the four-parameter form without the limit location. It is bound to
		/// PyField_001_Integral with 4 slots.
		/// </summary>
		public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, IMathElement parg_1, IMathElement parg_2)
		{
			VariantArg pyArg_pinned_1 = new VariantArg();
			VariantArg pyArg_pinned_2 = new VariantArg();
			IntPtr* out_en = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
				pyArg_pinned_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_Integral.Value(this.PyObjId, (int)parg_0, pyArg_pinned_1, pyArg_pinned_2, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathNaryOperator ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					GenericMarshaler.XcFreeInstance(pyArg_pinned_1);
					GenericMarshaler.XcFreeInstance(pyArg_pinned_2);
				}
				for (int i = 0; i < 4;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Passes only the integral type, so like AsArgumentOfFunction(MathFunctionsOfOneArgument)
		/// it needs no flag. It is bound to PyField_002_Integral with 2 slots.
		/// </summary>
		public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0)
		{
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_002_Integral.Value(this.PyObjId, (int)parg_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathNaryOperator ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String counterpart of the four-parameter Integral, bound to PyField_003_Integral. The
		/// limit location is still cast to int and passed last.
		/// </summary>
		public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, String parg_1, String parg_2, MathLimitLocations parg_3)
		{
			IntPtr pyArg_pinned_1 = new IntPtr();
			IntPtr pyArg_pinned_2 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				pyArg_pinned_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_003_Integral.Value(this.PyObjId, (int)parg_0, pyArg_pinned_1, pyArg_pinned_2, (int)parg_3, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathNaryOperator ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_1);
					ExchangeHost.PyXdecRef(pyArg_pinned_2);
				}
				for (int i = 0; i < 5;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// String counterpart of the three-parameter Integral, bound to PyField_004_Integral with 4
		/// slots.
		/// </summary>
		public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, String parg_1, String parg_2)
		{
			IntPtr pyArg_pinned_1 = new IntPtr();
			IntPtr pyArg_pinned_2 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				pyArg_pinned_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_004_Integral.Value(this.PyObjId, (int)parg_0, pyArg_pinned_1, pyArg_pinned_2, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathNaryOperator ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_1);
					ExchangeHost.PyXdecRef(pyArg_pinned_2);
				}
				for (int i = 0; i < 4;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		#endregion

		#region IMathAccent methods
		/// <summary>
		/// Converts the result with this same class, RwpCs_IMathAcc_2AB4CBFC, as the wrapper, so
		/// calling Accent on an accent yields another object of this type.
		/// </summary>
		public unsafe IMathAccent Accent(Char parg_0)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromChar(parg_0);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Accent.Value(this.PyObjId, pyArg_pinned_0, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathAccent ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 2;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Parameterless. The result is converted to IMathBar with RwpCs_IMathBar_3527B162.
		/// </summary>
		public unsafe IMathBar Overbar()
		{
			IntPtr out0 = System.IntPtr.Zero;
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Overbar.Value(this.PyObjId, &pyArgpRet0, &out0)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathBar ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				ExchangeHost.PyXdecRef(out0);

			}
		}
		/// <summary>
		/// Same as Overbar, but calls the Underbar entry. Both share the IMathBar wrapper.
		/// </summary>
		public unsafe IMathBar Underbar()
		{
			IntPtr out0 = System.IntPtr.Zero;
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Underbar.Value(this.PyObjId, &pyArgpRet0, &out0)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathBar ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				ExchangeHost.PyXdecRef(out0);

			}
		}
		/// <summary>
		/// Parameterless Group, bound to PyField_000_Group. The result is converted with
		/// RwpCs_IMathGro_5A6C86BE.
		/// </summary>
		public unsafe IMathGroupingCharacter Group()
		{
			IntPtr out0 = System.IntPtr.Zero;
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Group.Value(this.PyObjId, &pyArgpRet0, &out0)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathGroupingCharacter ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				ExchangeHost.PyXdecRef(out0);

			}
		}
		/// <summary>
		/// Marshals one character with FromChar and passes two MathTopBotPositions values as ints.
		/// Three parameters give 3 + 1 = 4 slots, and only the character is guarded by the flag.
		/// </summary>
		public unsafe IMathGroupingCharacter Group(Char parg_0, MathTopBotPositions parg_1, MathTopBotPositions parg_2)
		{
			IntPtr pyArg_pinned_0 = new IntPtr();
			IntPtr* out_en = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			bool rethrow_pyargs0 = true;
			try
			{
				pyArg_pinned_0 = GenericMarshaler.FromChar(parg_0);
				VariantArg pyArgpRet0 = new VariantArg();
				rethrow_pyargs0 = false;
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_Group.Value(this.PyObjId, pyArg_pinned_0, (int)parg_1, (int)parg_2, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathGroupingCharacter ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				if (rethrow_pyargs0)
				{
					ExchangeHost.PyXdecRef(pyArg_pinned_0);
				}
				for (int i = 0; i < 4;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Parameterless ToBorderBox. The result is converted with RwpCs_IMathBor_B5577D78.
		/// </summary>
		public unsafe IMathBorderBox ToBorderBox()
		{
			IntPtr out0 = System.IntPtr.Zero;
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_ToBorderBox.Value(this.PyObjId, &pyArgpRet0, &out0)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathBorderBox ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				ExchangeHost.PyXdecRef(out0);

			}
		}
		/// <summary>
		/// The eight Boolean arguments go to the entry directly in parameter order, with no
		/// marshaling or release, so there is no flag. Eight parameters give 8 + 1 = 9 slots.
		/// </summary>
		public unsafe IMathBorderBox ToBorderBox(Boolean parg_0, Boolean parg_1, Boolean parg_2, Boolean parg_3, Boolean parg_4, Boolean parg_5, Boolean parg_6, Boolean parg_7)
		{
			IntPtr* out_en = stackalloc IntPtr[9] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_001_ToBorderBox.Value(this.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &pyArgpRet0, out_en)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathBorderBox ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				// The bound 9 must stay equal to the stackalloc length in this method.
				for (int i = 0; i < 9;i++)
					ExchangeHost.PyXdecRef(out_en[i]);

			}
		}
		/// <summary>
		/// Parameterless. The result is converted to IMathBox with RwpCs_IMathBox_B19E46FD.
		/// </summary>
		public unsafe IMathBox ToBox()
		{
			IntPtr out0 = System.IntPtr.Zero;
			try
			{
				VariantArg pyArgpRet0 = new VariantArg();
				if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_ToBox.Value(this.PyObjId, &pyArgpRet0, &out0)) != 1)
				{
					var err = PyExceptionFactory.CallbackInvalidOperation();
					throw err;
				}
				IMathBox ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathBox, RwpCs_IMathBox_B19E46FD>(&pyArgpRet0);
				return ret0;
			}
			finally
			{
				ExchangeHost.PyXdecRef(out0);

			}
		}
		#endregion IMathAccent methods

		/// <summary>
		/// Gets base math element.
		/// 
		/// </summary>
		public unsafe IMathElement Base
		{
			// Read-only. Each read calls the entry again rather than caching, and converts the
			// result with RwpCs_IMathEle_62A7DA02.
			get
			{
				IntPtr out0 = System.IntPtr.Zero;
				try
				{
					VariantArg pyArgpRet0 = new VariantArg();
					if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Get_Base.Value(this.PyObjId, &pyArgpRet0, &out0)) != 1)
					{
						var err = PyExceptionFactory.CallbackInvalidOperation();
						throw err;
					}
					IMathElement ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(&pyArgpRet0);
					return ret0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(out0);

				}
			}
		}

		/// <summary>
		/// Gets and sets math accent character.
		/// 
		/// </summary>
		public unsafe Char Character
		{
			// The entry writes a UInt16 through the pointer instead of filling a VariantArg.
			get
			{
				IntPtr out0 = System.IntPtr.Zero;
				try
				{
					UInt16 ret0 = new UInt16();
					if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Get_Character.Value(this.PyObjId, &ret0, &out0)) != 1)
					{
						var err = PyExceptionFactory.CallbackInvalidOperation();
						throw err;
					}
					// Convert.ToChar maps each UInt16 value to the char with the same code, for
					// example 65 becomes 'A'. The full 0 to 65535 range fits, so this conversion
					// cannot overflow.
					return Convert.ToChar(ret0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(out0);

				}
			}
			// The setter has one parameter but uses a single out0 slot rather than a two-slot
			// buffer. The entry receives only PyObjId, the marshaled character and out0, with no
			// result VariantArg.
			set
			{
				IntPtr pyArg_pinned_0 = new IntPtr();
				IntPtr out0 = System.IntPtr.Zero;
				bool rethrow_pyargs0 = true;
				try
				{
					pyArg_pinned_0 = GenericMarshaler.FromChar(value);
					// Cleared before the call, as in the methods: only a FromChar failure makes
					// the finally block release the character.
					rethrow_pyargs0 = false;
					if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Set_Character.Value(this.PyObjId, pyArg_pinned_0, &out0)) != 1)
					{
						var err = PyExceptionFactory.CallbackInvalidOperation();
						throw err;
					}
				}
				finally
				{
					if (rethrow_pyargs0)
					{
						ExchangeHost.PyXdecRef(pyArg_pinned_0);
					}
					// out0 is released on every path, including the exception from a non-1 return.
					ExchangeHost.PyXdecRef(out0);

				}
			}
		}

		/// <summary>
		/// Gets accent as math element.
		/// 
		/// </summary>
		public unsafe IMathElement AsIMathElement
		{
			// Read-only. It calls its own entry and converts the result with
			// RwpCs_IMathEle_62A7DA02, the same wrapper Base uses.
			get
			{
				IntPtr out0 = System.IntPtr.Zero;
				try
				{
					VariantArg pyArgpRet0 = new VariantArg();
					if ((PyTpApi_IMathAcc_2AB4CBFC.PyField_000_Get_AsIMathElement.Value(this.PyObjId, &pyArgpRet0, &out0)) != 1)
					{
						var err = PyExceptionFactory.CallbackInvalidOperation();
						throw err;
					}
					IMathElement ret0 = GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(&pyArgpRet0);
					return ret0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(out0);

				}
			}
		}
	}
}
