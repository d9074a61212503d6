/*
 * Converts DitheringMethod enum values between native callers and managed code, with integers
 * standing for the values on the native side. Values leave managed code as ints through an int out
 * pointer. They come back in as boxed enum objects through btp_AsUniEnum. Every function resolves
 * input with GenericMarshaler, keeps exceptions from crossing the boundary, and returns a status
 * code: 1 means the out pointer was written.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// type *\Aspose.Imaging\Aspose\Imaging\Extensions.cs
    ///     line 1535 column 32 affirmed
    /// </summary>
    /// <pyflags><see cref="PyObjectFlags.FAMILY_ENUM"/></pyflags>
    public static class WrpCs_Ditherin_0D2F909C
    {
        /// <summary>
        /// regular _2_ conversion _0_ function to:DitheringMethod
        ///     parameters
        ///         arg_0: variant ptr
        ///     line 34 column 17 warn
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Status codes: 1 means *argOut_1 holds the numeric value, 0 means the variant holds
            // no DitheringMethod, and -1 means an exception was caught.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // There is no null branch as in the class wrappers: an empty variant fails this
                // test and gives 0, because an enum cannot be null.
                if (obj is DitheringMethod)
                {
                    // The variant is unboxed to the enum and then cast to int, so the caller
                    // receives the enum's numeric value, not a handle.
                    var value = (DitheringMethod)obj;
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
        /// regular _2_ conversion _2_ function back_to:DitheringMethod
        ///     line 53 column 17 hidden
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                DitheringMethod cast_target;
                // Takes a handle rather than a variant, so ToNotNullInstance resolves it. The is
                // test then works on the boxed value.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is DitheringMethod)
                {
                    // Same numeric output as btp_CastTo; only the form of the input differs.
                    cast_target = (DitheringMethod)obj;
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
            // 1 only when the handle refers to a boxed DitheringMethod. A boxed plain int or any
            // other enum type gives 0, because the is test on a boxed value matches its exact
            // type.
            return GenericMarshaler.ToNotNullInstance(arg_0) is DitheringMethod ? 1 : 0;
        }

        /// <summary>
        /// __asm__ _5_ zero org.python.constructed.instance.generic.asm.re_interpret.cs.
        ///     line 585 column 42 hidden
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unboxing is not checked first. If the handle holds another type, the cast
            // throws, the exception is reported, and the result is 0.
            try
            {
                *argOut_1 = (int)(DitheringMethod)GenericMarshaler.ToObjInstance((nint)arg_0);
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
            // The reverse direction: a raw int becomes a boxed DitheringMethod and then a handle.
            // The explicit cast does not check that the number names a declared member, so any
            // int, for example 99, succeeds and yields an enum value of 99.
            try
            {
                *argOut_0 =
                    (GenericMarshaler.FromObjInstance((object)(DitheringMethod)arg_self)).ToPointer();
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
            // Writes a handle to typeof(DitheringMethod) and takes no input.
            try
            {
                *argOut_0 =
                    (GenericMarshaler.FromObjInstance(typeof(DitheringMethod))).ToPointer();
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
            // Boxing the value and calling GetType always yields the DitheringMethod type,
            // whatever the number, so the result matches btp_TypeOf; arg_self only supplies the
            // value to box.
            try
            {
                *argOut_0 =
                    (GenericMarshaler.FromObjInstance(((object)(DitheringMethod)arg_self).GetType())).ToPointer();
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
