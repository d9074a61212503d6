/*
 * Handles DitheringMethods enum values across the native boundary. On the native side a value is a
 * plain int; on the managed side it is a boxed enum reached by handle. The btp_ functions convert
 * in both directions, test assignability and hand out the type object. Each catches its own
 * exceptions, reports any that are not interrupts to ExchangeHost, and writes its out pointer only
 * on success.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// type *\Aspose.Imaging\Aspose\Imaging\Extensions.cs
    ///     line 1500 column 32 affirmed
    /// </summary>
    /// <pyflags><see cref="PyObjectFlags.FAMILY_ENUM"/></pyflags>
    public static class WrpCs_Ditherin_AE86C100
    {
        /// <summary>
        /// regular _2_ conversion _0_ function to:DitheringMethods
        ///     parameters
        ///         arg_0: variant ptr
        ///     line 34 column 17 warn
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // 1 after writing the number, 0 when the variant holds something else or nothing, -1
            // on a caught exception; on 0 and -1 the out pointer is left untouched.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // An empty or null variant is not a DitheringMethods, so it gives 0 rather than
                // the null success the class wrappers allow.
                if (obj is DitheringMethods)
                {
                    // The enum is unboxed first and then narrowed to its numeric value for the int
                    // out pointer.
                    var value = (DitheringMethods)obj;
                    *argOut_1 = (int)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// regular _2_ conversion _2_ function back_to:DitheringMethods
        ///     line 53 column 17 hidden
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                DitheringMethods cast_target;
                // Unlike btp_CastTo, this resolves a handle, not a variant, through
                // ToNotNullInstance.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is DitheringMethods)
                {
                    // The numeric output matches what btp_CastTo writes for the same value.
                    cast_target = (DitheringMethods)obj;
                    *argOut_1 = (int)cast_target;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// __asm__ _6_ zero org.python.constructed.instance.generic.asm.is_assignable_to.cs.
        ///     line 612 column 48 hidden
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Matches only a boxed DitheringMethods. Because is tests the exact boxed type, a
            // boxed int with the same number gives 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is DitheringMethods ? 1 : 0;
        }

        /// <summary>
        /// __asm__ _5_ zero org.python.constructed.instance.generic.asm.re_interpret.cs.
        ///     line 585 column 42 hidden
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // No type test precedes the unboxing, so a mismatched handle throws, is reported, and
            // gives 0; only 1 and 0 are used here.
            try
            {
                *argOut_1 = (int)(DitheringMethods)GenericMarshaler.ToObjInstance((nint)arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// __asm__ _3_ zero org.python.constructed.instance.generic.asm.as_uni_enum.cs.
        ///     line 449 column 38 hidden
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Rebuilds an enum object from a raw int so it can be handed out as a handle. C# does
            // not check that the int matches a declared member, so undefined numbers still give 1.
            try
            {
                *argOut_0 =
                    (GenericMarshaler.FromObjInstance((object)(DitheringMethods)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// __asm__ _53_ zero org.python.constructed.instance.generic.asm.type_of.cs.
        ///     line 239 column 35 hidden
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Ignores any instance and returns a handle to the DitheringMethods type object.
            try
            {
                *argOut_0 =
                    (GenericMarshaler.FromObjInstance(typeof(DitheringMethods))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// __asm__ _9_ zero org.python.constructed.instance.generic.asm.get_type.cs.
        ///     line 322 column 36 hidden
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The int is boxed as DitheringMethods before GetType, so the type returned is
            // DitheringMethods for every input number, the same type btp_TypeOf gives.
            try
            {
                *argOut_0 =
                    (GenericMarshaler.FromObjInstance(((object)(DitheringMethods)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
