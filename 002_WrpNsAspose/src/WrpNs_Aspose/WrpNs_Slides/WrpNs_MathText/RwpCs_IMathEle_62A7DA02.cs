/*
 * Lets callers use the IMathElement interface while each operation is carried out by the held
 * object that the inherited PyObjId identifies. Each method first marshals its arguments and
 * zeroes the slots the callee may fill. It then calls the matching function from
 * PyTpApi_IMathEle_62A7DA02. A status other than 1 becomes a CallbackInvalidOperation exception,
 * and otherwise the result is converted into the requested interface type. A finally block
 * releases the slots, and also any arguments already marshaled if marshaling failed. The class
 * keeps no fields, so calls share nothing but PyObjId.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Security.Cryptography;
    using System.Text.RegularExpressions;
    using Collections = System.Collections;
    using Aspose.Slides.MathText;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using PyGC = Aspose.PyGC;

    /// <summary>
    /// Declared unsafe because every method takes the addresses of stack locals such as result and
    /// ptrToCatch, or passes stackalloc blocks as raw pointers. Methods can be called in any order:
    /// each one reads only the inherited PyObjId and builds all of its interop state locally.
    /// </summary>
    internal unsafe class RwpCs_IMathEle_62A7DA02 : Aspose.WrpGen.Interop.PyObjectHolder, IMathElement
    {
        /// <summary>
        /// Unlike every other method here, the result is read as an array: the returned VariantArg
        /// goes through SiApiArray_132B89F5.ToProtoArray rather than a GenericMarshaler converter.
        /// With no parameters, the method needs only one release slot, passed by address instead of
        /// as a stackalloc block.
        /// </summary>
        public IMathElement[] GetChildren()
        {
            // Starts at zero so that the finally block releases either zero or a value the callee
            // stored, never stale stack contents.
            nint ptrToCatch = IntPtr.Zero;

            try
            {


                VariantArg result = new VariantArg();
                // The entry takes the object id, the address of result and the address of the
                // single slot, in that order. Only a return of exactly 1 counts as success; 0 or
                // any other value throws, and the finally block still releases the slot.
                if (PyTpApi_IMathEle_62A7DA02.PyField_000_GetChildren.Value.Invoke(PyObjId, &result, &ptrToCatch) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // The conversion sits inside the try block, so if ToProtoArray throws, the slot
                // the callee filled is still released.
                return (SiApiArray_132B89F5.ToProtoArray(&result, PyExceptionOrigin.PyCallback));
            }
            finally
            {
                ExchangeHost.PyXdecRef(ptrToCatch);
            }
        }

        /// <summary>
        /// Joins through entry PyField_000_Join and returns an IMathBlock. The element is marshaled
        /// by DowncastMarshaler into a VariantArg, which is released with
        /// GenericMarshaler.XcFreeInstance. The string overload below instead produces an nint
        /// released with ExchangeHost.PyXdecRef. Each kind of handle is paired with its own release
        /// function throughout the file.
        /// </summary>
        public IMathBlock Join(IMathElement element)
        {
            VariantArg arg = new VariantArg();
            {
                // The block has one slot per parameter plus one, so Join's single parameter gives
                // two. The same rule yields three for Divide with a fraction type, five for the
                // four-parameter Integral and nine for the eight-flag ToBorderBox. The finally
                // loop bound must stay equal to the stackalloc size.
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                // ok is true during marshaling. If DowncastMarshaler.FromInstance throws, the
                // finally block therefore frees arg with whatever value it holds at that point.
                bool ok = true;
                try
                {
                    arg = DowncastMarshaler.FromInstance(element, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    // Cleared just before the invoke. From here on the finally block no longer
                    // frees the marshaled argument, whether the invoke returns 1, returns another
                    // status, or the result conversion throws.
                    ok = false;
                    // The element and string overloads use separate entries, 000 and 001. Each
                    // entry receives the object id, the argument, the address of result and the
                    // slot block.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_Join.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Most methods here convert with ToTwinOrgnInstance and pass both an interface
                    // and a wrapper class. Both Join overloads instead use ToDualGensInstance with
                    // IMathBlock as the only type argument.
                    return (GenericMarshaler.ToDualGensInstance<IMathBlock>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    // This loop runs whatever ok holds. Slots the callee filled are released on
                    // success, on a non-1 status and on a conversion failure alike.
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of Join: GenericMarshaler.FromString turns the text into an nint that takes
        /// the place of the VariantArg. The entry is PyField_001_Join, and the result goes through
        /// the same ToDualGensInstance conversion to IMathBlock.
        /// </summary>
        public IMathBlock Join(string text)
        {
            // default keeps the handle at zero until FromString returns, so a throw inside
            // FromString leaves the guarded release with zero.
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(text, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    // Same cut-off as in the element overload: once ok is false, this method does
                    // not release the string handle, whatever happens in the call.
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_Join.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToDualGensInstance<IMathBlock>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an IMathFraction built by the held object from this element and the given
        /// denominator. Divide has four overloads bound to entries 000 to 003: element, string,
        /// element with a fraction type, and string with a fraction type.
        /// </summary>
        public IMathFraction Divide(IMathElement denominator)
        {
            VariantArg arg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    // The denominator becomes a VariantArg. Because it was created by
                    // DowncastMarshaler, it is released with XcFreeInstance if a throw happens
                    // before ok is cleared.
                    arg = DowncastMarshaler.FromInstance(denominator, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_Divide.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // All four Divide overloads pass the same type arguments, IMathFraction and
                    // RwpCs_IMathFra_EE2C4602, so their results are converted the same way.
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of Divide, bound to entry PyField_001_Divide. The denominator text becomes
        /// an nint through FromString and is released with PyXdecRef rather than XcFreeInstance.
        /// </summary>
        public IMathFraction Divide(string denominator)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(denominator, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    // Index 001 is the string entry. The element form uses 000, and the
                    // fraction-type forms use 002 and 003.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_Divide.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a fraction type to the element overload. The enum crosses as a plain Int32 value,
        /// so it needs no marshaling or release, and only the denominator is guarded by ok. With
        /// two parameters the block has three slots.
        /// </summary>
        public IMathFraction Divide(IMathElement denominator, MathFractionTypes fractionType)
        {
            VariantArg arg = new VariantArg();
            {
                // Three slots, for two parameters plus one; the loop in the finally block uses the
                // same bound of 3.
                nint* ptrsToClear = stackalloc nint[3];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = DowncastMarshaler.FromInstance(denominator, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    // The arguments go in this order: object id, denominator, fraction type,
                    // result address, slots. The cast passes the enum's numeric value through
                    // unchanged, including values that are not named members.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_002_Divide.Value.Invoke(PyObjId, arg, ((Int32)fractionType), &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of the fraction-type overload, bound to entry PyField_003_Divide. It uses
        /// three slots, like its element counterpart.
        /// </summary>
        public IMathFraction Divide(string denominator, MathFractionTypes fractionType)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[3];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(denominator, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    // The Int32 fraction type sits between the string handle and the result
                    // address, the same position it has in the element overload's call.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_003_Divide.Value.Invoke(PyObjId, arg, ((Int32)fractionType), &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an IMathDelimiter without any arguments. Like GetChildren, ToMathArray, Overbar,
        /// Underbar, the parameterless Group and ToBorderBox, and ToBox, it passes a single
        /// ptrToCatch by address instead of a stackalloc block.
        /// </summary>
        public IMathDelimiter Enclose()
        {
            nint ptrToCatch = IntPtr.Zero;

            try
            {


                VariantArg result = new VariantArg();
                if (PyTpApi_IMathEle_62A7DA02.PyField_000_Enclose.Value.Invoke(PyObjId, &result, &ptrToCatch) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Both Enclose overloads convert through the same pair, IMathDelimiter and
                // RwpCs_IMathDel_4F40E614.
                return (GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&result));
            }
            finally
            {
                ExchangeHost.PyXdecRef(ptrToCatch);
            }
        }

        /// <summary>
        /// Both characters are marshaled with GenericMarshaler.FromChar, which takes no
        /// PyExceptionOrigin argument, unlike FromString and FromInstance. The resulting handles
        /// are released with PyXdecRef, the same as string handles. Two parameters give three
        /// slots.
        /// </summary>
        public IMathDelimiter Enclose(char beginningCharacter, char endingCharacter)
        {
            nint firstArg = default, secondArg = default;
            {
                nint* ptrsToClear = stackalloc nint[3];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    // The two conversions run in order. For example, if FromChar throws on
                    // endingCharacter, ok is still true. The finally block then releases firstArg,
                    // which already holds the beginning character's handle, and secondArg, which
                    // is still default.
                    firstArg = GenericMarshaler.FromChar(beginningCharacter);
                    secondArg = GenericMarshaler.FromChar(endingCharacter);


                    VariantArg result = new VariantArg();
                    ok = false;
                    // The beginning character is passed before the ending character, in parameter
                    // order. Both are plain char values, so a mix-up here would still compile.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_Enclose.Value.Invoke(PyObjId, firstArg, secondArg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(firstArg);
                        ExchangeHost.PyXdecRef(secondArg);
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an IMathFunction through entry PyField_000_Function, with the argument marshaled
        /// as a VariantArg. The result is converted with RwpCs_IMathFun_DEACC45E, the same pair
        /// used by both Function overloads and all five AsArgumentOfFunction overloads.
        /// </summary>
        public IMathFunction Function(IMathElement argument)
        {
            VariantArg arg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = DowncastMarshaler.FromInstance(argument, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_Function.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of Function, bound to entry 001. The argument text becomes an nint, released
        /// with PyXdecRef only if control leaves before ok is cleared.
        /// </summary>
        public IMathFunction Function(string argument)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(argument, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_Function.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Going by its parameter name, this takes the function name as an element. Its five
        /// overloads map to entries 000 to 004 in declaration order: element, string, one-argument
        /// function enum, two-argument enum with an element, and two-argument enum with a string.
        /// </summary>
        public IMathFunction AsArgumentOfFunction(IMathElement functionName)
        {
            VariantArg arg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    // The function name is marshaled like any other element. Element handles are
                    // released with XcFreeInstance, not PyXdecRef.
                    arg = DowncastMarshaler.FromInstance(functionName, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_AsArgumentOfFunction.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of the previous overload, bound to entry 001. It has the same two-slot block
        /// and the same ok cut-off before the invoke.
        /// </summary>
        public IMathFunction AsArgumentOfFunction(string functionName)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(functionName, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_AsArgumentOfFunction.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Only an enum crosses, so nothing is marshaled and there is no ok flag or argument
        /// release. Because the slot count follows the parameter count, two slots are still
        /// allocated, zeroed and released.
        /// </summary>
        public IMathFunction AsArgumentOfFunction(MathFunctionsOfOneArgument function)
        {
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;


                try
                {


                    VariantArg result = new VariantArg();
                    // The MathFunctionsOfOneArgument value is passed as its Int32 number, directly
                    // after the object id.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_002_AsArgumentOfFunction.Value.Invoke(PyObjId, ((Int32)function), &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result));
                }
                finally
                {
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Takes the function enum first and the marshaled element argument second, matching the
        /// parameter order. Two parameters give three slots, and only the element is released under
        /// ok.
        /// </summary>
        public IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments function, IMathElement argument)
        {
            VariantArg arg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[3];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = DowncastMarshaler.FromInstance(argument, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    // Entry 003 receives the id, the Int32 function, the element handle, the
                    // result address and the slots.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_003_AsArgumentOfFunction.Value.Invoke(PyObjId, ((Int32)function), arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of the two-argument function overload, bound to entry
        /// PyField_004_AsArgumentOfFunction, the last of the five.
        /// </summary>
        public IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments function, string argument)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[3];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(argument, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_004_AsArgumentOfFunction.Value.Invoke(PyObjId, ((Int32)function), arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an IMathSubscriptElement converted with RwpCs_IMathSub_093C909C. The element
        /// overload and the string overload that follows use entries 000 and 001. They differ only
        /// in how the argument is marshaled and released.
        /// </summary>
        public IMathSubscriptElement SetSubscript(IMathElement subscript)
        {
            VariantArg arg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = DowncastMarshaler.FromInstance(subscript, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_SetSubscript.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of SetSubscript. FromString produces the handle, and PyXdecRef is its
        /// release function.
        /// </summary>
        public IMathSubscriptElement SetSubscript(string subscript)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(subscript, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_SetSubscript.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an IMathSuperscriptElement through entry PyField_000_SetSuperscript, converted
        /// with RwpCs_IMathSup_C4B6FDE1. It follows the same one-argument pattern as SetSubscript.
        /// </summary>
        public IMathSuperscriptElement SetSuperscript(IMathElement superscript)
        {
            VariantArg arg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = DowncastMarshaler.FromInstance(superscript, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_SetSuperscript.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of SetSuperscript, bound to entry 001, with two slots and a string handle
        /// released under ok.
        /// </summary>
        public IMathSuperscriptElement SetSuperscript(string superscript)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(superscript, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_SetSuperscript.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Marshals two elements, so the ok flag protects two handles, and two parameters give
        /// three slots. Suppose subscript converts but superscript throws: the finally block frees
        /// firstArg's VariantArg and the still-default secondArg, then releases the three zeroed
        /// slots.
        /// </summary>
        public IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(IMathElement subscript, IMathElement superscript)
        {
            VariantArg firstArg = new VariantArg(), secondArg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[3];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    // subscript is marshaled first. A failure here leaves both arguments at their
                    // initial new VariantArg() values when the finally block frees them.
                    firstArg = DowncastMarshaler.FromInstance(subscript, PyExceptionOrigin.PyCallback);
                    secondArg = DowncastMarshaler.FromInstance(superscript, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    // After this line this method frees neither firstArg nor secondArg, whether
                    // the invoke succeeds, returns a non-1 status or the conversion throws.
                    ok = false;
                    // Subscript is passed before superscript, the same order as the parameters.
                    // Both are VariantArgs, so swapping them would still compile.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_SetSubSuperscriptOnTheRight.Value.Invoke(PyObjId, firstArg, secondArg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(firstArg);
                        GenericMarshaler.XcFreeInstance(secondArg);
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of the right-side sub-superscript. Both texts go through FromString, and
        /// both handles are released with PyXdecRef if control leaves before ok is cleared.
        /// </summary>
        public IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string subscript, string superscript)
        {
            nint firstArg = default, secondArg = default;
            {
                nint* ptrsToClear = stackalloc nint[3];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    // If FromString throws for superscript, firstArg already holds the subscript's
                    // handle and is released in the finally block.
                    firstArg = GenericMarshaler.FromString(subscript, PyExceptionOrigin.PyCallback);
                    secondArg = GenericMarshaler.FromString(superscript, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_SetSubSuperscriptOnTheRight.Value.Invoke(PyObjId, firstArg, secondArg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(firstArg);
                        ExchangeHost.PyXdecRef(secondArg);
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of the right-side overload. It uses entry PyField_000_SetSubSuperscriptOnTheLeft
        /// and converts to IMathLeftSubSuperscriptElement with RwpCs_IMathLef_633A5AB8.
        /// </summary>
        public IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(IMathElement subscript, IMathElement superscript)
        {
            VariantArg firstArg = new VariantArg(), secondArg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[3];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    firstArg = DowncastMarshaler.FromInstance(subscript, PyExceptionOrigin.PyCallback);
                    secondArg = DowncastMarshaler.FromInstance(superscript, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    // Same argument order as the right-side form: object id, subscript,
                    // superscript, result, slots.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_SetSubSuperscriptOnTheLeft.Value.Invoke(PyObjId, firstArg, secondArg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(firstArg);
                        GenericMarshaler.XcFreeInstance(secondArg);
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of the left-side sub-superscript, bound to entry 001. Its marshaling,
        /// release and slot count match the right-side string overload.
        /// </summary>
        public IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string subscript, string superscript)
        {
            nint firstArg = default, secondArg = default;
            {
                nint* ptrsToClear = stackalloc nint[3];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    firstArg = GenericMarshaler.FromString(subscript, PyExceptionOrigin.PyCallback);
                    secondArg = GenericMarshaler.FromString(superscript, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_SetSubSuperscriptOnTheLeft.Value.Invoke(PyObjId, firstArg, secondArg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(firstArg);
                        ExchangeHost.PyXdecRef(secondArg);
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an IMathRadical, with degree marshaled as a VariantArg, through entry
        /// PyField_000_Radical. The result is converted with RwpCs_IMathRad_4C50F3DC.
        /// </summary>
        public IMathRadical Radical(IMathElement degree)
        {
            VariantArg arg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = DowncastMarshaler.FromInstance(degree, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_Radical.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of Radical, bound to entry 001. Its degree handle comes from FromString.
        /// </summary>
        public IMathRadical Radical(string degree)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(degree, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_Radical.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an IMathLimit through entry PyField_000_SetUpperLimit. SetLowerLimit converts
        /// with the same pair, RwpCs_IMathLim_B9594178, so the two methods differ only in which
        /// entry they invoke.
        /// </summary>
        public IMathLimit SetUpperLimit(IMathElement limit)
        {
            VariantArg arg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = DowncastMarshaler.FromInstance(limit, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_SetUpperLimit.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of SetUpperLimit, bound to entry 001, with the usual two-slot block.
        /// </summary>
        public IMathLimit SetUpperLimit(string limit)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(limit, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_SetUpperLimit.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Shares every step with SetUpperLimit except the entry, PyField_000_SetLowerLimit.
        /// Whether the held object treats the limit as lower or upper depends only on which PyTpApi
        /// field is called.
        /// </summary>
        public IMathLimit SetLowerLimit(IMathElement limit)
        {
            VariantArg arg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = DowncastMarshaler.FromInstance(limit, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_SetLowerLimit.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of SetLowerLimit, bound to entry PyField_001_SetLowerLimit.
        /// </summary>
        public IMathLimit SetLowerLimit(string limit)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromString(limit, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_SetLowerLimit.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an IMathNaryOperator. The operator type crosses as Int32, followed by the lower
        /// and upper limits as VariantArgs. Three parameters give four slots, and only the two
        /// limits are released under ok.
        /// </summary>
        public IMathNaryOperator Nary(MathNaryOperatorTypes operatorType, IMathElement lowerLimit, IMathElement upperLimit)
        {
            VariantArg firstArg = new VariantArg(), secondArg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[4];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                ptrsToClear[3] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    // Lower limit first, then upper limit. If the second conversion throws, the
                    // already-converted lower limit is freed in the finally block.
                    firstArg = DowncastMarshaler.FromInstance(lowerLimit, PyExceptionOrigin.PyCallback);
                    secondArg = DowncastMarshaler.FromInstance(upperLimit, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    // Both limits are VariantArgs in adjacent positions, so exchanging firstArg
                    // and secondArg here would still compile.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_Nary.Value.Invoke(PyObjId, ((Int32)operatorType), firstArg, secondArg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Nary and every Integral overload convert with the same pair,
                    // IMathNaryOperator and RwpCs_IMathNar_00085407.
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(firstArg);
                        GenericMarshaler.XcFreeInstance(secondArg);
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String form of Nary, bound to entry 001. Both limit texts become handles released with
        /// PyXdecRef, and it uses the same four slots as the element form.
        /// </summary>
        public IMathNaryOperator Nary(MathNaryOperatorTypes operatorType, string lowerLimit, string upperLimit)
        {
            nint firstArg = default, secondArg = default;
            {
                nint* ptrsToClear = stackalloc nint[4];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                ptrsToClear[3] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    firstArg = GenericMarshaler.FromString(lowerLimit, PyExceptionOrigin.PyCallback);
                    secondArg = GenericMarshaler.FromString(upperLimit, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_Nary.Value.Invoke(PyObjId, ((Int32)operatorType), firstArg, secondArg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(firstArg);
                        ExchangeHost.PyXdecRef(secondArg);
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Parameterless conversion to IMathArray through entry PyField_000_ToMathArray and
        /// RwpCs_IMathArr_2D737182. It uses the single-slot ptrToCatch pattern.
        /// </summary>
        public IMathArray ToMathArray()
        {
            nint ptrToCatch = IntPtr.Zero;

            try
            {


                VariantArg result = new VariantArg();
                if (PyTpApi_IMathEle_62A7DA02.PyField_000_ToMathArray.Value.Invoke(PyObjId, &result, &ptrToCatch) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (GenericMarshaler.ToTwinOrgnInstance<IMathArray, RwpCs_IMathArr_2D737182>(&result));
            }
            finally
            {
                ExchangeHost.PyXdecRef(ptrToCatch);
            }
        }

        /// <summary>
        /// The five Integral overloads map to entries 000 to 004, but not in declaration order.
        /// Elements with a limit location use 000 and elements alone use 001. The type alone uses
        /// 002, strings with a location use 003 and strings alone use 004. This overload has four
        /// parameters and five slots.
        /// </summary>
        public IMathNaryOperator Integral(MathIntegralTypes integralType, IMathElement lowerLimit, IMathElement upperLimit, MathLimitLocations limitLocation)
        {
            VariantArg firstArg = new VariantArg(), secondArg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[5];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                ptrsToClear[3] = IntPtr.Zero;
                ptrsToClear[4] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    firstArg = DowncastMarshaler.FromInstance(lowerLimit, PyExceptionOrigin.PyCallback);
                    secondArg = DowncastMarshaler.FromInstance(upperLimit, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    // The two enums sit on either side of the limits: integralType comes after the
                    // object id, and limitLocation comes after the upper limit. Both cross as
                    // Int32 values.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_Integral.Value.Invoke(PyObjId, ((Int32)integralType), firstArg, secondArg, ((Int32)limitLocation), &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(firstArg);
                        GenericMarshaler.XcFreeInstance(secondArg);
                    }
                    for (int i = 0; i < 5; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Same as the previous overload without a limit location, bound to entry 001. Three
        /// parameters give four slots.
        /// </summary>
        public IMathNaryOperator Integral(MathIntegralTypes integralType, IMathElement lowerLimit, IMathElement upperLimit)
        {
            VariantArg firstArg = new VariantArg(), secondArg = new VariantArg();
            {
                nint* ptrsToClear = stackalloc nint[4];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                ptrsToClear[3] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    firstArg = DowncastMarshaler.FromInstance(lowerLimit, PyExceptionOrigin.PyCallback);
                    secondArg = DowncastMarshaler.FromInstance(upperLimit, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_Integral.Value.Invoke(PyObjId, ((Int32)integralType), firstArg, secondArg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        GenericMarshaler.XcFreeInstance(firstArg);
                        GenericMarshaler.XcFreeInstance(secondArg);
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Only the integral type crosses, so there is no ok flag and nothing to release but the
        /// two slots. Despite its position in the file, it is bound to entry 002.
        /// </summary>
        public IMathNaryOperator Integral(MathIntegralTypes integralType)
        {
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;


                try
                {


                    VariantArg result = new VariantArg();
                    if (PyTpApi_IMathEle_62A7DA02.PyField_002_Integral.Value.Invoke(PyObjId, ((Int32)integralType), &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result));
                }
                finally
                {
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String limits with a limit location, bound to entry 003. It has five slots, matching the
        /// four-parameter element overload.
        /// </summary>
        public IMathNaryOperator Integral(MathIntegralTypes integralType, string lowerLimit, string upperLimit, MathLimitLocations limitLocation)
        {
            nint firstArg = default, secondArg = default;
            {
                nint* ptrsToClear = stackalloc nint[5];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                ptrsToClear[3] = IntPtr.Zero;
                ptrsToClear[4] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    firstArg = GenericMarshaler.FromString(lowerLimit, PyExceptionOrigin.PyCallback);
                    secondArg = GenericMarshaler.FromString(upperLimit, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    // Same argument layout as the element form with a location, with string
                    // handles taking the place of VariantArgs.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_003_Integral.Value.Invoke(PyObjId, ((Int32)integralType), firstArg, secondArg, ((Int32)limitLocation), &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(firstArg);
                        ExchangeHost.PyXdecRef(secondArg);
                    }
                    for (int i = 0; i < 5; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// String limits without a location, bound to entry 004. It uses four slots, and both
        /// handles are released with PyXdecRef under ok.
        /// </summary>
        public IMathNaryOperator Integral(MathIntegralTypes integralType, string lowerLimit, string upperLimit)
        {
            nint firstArg = default, secondArg = default;
            {
                nint* ptrsToClear = stackalloc nint[4];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                ptrsToClear[3] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    firstArg = GenericMarshaler.FromString(lowerLimit, PyExceptionOrigin.PyCallback);
                    secondArg = GenericMarshaler.FromString(upperLimit, PyExceptionOrigin.PyCallback);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_004_Integral.Value.Invoke(PyObjId, ((Int32)integralType), firstArg, secondArg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(firstArg);
                        ExchangeHost.PyXdecRef(secondArg);
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// The accent character is marshaled with FromChar and released with PyXdecRef. The result
        /// is converted to IMathAccent with RwpCs_IMathAcc_2AB4CBFC through entry
        /// PyField_000_Accent.
        /// </summary>
        public IMathAccent Accent(char accentCharacter)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[2];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromChar(accentCharacter);


                    VariantArg result = new VariantArg();
                    ok = false;
                    if (PyTpApi_IMathEle_62A7DA02.PyField_000_Accent.Value.Invoke(PyObjId, arg, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Overbar and the following Underbar are identical apart from the entry they invoke. Both
        /// convert with RwpCs_IMathBar_3527B162 and use a single ptrToCatch slot.
        /// </summary>
        public IMathBar Overbar()
        {
            nint ptrToCatch = IntPtr.Zero;

            try
            {


                VariantArg result = new VariantArg();
                if (PyTpApi_IMathEle_62A7DA02.PyField_000_Overbar.Value.Invoke(PyObjId, &result, &ptrToCatch) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&result));
            }
            finally
            {
                ExchangeHost.PyXdecRef(ptrToCatch);
            }
        }

        /// <summary>
        /// Differs from Overbar only in its entry, PyField_000_Underbar.
        /// </summary>
        public IMathBar Underbar()
        {
            nint ptrToCatch = IntPtr.Zero;

            try
            {


                VariantArg result = new VariantArg();
                if (PyTpApi_IMathEle_62A7DA02.PyField_000_Underbar.Value.Invoke(PyObjId, &result, &ptrToCatch) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&result));
            }
            finally
            {
                ExchangeHost.PyXdecRef(ptrToCatch);
            }
        }

        /// <summary>
        /// Parameterless Group, bound to entry 000. Its result is converted with the same
        /// RwpCs_IMathGro_5A6C86BE pair as the three-parameter overload.
        /// </summary>
        public IMathGroupingCharacter Group()
        {
            nint ptrToCatch = IntPtr.Zero;

            try
            {


                VariantArg result = new VariantArg();
                if (PyTpApi_IMathEle_62A7DA02.PyField_000_Group.Value.Invoke(PyObjId, &result, &ptrToCatch) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&result));
            }
            finally
            {
                ExchangeHost.PyXdecRef(ptrToCatch);
            }
        }

        /// <summary>
        /// The character is marshaled with FromChar. The two MathTopBotPositions values cross as
        /// Int32: position first, then verticalJustification. Three parameters give four slots, but
        /// only the character handle is released under ok.
        /// </summary>
        public IMathGroupingCharacter Group(char character, MathTopBotPositions position, MathTopBotPositions verticalJustification)
        {
            nint arg = default;
            {
                nint* ptrsToClear = stackalloc nint[4];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                ptrsToClear[3] = IntPtr.Zero;
                bool ok = true;
                try
                {
                    arg = GenericMarshaler.FromChar(character);


                    VariantArg result = new VariantArg();
                    ok = false;
                    // position and verticalJustification have the same enum type, so passing them
                    // in swapped order would compile without complaint.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_Group.Value.Invoke(PyObjId, arg, ((Int32)position), ((Int32)verticalJustification), &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&result));
                }
                finally
                {
                    if (ok)
                    {
                        ExchangeHost.PyXdecRef(arg);
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Parameterless ToBorderBox, bound to entry 000, using the single ptrToCatch slot.
        /// </summary>
        public IMathBorderBox ToBorderBox()
        {
            nint ptrToCatch = IntPtr.Zero;

            try
            {


                VariantArg result = new VariantArg();
                if (PyTpApi_IMathEle_62A7DA02.PyField_000_ToBorderBox.Value.Invoke(PyObjId, &result, &ptrToCatch) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&result));
            }
            finally
            {
                ExchangeHost.PyXdecRef(ptrToCatch);
            }
        }

        /// <summary>
        /// The eight flags are passed as bool values in parameter order: four hide flags, then four
        /// strikethrough flags. Nothing is marshaled, so there is no ok flag. The block still has
        /// nine slots, one per parameter plus one, and all are zeroed and released.
        /// </summary>
        public IMathBorderBox ToBorderBox(bool hideTop, bool hideBottom, bool hideLeft, bool hideRight, bool strikethroughHorizontal, bool strikethroughVertical, bool strikethroughBottomLeftToTopRight, bool strikethroughTopLeftToBottomRight)
        {
            {
                nint* ptrsToClear = stackalloc nint[9];
                *ptrsToClear = IntPtr.Zero;
                ptrsToClear[1] = IntPtr.Zero;
                ptrsToClear[2] = IntPtr.Zero;
                ptrsToClear[3] = IntPtr.Zero;
                ptrsToClear[4] = IntPtr.Zero;
                ptrsToClear[5] = IntPtr.Zero;
                ptrsToClear[6] = IntPtr.Zero;
                ptrsToClear[7] = IntPtr.Zero;
                ptrsToClear[8] = IntPtr.Zero;


                try
                {


                    VariantArg result = new VariantArg();
                    // All eight flags share the type bool, so the compiler cannot detect a
                    // reordering. The position of each argument in this call is the only link
                    // between a flag and the entry's matching parameter.
                    if (PyTpApi_IMathEle_62A7DA02.PyField_001_ToBorderBox.Value.Invoke(PyObjId, hideTop, hideBottom, hideLeft, hideRight, strikethroughHorizontal, strikethroughVertical, strikethroughBottomLeftToTopRight, strikethroughTopLeftToBottomRight, &result, ptrsToClear) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&result));
                }
                finally
                {
                    // The bound of 9 matches the stackalloc size above; changing one without the
                    // other would release too few slots or read past the block.
                    for (int i = 0; i < 9; i++)
                    {
                        ExchangeHost.PyXdecRef(ptrsToClear[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Parameterless conversion to IMathBox through entry PyField_000_ToBox and
        /// RwpCs_IMathBox_B19E46FD. It uses the same single-slot pattern as ToMathArray and
        /// ToBorderBox().
        /// </summary>
        public IMathBox ToBox()
        {
            nint ptrToCatch = IntPtr.Zero;

            try
            {


                VariantArg result = new VariantArg();
                if (PyTpApi_IMathEle_62A7DA02.PyField_000_ToBox.Value.Invoke(PyObjId, &result, &ptrToCatch) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (GenericMarshaler.ToTwinOrgnInstance<IMathBox, RwpCs_IMathBox_B19E46FD>(&result));
            }
            finally
            {
                ExchangeHost.PyXdecRef(ptrToCatch);
            }
        }
    };
} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
