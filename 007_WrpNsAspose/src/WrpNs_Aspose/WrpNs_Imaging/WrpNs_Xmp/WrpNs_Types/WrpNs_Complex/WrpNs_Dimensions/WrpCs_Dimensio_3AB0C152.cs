/*
 * Lets native callers create Dimensions objects, read or write their Width, Height and Units, get
 * their XMP text, and test or cast handles to Dimensions. The constructors wrap the new object
 * with GenericMarshaler.FromNotNullInstance and return its handle. Each other try-wrapped member
 * resolves arg_self back to an object through GenericMarshaler.ToObjInstance and a cast, then
 * touches one property. No exception leaves these try blocks: an interrupt exception is dropped,
 * any other is passed to ExchangeHost.ReportException, and the method returns 0, nothing, or -1
 * from the two cast tests. A 0 handle from a constructor therefore means no object was made.
 */
using Aspose.Imaging.Xmp.Types;
using Aspose.Imaging.Xmp.Types.Complex.Dimensions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Dimensions
{
    public static class WrpCs_Dimensio_3AB0C152
    {
        /// <summary>
        /// FromNotNullInstance suits this call because a new expression never yields null.
        /// </summary>
        public static nint ctor_000_Dimensions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Dimensions());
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
        /// arg_0 and arg_1 are passed by position to the two-float Dimensions constructor, and
        /// their meaning is set there. Nothing is checked here, so any float, including NaN, goes
        /// through.
        /// </summary>
        public static nint ctor_001_Dimensions(float arg_0, float arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Dimensions(arg_0, arg_1));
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
        /// The cast is to XmpTypeBase rather than Dimensions, so this call works for any
        /// XmpTypeBase handle. The text returns as a FromString handle, or 0 on failure.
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
        /// On failure the result is 0, the same float as a real zero width, so a 0 result alone
        /// does not show that the read succeeded.
        /// </summary>
        public static float get_Width(nint arg_self)
        {
            try
            {
                return ((Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        /// The float is assigned without a range check here, so negative values, NaN and infinity
        /// are all handed to the Width setter.
        /// </summary>
        public static void set_Width(nint arg_self, float arg_0)
        {
            try
            {
                ((Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
        /// This follows the same rule as get_Width: any exception gives 0f, which matches a real
        /// zero height.
        /// </summary>
        public static float get_Height(nint arg_self)
        {
            try
            {
                return ((Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
        /// As with set_Width, the value is not checked here and the void return gives the caller no
        /// failure signal.
        /// </summary>
        public static void set_Height(nint arg_self, float arg_0)
        {
            try
            {
                ((Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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
        /// Units is a string, so the result is a FromString handle, and 0 means failure or an
        /// interrupt.
        /// </summary>
        public static nint get_Units(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Units, PyExceptionOrigin.PyInterrupt);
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
        /// The handle is cast before arg_0 is converted, and the setter runs last. If either step
        /// throws, Units is never assigned.
        /// </summary>
        unsafe public static void set_Units(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Dimensions)GenericMarshaler.ToObjInstance(arg_self)).Units = GenericMarshaler.ToString(arg_0);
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
        /// A null variant counts as success and returns 1 with the handle FromObjInstance makes for
        /// null. A Dimensions object returns 1 with its handle. Any other object returns 0 and
        /// writes nothing.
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

                if (i is Dimensions i_to)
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
        /// Unlike btp_CastTo, there is no null branch, so 1 comes only from a real Dimensions
        /// instance. On 0, argOut_1 is left unwritten.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Dimensions i_as)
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
        /// The result is 1 when the object is a Dimensions or a subclass, and 0 otherwise,
        /// including for null.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Dimensions ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used, so a wrong type throws and is reported, returning 0 rather than a
        /// separate mismatch code.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Dimensions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for Dimensions, which the caller gets instead of an
        /// object.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Dimensions)).ToPointer();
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
