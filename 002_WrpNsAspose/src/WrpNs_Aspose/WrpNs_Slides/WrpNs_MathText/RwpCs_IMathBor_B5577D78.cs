/*
 * Presents a border-box math element that lives on the Python side as a .NET IMathBorderBox. Each
 * method and property forwards to a native entry held in a PyField_ member of
 * PyTpApi_IMathBor_B5577D78, passing the PyObjId inherited from PyObjectHolder. Every call follows
 * the same path: marshal the .NET arguments, call the entry with a result slot and zeroed
 * exception slots, throw PyExceptionFactory.CallbackInvalidOperation unless the entry returns 1,
 * then convert the result back to a .NET object. A fallback flag decides whether the finally block
 * releases the marshaled arguments. The exception slots are released on every exit.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Declares no fields of its own. Every member reads only the inherited PyObjId and static
    /// entries of PyTpApi_IMathBor_B5577D78. Instances hold no cached values, so each property read
    /// goes to the entry again. Both ToBorderBox overloads wrap their result in this same class, so
    /// converting a border box gives back another instance of it.
    /// </summary>
    internal class RwpCs_IMathBor_B5577D78 : PyObjectHolder, IMathBorderBox
    {
        /// <summary>
        /// Returns the child elements as an array. It is the one member whose result is converted
        /// by SiApiArray_132B89F5.ToProtoArray, with PyExceptionOrigin.PyCallback, rather than by a
        /// GenericMarshaler instance conversion. Because it takes no arguments, a single local
        /// exception slot is enough and no stackalloc buffer is needed.
        /// </summary>
        public unsafe IMathElement[] GetChildren()
        {
            // Starts at zero so the finally block always passes a defined value to PyXdecRef,
            // whether or not the entry stored an exception here.
            nint pyExc = IntPtr.Zero;
            try
            {
                VariantArg res;
                // The entry receives the object id, the address of res and the address of pyExc.
                // Any return other than 1, such as 0 or a negative number, counts as failure. On
                // that path res is never read.
                if (PyTpApi_IMathBor_B5577D78.PyField_000_GetChildren.Value(this.PyObjId, &res, &pyExc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The conversion sits inside the try, so if ToProtoArray throws, pyExc is still
                // released by the finally block.
                return SiApiArray_132B89F5.ToProtoArray(&res, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // Runs on all three exits: success, the CallbackInvalidOperation throw above, and
                // a throw from the conversion.
                ExchangeHost.PyXdecRef(pyExc);
            }
        }

        /// <summary>
        /// Forwards to PyField_000_Join with the element marshaled into a VariantArg. The exception
        /// buffer has one slot per parameter plus one, so this one-parameter call gets 2. The same
        /// rule holds for every buffered member in this class: Divide with two parameters gets 3,
        /// Nary with three gets 4, Integral with four gets 5, ToBorderBox with eight gets 9.
        /// </summary>
        public unsafe IMathBlock Join(IMathElement parg_0)
        {
            // Set to default before the try so the finally block can free it even when
            // FromInstance throws before assigning it.
            VariantArg pyArg_parg_0 = default;
            // stackalloc memory lasts only for this call. The slots are zeroed explicitly so the
            // release loop never reads an unset value.
            nint* p_2 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_2;
            // Stays true while the marshaled element is still owned by this method. If
            // FromInstance throws, the finally block frees pyArg_parg_0 with XcFreeInstance.
            bool fallback = true;
            try
            {
                // Marshaling is inside the try so that its failure still reaches the
                // exception-slot cleanup in finally.
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                // Cleared just before the entry is called. From here on the method never frees the
                // marshaled element itself, whether the entry succeeds, returns failure or throws.
                // The argument is treated as handed over to the entry.
                fallback = false;
                // Passes the object id, the marshaled element by value, the result slot and the
                // exception buffer. Only a return of exactly 1 counts as success.
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Join.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Differs from the other object-returning members: Join converts with
                // ToDualGensInstance, which is given only the interface type IMathBlock and names
                // no wrapper class.
                return GenericMarshaler.ToDualGensInstance<IMathBlock>(&res);
            }
            finally
            {
                // Reached with fallback still true only when FromInstance threw, because the flag
                // is cleared before the entry call.
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                }

                // Releases both exception slots on every exit, including slots the entry left at
                // IntPtr.Zero.
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form of Join. The text becomes an nint through GenericMarshaler.FromString and
        /// goes to PyField_001_Join. Cleanup differs from the element form: a string that never
        /// reached the entry is released with ExchangeHost.PyXdecRef, not XcFreeInstance.
        /// </summary>
        public unsafe IMathBlock Join(string parg_0)
        {
            nint pyArg_parg_0 = default;
            nint* p_3 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_3;
            // Same ownership rule as the element form: true only until the entry is about to be
            // called.
            bool fallback = true;
            try
            {
                // If FromString throws, pyArg_parg_0 keeps its default and the fallback branch
                // passes that default to PyXdecRef.
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                // Uses entry 001, not 000. Each overload in this class has its own numbered
                // PyField entry, and the numbers restart for each method name.
                if (PyTpApi_IMathBor_B5577D78.PyField_001_Join.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IMathBlock>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Returns an IMathFraction from PyField_000_Divide. The result slot is wrapped by
        /// ToTwinOrgnInstance, with IMathFraction as the interface and RwpCs_IMathFra_EE2C4602 as
        /// the second type argument. Every Divide overload uses that same conversion.
        /// </summary>
        public unsafe IMathFraction Divide(IMathElement parg_0)
        {
            VariantArg pyArg_parg_0 = default;
            nint* p_4 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_4;
            bool fallback = true;
            try
            {
                // PyExceptionOrigin.PyCallback is passed with each element and string marshaled in
                // this class, matching the origin used for the array conversion in GetChildren.
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Divide.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Conversion happens only after the status check, so a failed call never tries to
                // wrap an unwritten result slot.
                return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form of Divide, sent to PyField_001_Divide. A string that was marshaled but not
        /// sent is released with PyXdecRef in the finally block.
        /// </summary>
        public unsafe IMathFraction Divide(string parg_0)
        {
            nint pyArg_parg_0 = default;
            nint* p_5 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_5;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_Divide.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Adds a MathFractionTypes argument, sent as its int cast. Enums need neither marshaling
        /// nor release, so the fallback covers only the element. Two parameters give 3 exception
        /// slots.
        /// </summary>
        public unsafe IMathFraction Divide(IMathElement parg_0, MathFractionTypes parg_1)
        {
            VariantArg pyArg_parg_0 = default;
            nint* p_6 = stackalloc nint[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_6;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                // The (int) cast passes the enum's underlying number unchanged. Any value,
                // including one not named in MathFractionTypes, reaches the entry as is.
                if (PyTpApi_IMathBor_B5577D78.PyField_002_Divide.Value(this.PyObjId, pyArg_parg_0, (int)parg_1, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                }

                // Loops to 3 to match the buffer size above. Any change to one of these counts
                // must change the other too.
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String and fraction-type form, using PyField_003_Divide. It follows the same fallback
        /// and 3-slot release as the element form.
        /// </summary>
        public unsafe IMathFraction Divide(string parg_0, MathFractionTypes parg_1)
        {
            nint pyArg_parg_0 = default;
            nint* p_7 = stackalloc nint[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_7;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                // The string goes over as the marshaled nint and the fraction type as an int, in
                // the same order as the method's parameters.
                if (PyTpApi_IMathBor_B5577D78.PyField_003_Divide.Value(this.PyObjId, pyArg_parg_0, (int)parg_1, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathFraction, RwpCs_IMathFra_EE2C4602>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Parameterless form using PyField_000_Enclose. It needs one exception local and wraps its
        /// result with RwpCs_IMathDel_4F40E614.
        /// </summary>
        public unsafe IMathDelimiter Enclose()
        {
            nint pyExc = IntPtr.Zero;
            try
            {
                VariantArg res;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Enclose.Value(this.PyObjId, &res, &pyExc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Inside the try, so a throw from ToTwinOrgnInstance still releases pyExc.
                return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&res);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExc);
            }
        }

        /// <summary>
        /// Both characters go through GenericMarshaler.FromChar, which, unlike FromString and
        /// FromInstance, takes no PyExceptionOrigin. Two parameters give 3 exception slots.
        /// </summary>
        public unsafe IMathDelimiter Enclose(char parg_0, char parg_1)
        {
            nint pyArg_parg_0 = default;
            nint pyArg_parg_1 = default;
            nint* p_10 = stackalloc nint[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_10;
            bool fallback = true;
            try
            {
                // Characters are converted in parameter order. Both are converted before fallback
                // is cleared, so a throw in either conversion leaves both under local release.
                pyArg_parg_0 = GenericMarshaler.FromChar(parg_0);
                // If this second conversion throws, the first character is already marshaled. The
                // fallback branch releases both, while pyArg_parg_1 still holds its default.
                pyArg_parg_1 = GenericMarshaler.FromChar(parg_1);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_Enclose.Value(this.PyObjId, pyArg_parg_0, pyArg_parg_1, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&res);
            }
            finally
            {
                // Releases both characters only on the path where the entry was never called.
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                    ExchangeHost.PyXdecRef(pyArg_parg_1);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Returns an IMathFunction from PyField_000_Function. The result is wrapped with
        /// RwpCs_IMathFun_DEACC45E, the same wrapper used by every Function and
        /// AsArgumentOfFunction overload.
        /// </summary>
        public unsafe IMathFunction Function(IMathElement parg_0)
        {
            VariantArg pyArg_parg_0 = default;
            nint* p_12 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_12;
            bool fallback = true;
            try
            {
                // A marshaled element is a VariantArg, unlike the plain nint used for strings and
                // characters. That is why element arguments are freed with XcFreeInstance.
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Function.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form of Function, using PyField_001_Function. Its cleanup matches the other
        /// single-string members: PyXdecRef on the unsent string, then on both exception slots.
        /// </summary>
        public unsafe IMathFunction Function(string parg_0)
        {
            nint pyArg_parg_0 = default;
            nint* p_13 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_13;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_Function.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Returns an IMathFunction from PyField_000_AsArgumentOfFunction, passing one marshaled
        /// element. The buffer has 2 exception slots.
        /// </summary>
        public unsafe IMathFunction AsArgumentOfFunction(IMathElement parg_0)
        {
            VariantArg pyArg_parg_0 = default;
            nint* p_14 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_14;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_AsArgumentOfFunction.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form of AsArgumentOfFunction, sent to PyField_001_AsArgumentOfFunction.
        /// </summary>
        public unsafe IMathFunction AsArgumentOfFunction(string parg_0)
        {
            nint pyArg_parg_0 = default;
            nint* p_15 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_15;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_AsArgumentOfFunction.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Enum-only form using PyField_002_AsArgumentOfFunction. Nothing needs marshaling, so
        /// there is no fallback flag and the finally block only releases the 2 exception slots.
        /// </summary>
        public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfOneArgument parg_0)
        {
            nint* p_16 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_16;
            try
            {
                VariantArg res = default;
                // The MathFunctionsOfOneArgument value is sent as its underlying int. A failure
                // status still throws CallbackInvalidOperation.
                if (PyTpApi_IMathBor_B5577D78.PyField_002_AsArgumentOfFunction.Value(this.PyObjId, (int)parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&res);
            }
            finally
            {
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Mixes an enum with an element. Only the second parameter is marshaled, so the local is
        /// pyArg_parg_1 and the fallback frees only it. Two parameters give 3 exception slots.
        /// </summary>
        public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments parg_0, IMathElement parg_1)
        {
            VariantArg pyArg_parg_1 = default;
            nint* p_17 = stackalloc nint[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_17;
            bool fallback = true;
            try
            {
                pyArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                // Arguments keep the parameter order: the enum as int first, then the marshaled
                // element.
                if (PyTpApi_IMathBor_B5577D78.PyField_003_AsArgumentOfFunction.Value(this.PyObjId, (int)parg_0, pyArg_parg_1, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_1);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Enum-and-string form using PyField_004_AsArgumentOfFunction. The string is marshaled
        /// through FromString and released with PyXdecRef if it was never sent.
        /// </summary>
        public unsafe IMathFunction AsArgumentOfFunction(MathFunctionsOfTwoArguments parg_0, string parg_1)
        {
            nint pyArg_parg_1 = default;
            nint* p_18 = stackalloc nint[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_18;
            bool fallback = true;
            try
            {
                pyArg_parg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_004_AsArgumentOfFunction.Value(this.PyObjId, (int)parg_0, pyArg_parg_1, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathFunction, RwpCs_IMathFun_DEACC45E>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_1);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Returns an IMathSubscriptElement from PyField_000_SetSubscript. The result is wrapped
        /// with RwpCs_IMathSub_093C909C. The shape matches Join's element form: one VariantArg, 2
        /// slots, fallback cleared before the call.
        /// </summary>
        public unsafe IMathSubscriptElement SetSubscript(IMathElement parg_0)
        {
            VariantArg pyArg_parg_0 = default;
            nint* p_22 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_22;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_SetSubscript.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form of SetSubscript, sent to PyField_001_SetSubscript and wrapped like the
        /// element form.
        /// </summary>
        public unsafe IMathSubscriptElement SetSubscript(string parg_0)
        {
            nint pyArg_parg_0 = default;
            nint* p_23 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_23;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_SetSubscript.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Returns an IMathSuperscriptElement from PyField_000_SetSuperscript, wrapped with
        /// RwpCs_IMathSup_C4B6FDE1.
        /// </summary>
        public unsafe IMathSuperscriptElement SetSuperscript(IMathElement parg_0)
        {
            VariantArg pyArg_parg_0 = default;
            nint* p_24 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_24;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_SetSuperscript.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form of SetSuperscript, using PyField_001_SetSuperscript.
        /// </summary>
        public unsafe IMathSuperscriptElement SetSuperscript(string parg_0)
        {
            nint pyArg_parg_0 = default;
            nint* p_25 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_25;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_SetSuperscript.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Takes two elements, both marshaled into VariantArg locals before the call to
        /// PyField_000_SetSubSuperscriptOnTheRight. The result is wrapped with
        /// RwpCs_IMathRig_4064C3F1. Two parameters give 3 exception slots.
        /// </summary>
        public unsafe IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(IMathElement parg_0, IMathElement parg_1)
        {
            VariantArg pyArg_parg_0 = default;
            VariantArg pyArg_parg_1 = default;
            nint* p_26 = stackalloc nint[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_26;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // If this second FromInstance throws, the first element is already marshaled.
                // Because fallback is still true, both are passed to XcFreeInstance, the second
                // still at its default.
                pyArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_SetSubSuperscriptOnTheRight.Value(this.PyObjId, pyArg_parg_0, pyArg_parg_1, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&res);
            }
            finally
            {
                // Frees both elements only when the entry was not reached. After the call neither
                // is freed here.
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                    GenericMarshaler.XcFreeInstance(pyArg_parg_1);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Two-string form of the right-side call, using PyField_001_SetSubSuperscriptOnTheRight.
        /// Both strings are marshaled before the call, and both are released with PyXdecRef if
        /// either conversion throws.
        /// </summary>
        public unsafe IMathRightSubSuperscriptElement SetSubSuperscriptOnTheRight(string parg_0, string parg_1)
        {
            nint pyArg_parg_0 = default;
            nint pyArg_parg_1 = default;
            nint* p_27 = stackalloc nint[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_27;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                pyArg_parg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_SetSubSuperscriptOnTheRight.Value(this.PyObjId, pyArg_parg_0, pyArg_parg_1, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                    ExchangeHost.PyXdecRef(pyArg_parg_1);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Left-side counterpart of the two-element call. It uses
        /// PyField_000_SetSubSuperscriptOnTheLeft and wraps its result with
        /// RwpCs_IMathLef_633A5AB8.
        /// </summary>
        public unsafe IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(IMathElement parg_0, IMathElement parg_1)
        {
            VariantArg pyArg_parg_0 = default;
            VariantArg pyArg_parg_1 = default;
            nint* p_28 = stackalloc nint[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_28;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                pyArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_SetSubSuperscriptOnTheLeft.Value(this.PyObjId, pyArg_parg_0, pyArg_parg_1, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                    GenericMarshaler.XcFreeInstance(pyArg_parg_1);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Two-string left-side form, using PyField_001_SetSubSuperscriptOnTheLeft, with the same
        /// paired release on the fallback path.
        /// </summary>
        public unsafe IMathLeftSubSuperscriptElement SetSubSuperscriptOnTheLeft(string parg_0, string parg_1)
        {
            nint pyArg_parg_0 = default;
            nint pyArg_parg_1 = default;
            nint* p_29 = stackalloc nint[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_29;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                pyArg_parg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_SetSubSuperscriptOnTheLeft.Value(this.PyObjId, pyArg_parg_0, pyArg_parg_1, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathLeftSubSuperscriptElement, RwpCs_IMathLef_633A5AB8>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                    ExchangeHost.PyXdecRef(pyArg_parg_1);
                }

                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Returns an IMathRadical from PyField_000_Radical, wrapped with RwpCs_IMathRad_4C50F3DC.
        /// </summary>
        public unsafe IMathRadical Radical(IMathElement parg_0)
        {
            VariantArg pyArg_parg_0 = default;
            nint* p_30 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_30;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Radical.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form of Radical, using PyField_001_Radical.
        /// </summary>
        public unsafe IMathRadical Radical(string parg_0)
        {
            nint pyArg_parg_0 = default;
            nint* p_31 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_31;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_Radical.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Returns an IMathLimit from PyField_000_SetUpperLimit, wrapped with
        /// RwpCs_IMathLim_B9594178. SetLowerLimit uses the same wrapper through its own entries.
        /// </summary>
        public unsafe IMathLimit SetUpperLimit(IMathElement parg_0)
        {
            VariantArg pyArg_parg_0 = default;
            nint* p_32 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_32;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_SetUpperLimit.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form of SetUpperLimit, using PyField_001_SetUpperLimit.
        /// </summary>
        public unsafe IMathLimit SetUpperLimit(string parg_0)
        {
            nint pyArg_parg_0 = default;
            nint* p_33 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_33;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_SetUpperLimit.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Element form of SetLowerLimit. It differs from SetUpperLimit only in calling
        /// PyField_000_SetLowerLimit.
        /// </summary>
        public unsafe IMathLimit SetLowerLimit(IMathElement parg_0)
        {
            VariantArg pyArg_parg_0 = default;
            nint* p_34 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_34;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_SetLowerLimit.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form of SetLowerLimit, using PyField_001_SetLowerLimit.
        /// </summary>
        public unsafe IMathLimit SetLowerLimit(string parg_0)
        {
            nint pyArg_parg_0 = default;
            nint* p_35 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_35;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_SetLowerLimit.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Takes an operator type and two elements. The enum goes as int and the elements as
        /// marshaled VariantArgs to PyField_000_Nary. Three parameters give 4 exception slots. The
        /// result is wrapped with RwpCs_IMathNar_00085407, the same wrapper every Integral overload
        /// uses.
        /// </summary>
        public unsafe IMathNaryOperator Nary(MathNaryOperatorTypes parg_0, IMathElement parg_1, IMathElement parg_2)
        {
            VariantArg pyArg_parg_1 = default;
            VariantArg pyArg_parg_2 = default;
            nint* p_36 = stackalloc nint[4]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_36;
            bool fallback = true;
            try
            {
                pyArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                pyArg_parg_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                // Argument order follows the parameters: type, then parg_1, then parg_2. Swapping
                // the two element locals would swap their roles at the entry.
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Nary.Value(this.PyObjId, (int)parg_0, pyArg_parg_1, pyArg_parg_2, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_1);
                    GenericMarshaler.XcFreeInstance(pyArg_parg_2);
                }

                // Loops to 4 to match the four-slot buffer above.
                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form of Nary, using PyField_001_Nary. Both strings are marshaled before the call,
        /// and both are released with PyXdecRef only if the entry was never reached.
        /// </summary>
        public unsafe IMathNaryOperator Nary(MathNaryOperatorTypes parg_0, string parg_1, string parg_2)
        {
            nint pyArg_parg_1 = default;
            nint pyArg_parg_2 = default;
            nint* p_37 = stackalloc nint[4]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_37;
            bool fallback = true;
            try
            {
                pyArg_parg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                pyArg_parg_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_Nary.Value(this.PyObjId, (int)parg_0, pyArg_parg_1, pyArg_parg_2, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_1);
                    ExchangeHost.PyXdecRef(pyArg_parg_2);
                }

                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Parameterless conversion through PyField_000_ToMathArray, wrapped with
        /// RwpCs_IMathArr_2D737182, with a single exception local.
        /// </summary>
        public unsafe IMathArray ToMathArray()
        {
            nint pyExc = IntPtr.Zero;
            try
            {
                VariantArg res;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_ToMathArray.Value(this.PyObjId, &res, &pyExc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathArray, RwpCs_IMathArr_2D737182>(&res);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExc);
            }
        }

        /// <summary>
        /// The fullest Integral form: integral type, two elements and a limit location, sent to
        /// PyField_000_Integral. Four parameters give 5 exception slots. The two enums go as ints
        /// and need no release.
        /// </summary>
        public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, IMathElement parg_1, IMathElement parg_2, MathLimitLocations parg_3)
        {
            VariantArg pyArg_parg_1 = default;
            VariantArg pyArg_parg_2 = default;
            nint* p_38 = stackalloc nint[5]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_38;
            bool fallback = true;
            try
            {
                pyArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                pyArg_parg_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                // The two enums sit at the ends, type first and location last, with the elements
                // between them as in Nary.
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Integral.Value(this.PyObjId, (int)parg_0, pyArg_parg_1, pyArg_parg_2, (int)parg_3, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_1);
                    GenericMarshaler.XcFreeInstance(pyArg_parg_2);
                }

                // Loops to 5, one more than the four parameters.
                for (int i = 0; i < 5; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Same as the four-parameter form without the limit location, using PyField_001_Integral.
        /// Three parameters give 4 exception slots.
        /// </summary>
        public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, IMathElement parg_1, IMathElement parg_2)
        {
            VariantArg pyArg_parg_1 = default;
            VariantArg pyArg_parg_2 = default;
            nint* p_39 = stackalloc nint[4]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_39;
            bool fallback = true;
            try
            {
                pyArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                pyArg_parg_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_001_Integral.Value(this.PyObjId, (int)parg_0, pyArg_parg_1, pyArg_parg_2, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&res);
            }
            finally
            {
                if (fallback)
                {
                    GenericMarshaler.XcFreeInstance(pyArg_parg_1);
                    GenericMarshaler.XcFreeInstance(pyArg_parg_2);
                }

                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Enum-only Integral, using PyField_002_Integral. There is nothing to marshal, so there is
        /// no fallback flag and only 2 exception slots are released.
        /// </summary>
        public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0)
        {
            nint* p_40 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_40;
            try
            {
                VariantArg res = default;
                if (PyTpApi_IMathBor_B5577D78.PyField_002_Integral.Value(this.PyObjId, (int)parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&res);
            }
            finally
            {
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form with a limit location, using PyField_003_Integral. The two strings are
        /// marshaled through FromString and released with PyXdecRef if the entry is not reached.
        /// The buffer has 5 slots.
        /// </summary>
        public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, string parg_1, string parg_2, MathLimitLocations parg_3)
        {
            nint pyArg_parg_1 = default;
            nint pyArg_parg_2 = default;
            nint* p_41 = stackalloc nint[5]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_41;
            bool fallback = true;
            try
            {
                pyArg_parg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                pyArg_parg_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_003_Integral.Value(this.PyObjId, (int)parg_0, pyArg_parg_1, pyArg_parg_2, (int)parg_3, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_1);
                    ExchangeHost.PyXdecRef(pyArg_parg_2);
                }

                for (int i = 0; i < 5; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// String form without a limit location, using PyField_004_Integral, with 4 exception
        /// slots.
        /// </summary>
        public unsafe IMathNaryOperator Integral(MathIntegralTypes parg_0, string parg_1, string parg_2)
        {
            nint pyArg_parg_1 = default;
            nint pyArg_parg_2 = default;
            nint* p_42 = stackalloc nint[4]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_42;
            bool fallback = true;
            try
            {
                pyArg_parg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                pyArg_parg_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_004_Integral.Value(this.PyObjId, (int)parg_0, pyArg_parg_1, pyArg_parg_2, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathNaryOperator, RwpCs_IMathNar_00085407>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_1);
                    ExchangeHost.PyXdecRef(pyArg_parg_2);
                }

                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Single-character form, marshaled through FromChar and sent to PyField_000_Accent. The
        /// result is wrapped with RwpCs_IMathAcc_2AB4CBFC. If the character was marshaled but not
        /// sent, it is released with PyXdecRef.
        /// </summary>
        public unsafe IMathAccent Accent(char parg_0)
        {
            nint pyArg_parg_0 = default;
            nint* p_58 = stackalloc nint[2]
            {
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_58;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromChar(parg_0);

                VariantArg res = default;
                fallback = false;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Accent.Value(this.PyObjId, pyArg_parg_0, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Parameterless, using PyField_000_Overbar and wrapped with RwpCs_IMathBar_3527B162.
        /// Underbar shares the wrapper but has its own entry.
        /// </summary>
        public unsafe IMathBar Overbar()
        {
            nint pyExc = IntPtr.Zero;
            try
            {
                VariantArg res;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Overbar.Value(this.PyObjId, &res, &pyExc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&res);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExc);
            }
        }

        /// <summary>
        /// Parameterless, using PyField_000_Underbar, with the same single-slot cleanup as Overbar.
        /// </summary>
        public unsafe IMathBar Underbar()
        {
            nint pyExc = IntPtr.Zero;
            try
            {
                VariantArg res;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Underbar.Value(this.PyObjId, &res, &pyExc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathBar, RwpCs_IMathBar_3527B162>(&res);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExc);
            }
        }

        /// <summary>
        /// Parameterless form of Group, using PyField_000_Group and wrapped with
        /// RwpCs_IMathGro_5A6C86BE.
        /// </summary>
        public unsafe IMathGroupingCharacter Group()
        {
            nint pyExc = IntPtr.Zero;
            try
            {
                VariantArg res;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_Group.Value(this.PyObjId, &res, &pyExc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&res);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExc);
            }
        }

        /// <summary>
        /// Takes one character and two MathTopBotPositions values. Only the character is marshaled,
        /// so the fallback releases only it. Three parameters give 4 exception slots, even though
        /// two arguments are plain ints.
        /// </summary>
        public unsafe IMathGroupingCharacter Group(char parg_0, MathTopBotPositions parg_1, MathTopBotPositions parg_2)
        {
            nint pyArg_parg_0 = default;
            nint* p_60 = stackalloc nint[4]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_60;
            bool fallback = true;
            try
            {
                pyArg_parg_0 = GenericMarshaler.FromChar(parg_0);

                VariantArg res = default;
                fallback = false;
                // Both position enums are sent as ints after the character, in parameter order.
                if (PyTpApi_IMathBor_B5577D78.PyField_001_Group.Value(this.PyObjId, pyArg_parg_0, (int)parg_1, (int)parg_2, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&res);
            }
            finally
            {
                if (fallback)
                {
                    ExchangeHost.PyXdecRef(pyArg_parg_0);
                }

                for (int i = 0; i < 4; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Parameterless form of ToBorderBox, using PyField_000_ToBorderBox. The result is wrapped
        /// in this same class, RwpCs_IMathBor_B5577D78.
        /// </summary>
        public unsafe IMathBorderBox ToBorderBox()
        {
            nint pyExc = IntPtr.Zero;
            try
            {
                VariantArg res;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_ToBorderBox.Value(this.PyObjId, &res, &pyExc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&res);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExc);
            }
        }

        /// <summary>
        /// Takes eight bools, passed directly to PyField_001_ToBorderBox with no marshaling and no
        /// fallback. Eight parameters give 9 exception slots, the largest buffer in this class. The
        /// result is again wrapped as RwpCs_IMathBor_B5577D78.
        /// </summary>
        public unsafe IMathBorderBox ToBorderBox(bool parg_0, bool parg_1, bool parg_2, bool parg_3, bool parg_4, bool parg_5, bool parg_6, bool parg_7)
        {
            nint* p_62 = stackalloc nint[9]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };

            nint* pyExcs = p_62;
            try
            {
                VariantArg res = default;
                // The bools keep parameter order from parg_0 to parg_7. Reordering them at this
                // call would change which setting each value reaches.
                if (PyTpApi_IMathBor_B5577D78.PyField_001_ToBorderBox.Value(this.PyObjId, parg_0, parg_1, parg_2, parg_3, parg_4, parg_5, parg_6, parg_7, &res, pyExcs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathBorderBox, RwpCs_IMathBor_B5577D78>(&res);
            }
            finally
            {
                // Loops to 9 to match the nine-slot buffer.
                for (int i = 0; i < 9; ++i)
                {
                    ExchangeHost.PyXdecRef(pyExcs[i]);
                }
            }
        }

        /// <summary>
        /// Parameterless, using PyField_000_ToBox and wrapped with RwpCs_IMathBox_B19E46FD.
        /// </summary>
        public unsafe IMathBox ToBox()
        {
            nint pyExc = IntPtr.Zero;
            try
            {
                VariantArg res;
                if (PyTpApi_IMathBor_B5577D78.PyField_000_ToBox.Value(this.PyObjId, &res, &pyExc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathBox, RwpCs_IMathBox_B19E46FD>(&res);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExc);
            }
        }

        /// <summary>
        /// Read-only. It fetches the element through PyField_000_Get_Base and wraps it with
        /// RwpCs_IMathEle_62A7DA02. Each read calls the entry again, and nothing is cached.
        /// </summary>
        public unsafe IMathElement Base
        {
            get 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    VariantArg res;
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Get_Base.Value(this.PyObjId, &res, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(&res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        /// <summary>
        /// Read-write flag. The getter calls PyField_000_Get_HideTop and the setter calls
        /// PyField_000_Set_HideTop, each with a single exception local. The other bool properties
        /// below follow the same pattern with their own entries.
        /// </summary>
        public unsafe bool HideTop
        {
            get 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    // Starts at false and is filled by address. It is returned only after the
                    // entry reports 1.
                    bool res = default;
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Get_HideTop.Value(this.PyObjId, &res, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            // Sends value straight through as a bool. With no result slot, the status code is the
            // only outcome checked.
            set 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Set_HideTop.Value(this.PyObjId, value, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        /// <summary>
        /// Bool flag backed by PyField_000_Get_HideBottom and PyField_000_Set_HideBottom. A failed
        /// read or write throws CallbackInvalidOperation.
        /// </summary>
        public unsafe bool HideBottom
        {
            get 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    bool res = default;
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Get_HideBottom.Value(this.PyObjId, &res, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Set_HideBottom.Value(this.PyObjId, value, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        /// <summary>
        /// Bool flag backed by the Get_HideLeft and Set_HideLeft entries, with the same status
        /// check and single-slot release.
        /// </summary>
        public unsafe bool HideLeft
        {
            get 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    bool res = default;
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Get_HideLeft.Value(this.PyObjId, &res, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Set_HideLeft.Value(this.PyObjId, value, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        /// <summary>
        /// Bool flag backed by the Get_HideRight and Set_HideRight entries.
        /// </summary>
        public unsafe bool HideRight
        {
            get 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    bool res = default;
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Get_HideRight.Value(this.PyObjId, &res, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Set_HideRight.Value(this.PyObjId, value, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        /// <summary>
        /// Bool flag backed by the Get_StrikethroughHorizontal and Set_StrikethroughHorizontal
        /// entries.
        /// </summary>
        public unsafe bool StrikethroughHorizontal
        {
            get 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    bool res = default;
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Get_StrikethroughHorizontal.Value(this.PyObjId, &res, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Set_StrikethroughHorizontal.Value(this.PyObjId, value, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        /// <summary>
        /// Bool flag backed by the Get_StrikethroughVertical and Set_StrikethroughVertical entries.
        /// </summary>
        public unsafe bool StrikethroughVertical
        {
            get 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    bool res = default;
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Get_StrikethroughVertical.Value(this.PyObjId, &res, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Set_StrikethroughVertical.Value(this.PyObjId, value, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        /// <summary>
        /// Bool flag backed by the Get_StrikethroughBottomLeftToTopRight and
        /// Set_StrikethroughBottomLeftToTopRight entries.
        /// </summary>
        public unsafe bool StrikethroughBottomLeftToTopRight
        {
            get 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    bool res = default;
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Get_StrikethroughBottomLeftToTopRight.Value(this.PyObjId, &res, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Set_StrikethroughBottomLeftToTopRight.Value(this.PyObjId, value, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        /// <summary>
        /// Bool flag backed by the Get_StrikethroughTopLeftToBottomRight and
        /// Set_StrikethroughTopLeftToBottomRight entries.
        /// </summary>
        public unsafe bool StrikethroughTopLeftToBottomRight
        {
            get 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    bool res = default;
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Get_StrikethroughTopLeftToBottomRight.Value(this.PyObjId, &res, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
            set 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Set_StrikethroughTopLeftToBottomRight.Value(this.PyObjId, value, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }

        /// <summary>
        /// Returns the same interface type as Base, with the same wrapper RwpCs_IMathEle_62A7DA02,
        /// but reads it through a separate entry, PyField_000_Get_AsIMathElement.
        /// </summary>
        public unsafe IMathElement AsIMathElement
        {
            get 
            {
                nint pyExc = IntPtr.Zero;
                try
                {
                    VariantArg res;
                    if (PyTpApi_IMathBor_B5577D78.PyField_000_Get_AsIMathElement.Value(this.PyObjId, &res, &pyExc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(&res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExc);
                }
            }
        }
    }
}
