/*
 * Implements the Aspose.Slides MathText IMathFraction and IMathElement interfaces over an object
 * held through PyObjectHolder. Each member forwards to its own native entry in
 * PyTpApi_IMathFra_EE2C4602, identified by PyObjId. Every member follows one shape. It converts
 * the .NET arguments to handles or VariantArg values, calls the entry with an out slot for the
 * result and a block of reference slots, and throws CallbackInvalidOperation unless the status is
 * 1. It then converts the result into a .NET interface instance. A finally block releases every
 * reference slot, and it releases the converted arguments only when the native call was never
 * reached.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using System;
	using Aspose.Slides;
	using Aspose.Slides.Charts;
	using Aspose.Slides.Export;
	using MathText = Aspose.Slides.MathText;

	using Aspose.PyGC;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;



	// API -----------------------------------------------------------------

	// Aspose.Slides.MathText.IMathFraction -- Proto.
	internal unsafe class RwpCs_IMathFra_EE2C4602 :
		PyObjectHolder,
		MathText.IMathFraction,
		MathText.IMathElement
	{
		// -- Protocols --

		public MathText.IMathElement[] GetChildren(

			)
		{
			// Zero-argument members need only one reference slot. So instead of the stackalloc
			// block used by members with parameters, a single IntPtr is passed by address. It
			// starts at zero and is released in finally whether the call succeeds, reports failure
			// or throws.
			var lv_0 = IntPtr.Zero;

			try
			{
				// Receives the result. ToProtoArray turns it into an IMathElement array, and it is
				// given the PyCallback origin as every marshaling call in this class is.
				var lv_1 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_GetChildren.Value(PyObjId, &lv_1, &lv_0);

				// Only a status of exactly 1 counts as success; 0 or any other value throws. The
				// throw happens inside try, so the finally release of the reference slot still
				// runs.
				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return SiApiArray_132B89F5.ToProtoArray(&lv_1, PyExceptionOrigin.PyCallback);
			}
			finally
			{
				ExchangeHost.PyXdecRef(lv_0);
			}
		}

		/// <summary>
		/// Converts the element with DowncastMarshaler.FromInstance and calls the first Join entry.
		/// The result is converted with ToDualGensInstance, which, unlike most result conversions
		/// in this class, is given no wrapper class type.
		/// </summary>
		public MathText.IMathBlock Join(

			MathText.IMathElement  iv_1
			)
		{
			var lv_0v0 = default(VariantArg);

			// There is one more reference slot than there are parameters. One parameter gives 2
			// slots, Nary's three give 4, and ToBorderBox's eight give 9. The slots start zeroed,
			// and the release loop in finally walks all of them whether or not the callee wrote to
			// them.
			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			// While this flag is true, finally frees the converted argument. It is cleared just
			// before the native call, so from then on this method does not free the argument
			// itself, even when the call reports failure or throws.
			var lv_i0f_ready = true;

			try
			{
				// If FromInstance throws, this assignment never happens and lv_0v0 keeps its
				// default value, which finally then passes to XcFreeInstance because the flag is
				// still set.
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				// The flag is cleared before the call, not after it. Moving this line below the
				// call would make finally free the argument after the callee has already received
				// it.
				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Join.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToDualGensInstance<MathText.IMathBlock>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					// With a single argument, the only way to reach here with the flag set is
					// FromInstance throwing. In that case the value freed is the default
					// VariantArg, not a converted one.
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				// The bound must match the stackalloc size above (2 here). Changing one without
				// the other either skips slots or reads past the block.
				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The string overload uses the second Join entry. FromString yields an IntPtr handle
		/// instead of a VariantArg, so the cleanup for the argument uses PyXdecRef where the
		/// element overload uses XcFreeInstance.
		/// </summary>
		public MathText.IMathBlock Join(

			String  iv_1
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				// A failure here leaves lv_0v0 at its default of zero. finally still passes that
				// zero to PyXdecRef because the flag has not yet been cleared.
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_Join.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToDualGensInstance<MathText.IMathBlock>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Divide has four overloads with their own entries. Entry 000 takes an element, 001 a
		/// string, 002 an element and a type, and 003 a string and a type. The result is converted
		/// with this same class named as the wrapper type for IMathFraction.
		/// </summary>
		public MathText.IMathFraction Divide(

			MathText.IMathElement  iv_1
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Divide.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 001 of Divide. The divisor crosses as a string handle made by FromString, and that
		/// handle is released in finally only if the native call was not reached.
		/// </summary>
		public MathText.IMathFraction Divide(

			String  iv_1
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_Divide.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Adds the fraction type, passed as its Int32 value. A cast in C# does no range check, so
		/// an undefined MathFractionTypes value reaches the callee unchanged. Two parameters give
		/// three reference slots.
		/// </summary>
		public MathText.IMathFraction Divide(

			MathText.IMathElement  iv_1,
			MathText.MathFractionTypes  iv_2
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				// The enum needs no conversion or cleanup, so only lv_0v0 is guarded by the
				// readiness flag. Even so, the enum still counts toward the three reference slots.
				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_002_Divide.Value(PyObjId, lv_0v0, (Int32)iv_2, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 3; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 003 of Divide pairs a string divisor with the fraction type. Apart from the string
		/// handle and the cast enum, the steps match the element overload.
		/// </summary>
		public MathText.IMathFraction Divide(

			String  iv_1,
			MathText.MathFractionTypes  iv_2
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_003_Divide.Value(PyObjId, lv_0v0, (Int32)iv_2, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFraction, RwpCs_IMathFra_EE2C4602>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 3; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The first Enclose entry takes no arguments and uses the single-slot pattern. The result
		/// is converted with RwpCs_IMathDel_4F40E614 as the wrapper type for IMathDelimiter.
		/// </summary>
		public MathText.IMathDelimiter Enclose(
			)
		{
			var lv_0 = IntPtr.Zero;

			try
			{
				var lv_1 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Enclose.Value(PyObjId, &lv_1, &lv_0);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&lv_1);
			}
			finally
			{
				ExchangeHost.PyXdecRef(lv_0);
			}
		}

		/// <summary>
		/// Each Char becomes its own handle through FromChar, and both handles are guarded by one
		/// readiness flag. The call passes the begin handle first and the end handle second,
		/// matching the parameter order.
		/// </summary>
		public MathText.IMathDelimiter Enclose(

			Char  iv_1,
			Char  iv_2
			)
		{
			var lv_0begin = IntPtr.Zero;

			var lv_0end = IntPtr.Zero;

			var lv_gen = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				// If the second FromChar throws, finally releases the handle made here, and
				// lv_0end is still IntPtr.Zero when passed to PyXdecRef. This is the case the
				// shared flag exists for.
				lv_0begin = GenericMarshaler.FromChar(iv_1);
				lv_0end = GenericMarshaler.FromChar(iv_2);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_Enclose.Value(PyObjId, lv_0begin, lv_0end, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathDelimiter, RwpCs_IMathDel_4F40E614>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0begin);
					ExchangeHost.PyXdecRef(lv_0end);
				}

				for (var lv_i = 0; lv_i < 3; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The first Function entry takes an element. The result is converted with
		/// RwpCs_IMathFun_DEACC45E, the same wrapper type used by every Function and
		/// AsArgumentOfFunction overload in this class.
		/// </summary>
		public MathText.IMathFunction Function(

			MathText.IMathElement  iv_1
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Function.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 001 of Function takes a string handle. The release in finally for that handle
		/// applies only to a failure inside FromString, because the flag is cleared before the
		/// call.
		/// </summary>
		public MathText.IMathFunction Function(

			String  iv_1
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_Function.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// AsArgumentOfFunction has five overloads. Entry 000 takes an element, 001 a string, 002 a
		/// one-argument function kind, 003 a two-argument kind with an element, and 004 a
		/// two-argument kind with a string.
		/// </summary>
		public MathText.IMathFunction AsArgumentOfFunction(

			MathText.IMathElement  iv_1
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_AsArgumentOfFunction.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 001 of AsArgumentOfFunction. It follows the single-string pattern, with two
		/// reference slots and one guarded handle.
		/// </summary>
		public MathText.IMathFunction AsArgumentOfFunction(

			String  iv_1
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_AsArgumentOfFunction.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The only parameter is an enum passed by value as Int32. There is nothing to convert or
		/// free, so there is no readiness flag, and finally releases only the two reference slots.
		/// </summary>
		public MathText.IMathFunction AsArgumentOfFunction(

			MathText.MathFunctionsOfOneArgument  iv_1
			)
		{
			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			try
			{
				var lv_0v0 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_002_AsArgumentOfFunction.Value(PyObjId, (Int32)iv_1, &lv_0v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&lv_0v0);
			}
			finally
			{
				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The enum comes first in the call, matching the parameter order, and only the element in
		/// the second position is converted. A throw in FromInstance leaves lv_0v0 at its default,
		/// and finally still frees it.
		/// </summary>
		public MathText.IMathFunction AsArgumentOfFunction(

			MathText.MathFunctionsOfTwoArguments  iv_1,
			MathText.IMathElement  iv_2
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_2, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_003_AsArgumentOfFunction.Value(PyObjId, (Int32)iv_1, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 3; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 004 of AsArgumentOfFunction. The function kind is cast to Int32 and the argument
		/// crosses as a string handle, with three reference slots for the two parameters.
		/// </summary>
		public MathText.IMathFunction AsArgumentOfFunction(

			MathText.MathFunctionsOfTwoArguments  iv_1,
			String  iv_2
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_2, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_004_AsArgumentOfFunction.Value(PyObjId, (Int32)iv_1, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathFunction, RwpCs_IMathFun_DEACC45E>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 3; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The first SetSubscript entry takes an element. The result is converted with
		/// RwpCs_IMathSub_093C909C as the wrapper type for IMathSubscriptElement.
		/// </summary>
		public MathText.IMathSubscriptElement SetSubscript(

			MathText.IMathElement  iv_1
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_SetSubscript.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 001 of SetSubscript takes the subscript as a string. The handle from FromString is
		/// released here only if conversion fails before the call.
		/// </summary>
		public MathText.IMathSubscriptElement SetSubscript(

			String  iv_1
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_SetSubscript.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The first SetSuperscript entry takes an element. The result is converted with
		/// RwpCs_IMathSup_C4B6FDE1 as the wrapper type for IMathSuperscriptElement.
		/// </summary>
		public MathText.IMathSuperscriptElement SetSuperscript(

			MathText.IMathElement  iv_1
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_SetSuperscript.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 001 of SetSuperscript, using the single-string pattern with two reference slots.
		/// </summary>
		public MathText.IMathSuperscriptElement SetSuperscript(

			String  iv_1
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_SetSuperscript.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Both elements are converted before the flag is cleared. If the second FromInstance
		/// throws, finally frees the first converted value together with the still-default second
		/// one. The result is converted with RwpCs_IMathRig_4064C3F1.
		/// </summary>
		public MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(

			MathText.IMathElement  iv_1,
			MathText.IMathElement  iv_2
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_1v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);
				lv_1v0 = DowncastMarshaler.FromInstance(iv_2, PyExceptionOrigin.PyCallback);

				var lv_2v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_SetSubSuperscriptOnTheRight.Value(PyObjId, lv_0v0, lv_1v0, &lv_2v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&lv_2v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
					GenericMarshaler.XcFreeInstance(lv_1v0);
				}

				for (var lv_i = 0; lv_i < 3; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// String form of the right-hand sub/superscript. The two handles are released together
		/// under one flag, so a throw in the second FromString releases the first handle and a
		/// zero.
		/// </summary>
		public MathText.IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(

			String  iv_1,
			String  iv_2
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_1v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);
				lv_1v0 = GenericMarshaler.FromString(iv_2, PyExceptionOrigin.PyCallback);

				var lv_2v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_SetSubSuperscriptOnTheRight.Value(PyObjId, lv_0v0, lv_1v0, &lv_2v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&lv_2v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
					ExchangeHost.PyXdecRef(lv_1v0);
				}

				for (var lv_i = 0; lv_i < 3; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Mirrors the right-hand overload but uses the SetSubSuperscriptOnTheLeft entries and the
		/// RwpCs_IMathLef_633A5AB8 wrapper type. The arguments are passed in parameter order: first
		/// the subscript, then the superscript.
		/// </summary>
		public MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(

			MathText.IMathElement  iv_1,
			MathText.IMathElement  iv_2
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_1v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);
				lv_1v0 = DowncastMarshaler.FromInstance(iv_2, PyExceptionOrigin.PyCallback);

				var lv_2v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_SetSubSuperscriptOnTheLeft.Value(PyObjId, lv_0v0, lv_1v0, &lv_2v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&lv_2v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
					GenericMarshaler.XcFreeInstance(lv_1v0);
				}

				for (var lv_i = 0; lv_i < 3; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// String form for the left side. It uses the same two-handle cleanup as the right-hand
		/// string overload, with three reference slots.
		/// </summary>
		public MathText.IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(

			String  iv_1,
			String  iv_2
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_1v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[3] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);
				lv_1v0 = GenericMarshaler.FromString(iv_2, PyExceptionOrigin.PyCallback);

				var lv_2v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_SetSubSuperscriptOnTheLeft.Value(PyObjId, lv_0v0, lv_1v0, &lv_2v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&lv_2v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
					ExchangeHost.PyXdecRef(lv_1v0);
				}

				for (var lv_i = 0; lv_i < 3; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The first Radical entry takes an element. The result is converted with
		/// RwpCs_IMathRad_4C50F3DC as the wrapper type for IMathRadical.
		/// </summary>
		public MathText.IMathRadical Radical(

			MathText.IMathElement  iv_1
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Radical.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 001 of Radical takes a string handle, with the usual one-handle, two-slot cleanup.
		/// </summary>
		public MathText.IMathRadical Radical(

			String  iv_1
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_Radical.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathRadical, RwpCs_IMathRad_4C50F3DC>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The first SetUpperLimit entry takes an element. The result is converted with
		/// RwpCs_IMathLim_B9594178, the wrapper type SetLowerLimit also uses.
		/// </summary>
		public MathText.IMathLimit SetUpperLimit(

			MathText.IMathElement  iv_1
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_SetUpperLimit.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 001 of SetUpperLimit. It is structurally identical to the other single-string
		/// members; only the entry and the wrapper type differ.
		/// </summary>
		public MathText.IMathLimit SetUpperLimit(

			String  iv_1
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_SetUpperLimit.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The first SetLowerLimit entry takes an element. It shares the IMathLimit result
		/// conversion with SetUpperLimit but calls its own entry.
		/// </summary>
		public MathText.IMathLimit SetLowerLimit(

			MathText.IMathElement  iv_1
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_SetLowerLimit.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 001 of SetLowerLimit, following the single-string pattern.
		/// </summary>
		public MathText.IMathLimit SetLowerLimit(

			String  iv_1
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_1, PyExceptionOrigin.PyCallback);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_SetLowerLimit.Value(PyObjId, lv_0v0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathLimit, RwpCs_IMathLim_B9594178>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The operator kind is cast to Int32 and goes first, followed by the two converted
		/// elements in parameter order. Three parameters give four reference slots, and the result
		/// is converted with RwpCs_IMathNar_00085407.
		/// </summary>
		public MathText.IMathNaryOperator Nary(

			MathText.MathNaryOperatorTypes  iv_1,
			MathText.IMathElement  iv_2,
			MathText.IMathElement  iv_3
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_1v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[4] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_2, PyExceptionOrigin.PyCallback);
				lv_1v0 = DowncastMarshaler.FromInstance(iv_3, PyExceptionOrigin.PyCallback);

				var lv_2v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Nary.Value(PyObjId, (Int32)iv_1, lv_0v0, lv_1v0, &lv_2v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&lv_2v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
					GenericMarshaler.XcFreeInstance(lv_1v0);
				}

				for (var lv_i = 0; lv_i < 4; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// String form of Nary. Both string handles are guarded by one flag, and the enum needs no
		/// cleanup.
		/// </summary>
		public MathText.IMathNaryOperator Nary(

			MathText.MathNaryOperatorTypes  iv_1,
			String  iv_2,
			String  iv_3
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_1v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[4] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_2, PyExceptionOrigin.PyCallback);
				lv_1v0 = GenericMarshaler.FromString(iv_3, PyExceptionOrigin.PyCallback);

				var lv_2v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_Nary.Value(PyObjId, (Int32)iv_1, lv_0v0, lv_1v0, &lv_2v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&lv_2v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
					ExchangeHost.PyXdecRef(lv_1v0);
				}

				for (var lv_i = 0; lv_i < 4; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// A zero-argument member with the single-slot pattern. The result is converted with
		/// RwpCs_IMathArr_2D737182 as the wrapper type for IMathArray.
		/// </summary>
		public MathText.IMathArray ToMathArray(
			)
		{
			var lv_0 = IntPtr.Zero;

			try
			{
				var lv_1 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_ToMathArray.Value(PyObjId, &lv_1, &lv_0);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathArray, RwpCs_IMathArr_2D737182>(&lv_1);
			}
			finally
			{
				ExchangeHost.PyXdecRef(lv_0);
			}
		}

		/// <summary>
		/// Integral has five overloads. Entry 000 takes two elements and a limit location, 001
		/// takes two elements, 002 takes the type alone, 003 takes two strings and a location, and
		/// 004 takes two strings. All of them convert the result with the IMathNaryOperator wrapper
		/// used by Nary.
		/// </summary>
		public MathText.IMathNaryOperator Integral(

			MathText.MathIntegralTypes  iv_1,
			MathText.IMathElement  iv_2,
			MathText.IMathElement  iv_3,
			MathText.MathLimitLocations  iv_4
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_1v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[5] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_2, PyExceptionOrigin.PyCallback);
				lv_1v0 = DowncastMarshaler.FromInstance(iv_3, PyExceptionOrigin.PyCallback);

				var lv_2v0 = default(VariantArg);

				lv_i0f_ready = false;

				// Both enums are cast to Int32 at their parameter positions: the integral type
				// first and the limit location after the two elements. Four parameters give five
				// reference slots.
				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Integral.Value(PyObjId, (Int32)iv_1, lv_0v0, lv_1v0, (Int32)iv_4, &lv_2v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&lv_2v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
					GenericMarshaler.XcFreeInstance(lv_1v0);
				}

				for (var lv_i = 0; lv_i < 5; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 001 of Integral. It omits the limit location, so it has four reference slots
		/// instead of five.
		/// </summary>
		public MathText.IMathNaryOperator Integral(

			MathText.MathIntegralTypes  iv_1,
			MathText.IMathElement  iv_2,
			MathText.IMathElement  iv_3
			)
		{
			var lv_0v0 = default(VariantArg);

			var lv_1v0 = default(VariantArg);

			var lv_gen = stackalloc IntPtr[4] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = DowncastMarshaler.FromInstance(iv_2, PyExceptionOrigin.PyCallback);
				lv_1v0 = DowncastMarshaler.FromInstance(iv_3, PyExceptionOrigin.PyCallback);

				var lv_2v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_Integral.Value(PyObjId, (Int32)iv_1, lv_0v0, lv_1v0, &lv_2v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&lv_2v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					GenericMarshaler.XcFreeInstance(lv_0v0);
					GenericMarshaler.XcFreeInstance(lv_1v0);
				}

				for (var lv_i = 0; lv_i < 4; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Only the integral type is passed, by value, so there are no converted arguments and no
		/// readiness flag. The two reference slots are still released.
		/// </summary>
		public MathText.IMathNaryOperator Integral(

			MathText.MathIntegralTypes  iv_1
			)
		{
			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			try
			{
				var lv_0v0 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_002_Integral.Value(PyObjId, (Int32)iv_1, &lv_0v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&lv_0v0);
			}
			finally
			{
				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 003 of Integral. The two limits cross as string handles guarded by one flag, and
		/// both enums are cast to Int32 around them.
		/// </summary>
		public MathText.IMathNaryOperator Integral(

			MathText.MathIntegralTypes  iv_1,
			String  iv_2,
			String  iv_3,
			MathText.MathLimitLocations  iv_4
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_1v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[5] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_2, PyExceptionOrigin.PyCallback);
				lv_1v0 = GenericMarshaler.FromString(iv_3, PyExceptionOrigin.PyCallback);

				var lv_2v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_003_Integral.Value(PyObjId, (Int32)iv_1, lv_0v0, lv_1v0, (Int32)iv_4, &lv_2v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&lv_2v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
					ExchangeHost.PyXdecRef(lv_1v0);
				}

				for (var lv_i = 0; lv_i < 5; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// Entry 004 of Integral takes two string limits and no location, using four reference
		/// slots.
		/// </summary>
		public MathText.IMathNaryOperator Integral(

			MathText.MathIntegralTypes  iv_1,
			String  iv_2,
			String  iv_3
			)
		{
			var lv_0v0 = default(IntPtr);

			var lv_1v0 = default(IntPtr);

			var lv_gen = stackalloc IntPtr[4] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0v0 = GenericMarshaler.FromString(iv_2, PyExceptionOrigin.PyCallback);
				lv_1v0 = GenericMarshaler.FromString(iv_3, PyExceptionOrigin.PyCallback);

				var lv_2v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_004_Integral.Value(PyObjId, (Int32)iv_1, lv_0v0, lv_1v0, &lv_2v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathNaryOperator, RwpCs_IMathNar_00085407>(&lv_2v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0v0);
					ExchangeHost.PyXdecRef(lv_1v0);
				}

				for (var lv_i = 0; lv_i < 4; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The accent Char becomes a handle through FromChar and is stored in lv_0, which here is
		/// an argument handle rather than a reference slot. The result is converted with
		/// RwpCs_IMathAcc_2AB4CBFC.
		/// </summary>
		public MathText.IMathAccent Accent(

			Char  iv_1
			)
		{
			var lv_0 = IntPtr.Zero;

			var lv_gen = stackalloc IntPtr[2] {IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0 = GenericMarshaler.FromChar(iv_1);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Accent.Value(PyObjId, lv_0, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0);
				}

				for (var lv_i = 0; lv_i < 2; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// A zero-argument member. It converts the result with RwpCs_IMathBar_3527B162, the same
		/// wrapper type Underbar uses.
		/// </summary>
		public MathText.IMathBar Overbar(
			)
		{
			var lv_0 = IntPtr.Zero;

			try
			{
				var lv_1 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Overbar.Value(PyObjId, &lv_1, &lv_0);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathBar, RwpCs_IMathBar_3527B162>(&lv_1);
			}
			finally
			{
				ExchangeHost.PyXdecRef(lv_0);
			}
		}

		/// <summary>
		/// Identical to Overbar except for the entry it calls. Both return IMathBar.
		/// </summary>
		public MathText.IMathBar Underbar(
			)
		{
			var lv_0 = IntPtr.Zero;

			try
			{
				var lv_1 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Underbar.Value(PyObjId, &lv_1, &lv_0);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathBar, RwpCs_IMathBar_3527B162>(&lv_1);
			}
			finally
			{
				ExchangeHost.PyXdecRef(lv_0);
			}
		}

		/// <summary>
		/// The zero-argument Group calls the first Group entry. The result is converted with
		/// RwpCs_IMathGro_5A6C86BE as the wrapper type for IMathGroupingCharacter.
		/// </summary>
		public MathText.IMathGroupingCharacter Group(
			)
		{
			var lv_0 = IntPtr.Zero;

			try
			{
				var lv_1 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Group.Value(PyObjId, &lv_1, &lv_0);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&lv_1);
			}
			finally
			{
				ExchangeHost.PyXdecRef(lv_0);
			}
		}

		/// <summary>
		/// Only the Char needs a handle. The two position enums are cast to Int32 and passed after
		/// it in parameter order. Three parameters give four reference slots.
		/// </summary>
		public MathText.IMathGroupingCharacter Group(

			Char  iv_1,
			MathText.MathTopBotPositions  iv_2,
			MathText.MathTopBotPositions  iv_3
			)
		{
			var lv_0 = IntPtr.Zero;

			var lv_gen = stackalloc IntPtr[4] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			var lv_i0f_ready = true;

			try
			{
				lv_0 = GenericMarshaler.FromChar(iv_1);

				var lv_1v0 = default(VariantArg);

				lv_i0f_ready = false;

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_Group.Value(PyObjId, lv_0, (Int32)iv_2, (Int32)iv_3, &lv_1v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&lv_1v0);
			}
			finally
			{
				if (lv_i0f_ready)
				{
					ExchangeHost.PyXdecRef(lv_0);
				}

				for (var lv_i = 0; lv_i < 4; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// The zero-argument ToBorderBox calls the first ToBorderBox entry. The result is converted
		/// with RwpCs_IMathBor_B5577D78.
		/// </summary>
		public MathText.IMathBorderBox ToBorderBox(
			)
		{
			var lv_0 = IntPtr.Zero;

			try
			{
				var lv_1 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_ToBorderBox.Value(PyObjId, &lv_1, &lv_0);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&lv_1);
			}
			finally
			{
				ExchangeHost.PyXdecRef(lv_0);
			}
		}

		/// <summary>
		/// The eight Boolean flags are passed by value in parameter order, with no conversion and
		/// no readiness flag. Eight parameters give nine reference slots, and the release loop
		/// bound below must stay at 9.
		/// </summary>
		public MathText.IMathBorderBox ToBorderBox(

			Boolean  iv_1,
			Boolean  iv_2,
			Boolean  iv_3,
			Boolean  iv_4,
			Boolean  iv_5,
			Boolean  iv_6,
			Boolean  iv_7,
			Boolean  iv_8
			)
		{
			var lv_gen = stackalloc IntPtr[9] {IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
				IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};

			var lv_0refs = lv_gen;

			try
			{
				var lv_0v0 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_001_ToBorderBox.Value(PyObjId, iv_1, iv_2, iv_3, iv_4, iv_5, iv_6, iv_7, iv_8, &lv_0v0, lv_0refs);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathBorderBox, RwpCs_IMathBor_B5577D78>(&lv_0v0);
			}
			finally
			{
				for (var lv_i = 0; lv_i < 9; ++lv_i)
				{
					ExchangeHost.PyXdecRef(lv_0refs[lv_i]);
				}
			}
		}

		/// <summary>
		/// A zero-argument member. The result is converted with RwpCs_IMathBox_B19E46FD as the
		/// wrapper type for IMathBox.
		/// </summary>
		public MathText.IMathBox ToBox(
			)
		{
			var lv_0 = IntPtr.Zero;

			try
			{
				var lv_1 = default(VariantArg);

				var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_ToBox.Value(PyObjId, &lv_1, &lv_0);

				if (lv_sta != 1)
					{ throw PyExceptionFactory.CallbackInvalidOperation(); }

				return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathBox, RwpCs_IMathBox_B19E46FD>(&lv_1);
			}
			finally
			{
				ExchangeHost.PyXdecRef(lv_0);
			}
		}

		// -- Properties --

		/// <summary>
		/// Gets or sets a fraction display type.
		/// </summary>

		public MathText.MathFractionTypes FractionType
		{
			// The callee writes a plain Int32, not a VariantArg, and it is cast straight to the
			// enum. A C# cast does not validate the value, so for example 7 would become
			// (MathFractionTypes)7 even if no member has that value.
			get
			{
				var lv_0 = IntPtr.Zero;

				try
				{
					var lv_1 = default(Int32);

					var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Get_FractionType.Value(PyObjId, &lv_1, &lv_0);

					if (lv_sta != 1)
						{ throw PyExceptionFactory.CallbackInvalidOperation(); }

					return (MathText.MathFractionTypes)lv_1;
				}
				finally
				{
					ExchangeHost.PyXdecRef(lv_0);
				}
			}
			// The new value crosses as its Int32 cast. With no result to read back, only a status
			// check and the single reference slot remain.
			set
			{
				var lv_0 = IntPtr.Zero;

				try
				{
					var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Set_FractionType.Value(PyObjId, (Int32)value, &lv_0);

					if (lv_sta != 1)
						{ throw PyExceptionFactory.CallbackInvalidOperation(); }
				}
				finally
				{
					ExchangeHost.PyXdecRef(lv_0);
				}
			}
		}

		/// <summary>
		/// A read-only property with no setter in this class. The value is fetched through the
		/// callee on each get and converted with RwpCs_IMathEle_62A7DA02.
		/// </summary>
		public MathText.IMathElement Numerator
		{
			get
			{
				var lv_0 = IntPtr.Zero;

				try
				{
					var lv_1 = default(VariantArg);

					var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Get_Numerator.Value(PyObjId, &lv_1, &lv_0);

					if (lv_sta != 1)
						{ throw PyExceptionFactory.CallbackInvalidOperation(); }

					return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&lv_1);
				}
				finally
				{
					ExchangeHost.PyXdecRef(lv_0);
				}
			}
		}

		/// <summary>
		/// Fetched through its own entry with the same IMathElement conversion as Numerator, and
		/// also get-only.
		/// </summary>
		public MathText.IMathElement Denominator
		{
			get
			{
				var lv_0 = IntPtr.Zero;

				try
				{
					var lv_1 = default(VariantArg);

					var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Get_Denominator.Value(PyObjId, &lv_1, &lv_0);

					if (lv_sta != 1)
						{ throw PyExceptionFactory.CallbackInvalidOperation(); }

					return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&lv_1);
				}
				finally
				{
					ExchangeHost.PyXdecRef(lv_0);
				}
			}
		}

		/// <summary>
		/// Although this class itself implements IMathElement, the value is fetched through the
		/// callee rather than by returning this instance. It is converted with the same
		/// RwpCs_IMathEle_62A7DA02 wrapper type as Numerator and Denominator.
		/// </summary>
		public MathText.IMathElement AsIMathElement
		{
			get
			{
				var lv_0 = IntPtr.Zero;

				try
				{
					var lv_1 = default(VariantArg);

					var lv_sta = PyTpApi_IMathFra_EE2C4602.PyField_000_Get_AsIMathElement.Value(PyObjId, &lv_1, &lv_0);

					if (lv_sta != 1)
						{ throw PyExceptionFactory.CallbackInvalidOperation(); }

					return GenericMarshaler.ToTwinOrgnInstance<MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(&lv_1);
				}
				finally
				{
					ExchangeHost.PyXdecRef(lv_0);
				}
			}
		}
	}
}
