/*
 * Exposes a ColorantBase object's XMP text, Mode, SwatchName and ColorType, along with type tests
 * and casts, as static entry points that take and return native handles and raw pointers. Each
 * accessor turns arg_self back into a managed object with GenericMarshaler.ToObjInstance and casts
 * it. It then reads or writes one member and converts the result with GenericMarshaler. Every try
 * block follows one error rule: a PyInterruptContextException is dropped without a report, any
 * other exception goes to ExchangeHost.ReportException, and a default value comes back. btp_CastTo
 * and btp_CastAs return 1 on a match, 0 on a mismatch and -1 on an exception, while
 * btp_ReInterpretObj and btp_TypeOf return only 1 or 0.
 */
using Aspose.Imaging.Xmp.Types;
using Aspose.Imaging.Xmp.Types.Complex.Colorant;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Colorant
{
    public static class WrpCs_Colorant_17E9FBD0
    {
        /// <summary>
        /// The cast is to XmpTypeBase, not ColorantBase, so any XmpTypeBase handle is accepted
        /// here. The string returns as a handle from GenericMarshaler.FromString, and 0 means
        /// failure or an interrupt.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpTypeBase)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Mode is returned as its underlying int. A failed lookup or cast also returns 0, which is
        /// the same result as a Mode whose value is 0.
        /// </summary>
        public static int get_Mode(nint arg_self)
        {
            try
            {
                // If the handle resolves to an object that is not a ColorantBase, this cast throws
                // InvalidCastException, which the general catch reports before returning 0.
                return (int)((ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).Mode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_SwatchName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).SwatchName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The handle is resolved first and then arg_0 is converted, so if
        /// GenericMarshaler.ToString throws, the setter never runs and SwatchName keeps its value.
        /// </summary>
        unsafe public static void set_SwatchName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).SwatchName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_ColorType(nint arg_self)
        {
            try
            {
                return (int)((ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to ColorType. C# accepts any int in such a cast, so a value
        /// with no matching member reaches the setter unchanged.
        /// </summary>
        public static void set_ColorType(nint arg_self, int arg_0)
        {
            try
            {
                ((ColorantBase)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (global::Aspose.Imaging.Xmp.Types.Complex.Colorant.ColorType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 is a variant and may hold null. A null value counts as a successful cast: it
        /// returns 1 and writes whatever FromObjInstance makes of null. An object that is not a
        /// ColorantBase, such as a string, returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object i = GenericMarshaler.ToVarInstance(arg_0);
                if (i == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i).ToPointer();
                    return 1;
                }

                if (i is ColorantBase i_to)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i_to).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here, unlike btp_CastTo, so 1 comes only from a real
        /// ColorantBase or a subclass.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ColorantBase i_as)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(i_as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The is test is true for ColorantBase and its subclasses and false for null, giving 1 or
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ColorantBase ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used instead of a type test, so a mismatched object throws, is reported
        /// and yields 0. The same 0 is also what an interrupt yields.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ColorantBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ColorantBase, not to an instance.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorantBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
