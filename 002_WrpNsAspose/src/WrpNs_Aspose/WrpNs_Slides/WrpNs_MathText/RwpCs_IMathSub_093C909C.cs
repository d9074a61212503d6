/*
 * Implements IMathSubscriptElement and IMathElement by forwarding every member to an object
 * identified by the inherited PyObjId, through numbered entries on PyTpApi_IMathSub_093C909C. Each
 * member follows the same sequence. It marshals the .NET arguments: elements through
 * DowncastMarshaler, strings and chars through GenericMarshaler, enums cast to int, and bools
 * passed as they are. It then calls the entry with a zeroed VariantArg for the result and a stack
 * array of release slots, and throws PyExceptionFactory.CallbackInvalidOperation unless the entry
 * returns exactly 1. Finally it converts the result back to a .NET interface and releases every
 * slot in a finally block. The class declares no fields, so calls need no particular order.
 */
using Aspose.PyGC;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

/// <summary>
/// The only per-instance input any member uses is base.PyObjId; everything else comes from static
/// entries on PyTpApi_IMathSub_093C909C and from the arguments.
/// </summary>
internal class RwpCs_IMathSub_093C909C : PyObjectHolder, IMathSubscriptElement, IMathElement
{
	/// <summary>
	/// Unlike the other members, the result here is turned into an array by
	/// SiApiArray_132B89F5.ToProtoArray, which is given the PyCallback origin, rather than by a
	/// GenericMarshaler method.
	/// </summary>
	public unsafe IMathElement[] GetChildren()
	{
		// A member with no parameters needs a single release slot instead of a stack array. The
		// slot starts at zero, so if the entry never writes it, the finally block passes zero to
		// PyXdecRef.
		IntPtr pyObjId = IntPtr.Zero;
		try
		{
			VariantArg instance = default(VariantArg);
			// The entry receives the object id, a pointer to the result and a pointer to the
			// release slot. Any return value other than 1, including 0, throws, and the finally
			// block still runs to release the slot.
			if (PyTpApi_IMathSub_093C909C.PyField_000_GetChildren.Value(base.PyObjId, &instance, &pyObjId) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return SiApiArray_132B89F5.ToProtoArray(&instance, PyExceptionOrigin.PyCallback);
		}
		finally
		{
			ExchangeHost.PyXdecRef(pyObjId);
		}
	}

	/// <summary>
	/// Marshals the element argument, calls the first Join entry, and converts the returned
	/// VariantArg back to an IMathBlock.
	/// </summary>
	public unsafe IMathBlock Join(IMathElement parg_0)
	{
		VariantArg instanceInput = default(VariantArg);
		// There are two release slots, one more than the parameter count. Every method with
		// parameters in this class sizes its slot array this way: Nary with three parameters gets
		// four slots, and ToBorderBox with eight gets nine.
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		// Stays true only while arguments are still being marshaled. It decides whether the
		// finally block frees the converted inputs itself.
		bool flag = true;
		try
		{
			// If this conversion throws, the flag is still true, so the finally block frees
			// instanceInput, which at that point is still its default value.
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			// Cleared before the call, so from here on the method never frees the inputs itself,
			// whether the entry succeeds, fails or throws. Moving this line after the call would
			// make a failed call free inputs that this method no longer releases on success.
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_Join.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			// Join alone converts its result with ToDualGensInstance, which names only the
			// interface. The other members use ToTwinOrgnInstance with an explicit concrete class.
			return GenericMarshaler.ToDualGensInstance<IMathBlock>(&result);
		}
		finally
		{
			// This is reached with the flag set only when an argument conversion threw before the
			// call.
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			// The loop bound must equal the stackalloc size above. A larger bound would read past
			// the array, and a smaller one would leave slots unreleased.
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string overload, so it is bound to entry 001 instead of 000. Each numbered entry
	/// expects its own argument list, so overloads cannot share an entry.
	/// </summary>
	public unsafe IMathBlock Join(string parg_0)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			// A converted string is a plain IntPtr. On the failure path it is released with
			// PyXdecRef rather than GenericMarshaler.XcFreeInstance, which is used only for
			// VariantArg inputs.
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_Join.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToDualGensInstance<IMathBlock>(&result);
		}
		finally
		{
			// Only a FromString exception can leave the flag set here, and in that case
			// instanceInput is still IntPtr.Zero.
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Converts an element divisor and returns an IMathFraction built through the
	/// RwpCs_IMathFra_EE2C4602 class.
	/// </summary>
	public unsafe IMathFraction Divide(IMathElement parg_0)
	{
		VariantArg instanceInput = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_Divide.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form of the one-argument Divide, bound to entry 001, with the same
	/// ownership rules as Join(string).
	/// </summary>
	public unsafe IMathFraction Divide(string parg_0)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_Divide.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Divide with an explicit fraction type uses entry 002 and needs three release slots, one per
	/// parameter plus one.
	/// </summary>
	public unsafe IMathFraction Divide(IMathElement parg_0, MathFractionTypes parg_1)
	{
		VariantArg instanceInput = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			// The enum is cast to int after instanceInput in the argument list. It needs no
			// marshaling, so it never appears in the cleanup.
			if (PyTpApi_IMathSub_093C909C.PyField_002_Divide.Value(base.PyObjId, instanceInput, (int)parg_1, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			for (int i = 0; i < 3; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Uses entry 003 and pairs a string with the fraction type. It has the same three-slot layout
	/// as the element version above.
	/// </summary>
	public unsafe IMathFraction Divide(string parg_0, MathFractionTypes parg_1)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			// The argument order must match entry 003: object id, string pointer, fraction type as
			// int, result pointer, then the slots.
			if (PyTpApi_IMathSub_093C909C.PyField_003_Divide.Value(base.PyObjId, instanceInput, (int)parg_1, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 3; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Takes no parameters, so it uses the single-slot form and converts the result through
	/// RwpCs_IMathDel_4F40E614.
	/// </summary>
	public unsafe IMathDelimiter Enclose()
	{
		IntPtr pyObjId = IntPtr.Zero;
		try
		{
			VariantArg instance = default(VariantArg);
			if (PyTpApi_IMathSub_093C909C.PyField_000_Enclose.Value(base.PyObjId, &instance, &pyObjId) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&instance);
		}
		finally
		{
			ExchangeHost.PyXdecRef(pyObjId);
		}
	}

	/// <summary>
	/// Marshals both characters with GenericMarshaler.FromChar, which, unlike FromString, is given
	/// no exception origin.
	/// </summary>
	public unsafe IMathDelimiter Enclose(char parg_0, char parg_1)
	{
		IntPtr opInput = IntPtr.Zero;
		IntPtr arg2 = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		// If the second FromChar throws, the flag is still set, so both pointers are released. The
		// second is still IntPtr.Zero at that point.
		bool flag = true;
		try
		{
			opInput = GenericMarshaler.FromChar(parg_0);
			arg2 = GenericMarshaler.FromChar(parg_1);
			VariantArg result = default(VariantArg);
			flag = false;
			// The first character is passed before the second. Swapping opInput and arg2 would
			// swap the two characters the entry receives.
			if (PyTpApi_IMathSub_093C909C.PyField_001_Enclose.Value(base.PyObjId, opInput, arg2, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(opInput);
				ExchangeHost.PyXdecRef(arg2);
			}
			for (int i = 0; i < 3; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Converts an element argument and returns an IMathFunction through RwpCs_IMathFun_DEACC45E.
	/// All six function-building overloads below use that same class.
	/// </summary>
	public unsafe IMathFunction Function(IMathElement parg_0)
	{
		VariantArg instanceInput = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_Function.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form of Function, bound to entry 001.
	/// </summary>
	public unsafe IMathFunction Function(string parg_0)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_Function.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Has the same shape as Function(IMathElement) but is bound to the AsArgumentOfFunction
	/// entries.
	/// </summary>
	public unsafe IMathFunction AsArgumentOfFunction(IMathElement parg_0)
	{
		VariantArg instanceInput = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_AsArgumentOfFunction.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string overload, using entry 001 and releasing the string pointer only on the
	/// marshaling-failure path.
	/// </summary>
	public unsafe IMathFunction AsArgumentOfFunction(string parg_0)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_AsArgumentOfFunction.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// The only argument is an enum passed as int. Nothing is converted, so there is no flag and no
	/// input cleanup, and only the two slots are released.
	/// </summary>
	public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfOneArgument parg_0)
	{
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		try
		{
			VariantArg result = default(VariantArg);
			if (PyTpApi_IMathSub_093C909C.PyField_002_AsArgumentOfFunction.Value(base.PyObjId, (int)parg_0, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
		}
		finally
		{
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// The enum comes first and the element second, matching entry 003. Only parg_1 needs
	/// conversion, so it is the only input the flag guards.
	/// </summary>
	public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments parg_0, IMathElement parg_1)
	{
		VariantArg instanceInput = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			// Only the second parameter is marshaled. parg_0 is cast directly in the call below.
			instanceInput = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_003_AsArgumentOfFunction.Value(base.PyObjId, (int)parg_0, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			for (int i = 0; i < 3; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Mirrors the previous overload with a string in place of the element, bound to entry 004.
	/// </summary>
	public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments parg_0, string parg_1)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_004_AsArgumentOfFunction.Value(base.PyObjId, (int)parg_0, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 3; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Returns an IMathSubscriptElement converted with this same class as the concrete type, so the
	/// result is another instance of this class holding its own object id.
	/// </summary>
	public unsafe IMathSubscriptElement SetSubscript(IMathElement parg_0)
	{
		VariantArg instanceInput = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_SetSubscript.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form of SetSubscript, bound to entry 001. It has the same result
	/// conversion as the element form.
	/// </summary>
	public unsafe IMathSubscriptElement SetSubscript(string parg_0)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_SetSubscript.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Converts the element and returns an IMathSuperscriptElement through RwpCs_IMathSup_C4B6FDE1.
	/// </summary>
	public unsafe IMathSuperscriptElement SetSuperscript(IMathElement parg_0)
	{
		VariantArg instanceInput = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_SetSuperscript.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form of SetSuperscript, bound to entry 001.
	/// </summary>
	public unsafe IMathSuperscriptElement SetSuperscript(string parg_0)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_SetSuperscript.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Takes two elements. Both are marshaled before the flag is cleared, so either conversion
	/// failing frees both inputs in the finally block.
	/// </summary>
	public unsafe IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(IMathElement parg_0, IMathElement parg_1)
	{
		VariantArg instanceInput = default(VariantArg);
		VariantArg instanceInput3 = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			// If this second conversion throws, instanceInput3 is still its default value and
			// instanceInput has already been converted. The finally block calls XcFreeInstance on
			// both.
			instanceInput3 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			// Both inputs are passed in parameter order, ahead of the result pointer and the three
			// slots.
			if (PyTpApi_IMathSub_093C909C.PyField_000_SetSubSuperscriptOnTheRight.Value(base.PyObjId, instanceInput, instanceInput3, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
				GenericMarshaler.XcFreeInstance(instanceInput3);
			}
			for (int i = 0; i < 3; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Takes two strings. A failure in either FromString releases both pointers, and the one not
	/// yet converted is still IntPtr.Zero.
	/// </summary>
	public unsafe IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string parg_0, string parg_1)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr instanceInput3 = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			instanceInput3 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_SetSubSuperscriptOnTheRight.Value(base.PyObjId, instanceInput, instanceInput3, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
				ExchangeHost.PyXdecRef(instanceInput3);
			}
			for (int i = 0; i < 3; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Has the same two-element pattern as the right-hand version, bound to the
	/// SetSubSuperscriptOnTheLeft entries and converted through RwpCs_IMathLef_633A5AB8.
	/// </summary>
	public unsafe IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(IMathElement parg_0, IMathElement parg_1)
	{
		VariantArg instanceInput = default(VariantArg);
		VariantArg instanceInput3 = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			instanceInput3 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_SetSubSuperscriptOnTheLeft.Value(base.PyObjId, instanceInput, instanceInput3, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
				GenericMarshaler.XcFreeInstance(instanceInput3);
			}
			for (int i = 0; i < 3; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form of the left-hand version, bound to entry 001, with three release
	/// slots.
	/// </summary>
	public unsafe IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string parg_0, string parg_1)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr instanceInput3 = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			instanceInput3 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_SetSubSuperscriptOnTheLeft.Value(base.PyObjId, instanceInput, instanceInput3, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
				ExchangeHost.PyXdecRef(instanceInput3);
			}
			for (int i = 0; i < 3; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Converts the element and returns an IMathRadical through RwpCs_IMathRad_4C50F3DC.
	/// </summary>
	public unsafe IMathRadical Radical(IMathElement parg_0)
	{
		VariantArg instanceInput = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_Radical.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form of Radical, bound to entry 001.
	/// </summary>
	public unsafe IMathRadical Radical(string parg_0)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_Radical.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Returns an IMathLimit through RwpCs_IMathLim_B9594178. SetLowerLimit below uses the same
	/// class but its own entries.
	/// </summary>
	public unsafe IMathLimit SetUpperLimit(IMathElement parg_0)
	{
		VariantArg instanceInput = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_SetUpperLimit.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form of SetUpperLimit, bound to entry 001.
	/// </summary>
	public unsafe IMathLimit SetUpperLimit(string parg_0)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_SetUpperLimit.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Has the same element pattern as SetUpperLimit, but must call the SetLowerLimit entry.
	/// Reusing the upper entry would build the wrong limit.
	/// </summary>
	public unsafe IMathLimit SetLowerLimit(IMathElement parg_0)
	{
		VariantArg instanceInput = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_SetLowerLimit.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form of SetLowerLimit, bound to entry 001.
	/// </summary>
	public unsafe IMathLimit SetLowerLimit(string parg_0)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_SetLowerLimit.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// The operator type comes first as an int, followed by two converted elements. With three
	/// parameters this needs four release slots.
	/// </summary>
	public unsafe IMathNaryOperator Nary(MathNaryOperatorTypes parg_0, IMathElement parg_1, IMathElement parg_2)
	{
		VariantArg instanceInput = default(VariantArg);
		VariantArg instanceInput3 = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
			// Both elements must be converted before the flag is cleared. If this line throws, the
			// finally block frees both inputs.
			instanceInput3 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_Nary.Value(base.PyObjId, (int)parg_0, instanceInput, instanceInput3, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
				GenericMarshaler.XcFreeInstance(instanceInput3);
			}
			for (int i = 0; i < 4; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form of Nary, bound to entry 001, with the same ordering and the same
	/// four slots.
	/// </summary>
	public unsafe IMathNaryOperator Nary(MathNaryOperatorTypes parg_0, string parg_1, string parg_2)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr instanceInput3 = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
			instanceInput3 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_Nary.Value(base.PyObjId, (int)parg_0, instanceInput, instanceInput3, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
				ExchangeHost.PyXdecRef(instanceInput3);
			}
			for (int i = 0; i < 4; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Takes no parameters and returns an IMathArray through RwpCs_IMathArr_2D737182, releasing its
	/// single slot in the finally block.
	/// </summary>
	public unsafe IMathArray ToMathArray()
	{
		IntPtr pyObjId = IntPtr.Zero;
		try
		{
			VariantArg instance = default(VariantArg);
			if (PyTpApi_IMathSub_093C909C.PyField_000_ToMathArray.Value(base.PyObjId, &instance, &pyObjId) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathArray, RwpCs_IMathArr_2D737182>(&instance);
		}
		finally
		{
			ExchangeHost.PyXdecRef(pyObjId);
		}
	}

	/// <summary>
	/// This is the widest Integral overload: type as int, two converted elements, then limit
	/// location as int. Four parameters give five slots.
	/// </summary>
	public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, IMathElement parg_1, IMathElement parg_2, MathLimitLocations parg_3)
	{
		VariantArg instanceInput = default(VariantArg);
		VariantArg instanceInput3 = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
			instanceInput3 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			// Both enums are cast in place, so only the two elements are guarded by the flag.
			if (PyTpApi_IMathSub_093C909C.PyField_000_Integral.Value(base.PyObjId, (int)parg_0, instanceInput, instanceInput3, (int)parg_3, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
				GenericMarshaler.XcFreeInstance(instanceInput3);
			}
			for (int i = 0; i < 5; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Omits the limit location, so it uses entry 001 with four slots. Apart from that it matches
	/// the overload above.
	/// </summary>
	public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, IMathElement parg_1, IMathElement parg_2)
	{
		VariantArg instanceInput = default(VariantArg);
		VariantArg instanceInput3 = default(VariantArg);
		IntPtr* instancePtrs = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
			instanceInput3 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_001_Integral.Value(base.PyObjId, (int)parg_0, instanceInput, instanceInput3, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
		}
		finally
		{
			if (flag)
			{
				GenericMarshaler.XcFreeInstance(instanceInput);
				GenericMarshaler.XcFreeInstance(instanceInput3);
			}
			for (int i = 0; i < 4; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Takes only the integral type. Like AsArgumentOfFunction with one enum, it has no inputs to
	/// free and uses just two slots.
	/// </summary>
	public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0)
	{
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		try
		{
			VariantArg result = default(VariantArg);
			if (PyTpApi_IMathSub_093C909C.PyField_002_Integral.Value(base.PyObjId, (int)parg_0, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
		}
		finally
		{
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form of the four-parameter Integral, bound to entry 003 with five slots.
	/// A FromString failure releases both string pointers.
	/// </summary>
	public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, string parg_1, string parg_2, MathLimitLocations parg_3)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr instanceInput3 = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
			instanceInput3 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_003_Integral.Value(base.PyObjId, (int)parg_0, instanceInput, instanceInput3, (int)parg_3, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
				ExchangeHost.PyXdecRef(instanceInput3);
			}
			for (int i = 0; i < 5; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// This is the string form without a limit location, bound to entry 004 with four slots.
	/// </summary>
	public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, string parg_1, string parg_2)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr instanceInput3 = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
			instanceInput3 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_004_Integral.Value(base.PyObjId, (int)parg_0, instanceInput, instanceInput3, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
				ExchangeHost.PyXdecRef(instanceInput3);
			}
			for (int i = 0; i < 4; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Marshals one character with FromChar and returns an IMathAccent through
	/// RwpCs_IMathAcc_2AB4CBFC. The flag guards only that one pointer.
	/// </summary>
	public unsafe IMathAccent Accent(char parg_0)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromChar(parg_0);
			VariantArg result = default(VariantArg);
			flag = false;
			if (PyTpApi_IMathSub_093C909C.PyField_000_Accent.Value(base.PyObjId, instanceInput, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 2; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Takes no parameters and returns an IMathBar through RwpCs_IMathBar_3527B162. Underbar below
	/// uses the same class but its own entry.
	/// </summary>
	public unsafe IMathBar Overbar()
	{
		IntPtr pyObjId = IntPtr.Zero;
		try
		{
			VariantArg instance = default(VariantArg);
			if (PyTpApi_IMathSub_093C909C.PyField_000_Overbar.Value(base.PyObjId, &instance, &pyObjId) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&instance);
		}
		finally
		{
			ExchangeHost.PyXdecRef(pyObjId);
		}
	}

	/// <summary>
	/// Has the same single-slot shape as Overbar but calls the Underbar entry.
	/// </summary>
	public unsafe IMathBar Underbar()
	{
		IntPtr pyObjId = IntPtr.Zero;
		try
		{
			VariantArg instance = default(VariantArg);
			if (PyTpApi_IMathSub_093C909C.PyField_000_Underbar.Value(base.PyObjId, &instance, &pyObjId) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&instance);
		}
		finally
		{
			ExchangeHost.PyXdecRef(pyObjId);
		}
	}

	/// <summary>
	/// The parameterless Group uses entry 000 and the single-slot form.
	/// </summary>
	public unsafe IMathGroupingCharacter Group()
	{
		IntPtr pyObjId = IntPtr.Zero;
		try
		{
			VariantArg instance = default(VariantArg);
			if (PyTpApi_IMathSub_093C909C.PyField_000_Group.Value(base.PyObjId, &instance, &pyObjId) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&instance);
		}
		finally
		{
			ExchangeHost.PyXdecRef(pyObjId);
		}
	}

	/// <summary>
	/// Marshals only the character. The two position enums are cast to int in the call, which is
	/// why four slots are allocated but only one input is guarded.
	/// </summary>
	public unsafe IMathGroupingCharacter Group(char parg_0, MathTopBotPositions parg_1, MathTopBotPositions parg_2)
	{
		IntPtr instanceInput = IntPtr.Zero;
		IntPtr* instancePtrs = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		bool flag = true;
		try
		{
			instanceInput = GenericMarshaler.FromChar(parg_0);
			VariantArg result = default(VariantArg);
			flag = false;
			// The argument order is character, first position, second position. Swapping the two
			// MathTopBotPositions values would swap them at the entry.
			if (PyTpApi_IMathSub_093C909C.PyField_001_Group.Value(base.PyObjId, instanceInput, (int)parg_1, (int)parg_2, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&result);
		}
		finally
		{
			if (flag)
			{
				ExchangeHost.PyXdecRef(instanceInput);
			}
			for (int i = 0; i < 4; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// The parameterless ToBorderBox uses entry 000 and returns an IMathBorderBox through
	/// RwpCs_IMathBor_B5577D78.
	/// </summary>
	public unsafe IMathBorderBox ToBorderBox()
	{
		IntPtr pyObjId = IntPtr.Zero;
		try
		{
			VariantArg instance = default(VariantArg);
			if (PyTpApi_IMathSub_093C909C.PyField_000_ToBorderBox.Value(base.PyObjId, &instance, &pyObjId) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&instance);
		}
		finally
		{
			ExchangeHost.PyXdecRef(pyObjId);
		}
	}

	/// <summary>
	/// All eight bools are passed unconverted, so no flag or input cleanup is needed. Eight
	/// parameters still give nine release slots.
	/// </summary>
	public unsafe IMathBorderBox ToBorderBox(bool parg_0, bool parg_1, bool parg_2, bool parg_3, bool parg_4, bool parg_5, bool parg_6, bool parg_7)
	{
		IntPtr* instancePtrs = stackalloc IntPtr[9] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
		try
		{
			VariantArg result = default(VariantArg);
			// The bools go to the entry in parameter order, parg_0 to parg_7. Reordering them here
			// would silently change which option each value controls.
			if (PyTpApi_IMathSub_093C909C.PyField_001_ToBorderBox.Value(base.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &result, instancePtrs) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&result);
		}
		finally
		{
			// The bound of 9 must stay in step with the stackalloc above.
			for (int i = 0; i < 9; i++)
			{
				ExchangeHost.PyXdecRef(instancePtrs[i]);
			}
		}
	}

	/// <summary>
	/// Takes no parameters and returns an IMathBox through RwpCs_IMathBox_B19E46FD.
	/// </summary>
	public unsafe IMathBox ToBox()
	{
		IntPtr pyObjId = IntPtr.Zero;
		try
		{
			VariantArg instance = default(VariantArg);
			if (PyTpApi_IMathSub_093C909C.PyField_000_ToBox.Value(base.PyObjId, &instance, &pyObjId) != 1)
			{
				throw PyExceptionFactory.CallbackInvalidOperation();
			}
			return GenericMarshaler.ToTwinOrgnInstance<IMathBox, RwpCs_IMathBox_B19E46FD>(&instance);
		}
		finally
		{
			ExchangeHost.PyXdecRef(pyObjId);
		}
	}

	/// <summary>
	/// This read-only property follows the same single-slot sequence as the parameterless methods.
	/// Each read calls the entry again instead of returning a stored value.
	/// </summary>
	public unsafe IMathElement Base
	{
		get
		{
			IntPtr pyObjId = IntPtr.Zero;
			try
			{
				VariantArg instance = default(VariantArg);
				if (PyTpApi_IMathSub_093C909C.PyField_000_Get_Base.Value(base.PyObjId, &instance, &pyObjId) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The result is converted through RwpCs_IMathEle_62A7DA02 as a plain IMathElement.
				// The other two properties use the same conversion.
				return GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(&instance);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pyObjId);
			}
		}
	}

	/// <summary>
	/// Reads the subscript through its own Get_Subscript entry on every access, with the same
	/// failure and release handling as Base.
	/// </summary>
	public unsafe IMathElement Subscript
	{
		get
		{
			IntPtr pyObjId = IntPtr.Zero;
			try
			{
				VariantArg instance = default(VariantArg);
				if (PyTpApi_IMathSub_093C909C.PyField_000_Get_Subscript.Value(base.PyObjId, &instance, &pyObjId) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(&instance);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pyObjId);
			}
		}
	}

	/// <summary>
	/// Returns an IMathElement fetched through the Get_AsIMathElement entry rather than casting
	/// this instance. Each read calls the entry again, so two reads are not guaranteed to return
	/// the same .NET object.
	/// </summary>
	public unsafe IMathElement AsIMathElement
	{
		get
		{
			IntPtr pyObjId = IntPtr.Zero;
			try
			{
				VariantArg instance = default(VariantArg);
				if (PyTpApi_IMathSub_093C909C.PyField_000_Get_AsIMathElement.Value(base.PyObjId, &instance, &pyObjId) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(&instance);
			}
			finally
			{
				ExchangeHost.PyXdecRef(pyObjId);
			}
		}
	}
}
