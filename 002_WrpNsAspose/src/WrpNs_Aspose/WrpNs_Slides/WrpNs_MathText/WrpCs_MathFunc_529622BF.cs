/*
 * Bridges the Aspose.Slides MathFunctionsOfOneArgument enum to a Python host by passing its values
 * as plain ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a marshaled object into its
 * integer value. btp_AsUniEnum and btp_GetType go the other way, starting from an int. btp_TypeOf
 * reports the enum's Type. Interrupts and other exceptions are handled as in the class wrappers,
 * with other exceptions reported via ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFunc_529622BF
    {
        /// <summary>
        /// Returns 1 after writing the underlying integer, 0 when the value is not this enum, and
        /// -1 after a caught exception. A null value fails the is test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Slides.MathText.MathFunctionsOfOneArgument)
                {
                    Aspose.Slides.MathText.MathFunctionsOfOneArgument value = (Aspose.Slides.MathText.MathFunctionsOfOneArgument)(obj);
                    *oarg_1 = (int)(value);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Same unboxing as btp_CastTo, but it starts from a handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.MathText.MathFunctionsOfOneArgument value;
                object boxed = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (boxed is Aspose.Slides.MathText.MathFunctionsOfOneArgument)
                {
                    value = (Aspose.Slides.MathText.MathFunctionsOfOneArgument)(boxed);
                    *oarg_1 = (int)(value);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the boxed object is exactly this enum type; it has no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathFunctionsOfOneArgument))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes with a direct cast. A null object or one of another type throws, the exception
        /// is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Slides.MathText.MathFunctionsOfOneArgument)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to an enum never checks the value, so any int succeeds. For example, self
        /// = 3 boxes an enum value whose underlying integer is 3, whether or not 3 is a named
        /// member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.MathText.MathFunctionsOfOneArgument value = (Aspose.Slides.MathText.MathFunctionsOfOneArgument)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance((object)(value));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the enum's Type object; returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFunctionsOfOneArgument));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int as this enum before calling GetType, so the written Type is always
        /// MathFunctionsOfOneArgument whatever value self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.MathText.MathFunctionsOfOneArgument value = (Aspose.Slides.MathText.MathFunctionsOfOneArgument)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(value)).GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
