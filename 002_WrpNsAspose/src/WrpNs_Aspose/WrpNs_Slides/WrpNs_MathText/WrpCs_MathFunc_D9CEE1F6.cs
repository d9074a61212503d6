/*
 * Bridges the Aspose.Slides MathFunctionsOfTwoArguments enum to a Python host, with values
 * crossing the boundary as plain ints. The unboxing entry points turn a marshaled object into its
 * integer value. btp_AsUniEnum and btp_GetType rebuild a boxed enum from an int. btp_TypeOf
 * exposes the enum's Type. Except in btp_IsAssignable, exceptions end in a return code: interrupts
 * silently, and all others after ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFunc_D9CEE1F6
    {
        /// <summary>
        /// Returns 1 and writes the underlying integer when the variant holds this enum, 0 for null
        /// or any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Slides.MathText.MathFunctionsOfTwoArguments)
                {
                    Aspose.Slides.MathText.MathFunctionsOfTwoArguments value = (Aspose.Slides.MathText.MathFunctionsOfTwoArguments)(obj);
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
        /// Mirrors btp_CastTo but reads from a handle via ToNotNullInstance, using the same 1, 0
        /// and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Slides.MathText.MathFunctionsOfTwoArguments value;
                object boxed = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (boxed is Aspose.Slides.MathText.MathFunctionsOfTwoArguments)
                {
                    value = (Aspose.Slides.MathText.MathFunctionsOfTwoArguments)(boxed);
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
        /// A plain type test with no try block, returning 1 for this enum and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathFunctionsOfTwoArguments))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws on null or on a different boxed type; the exception is reported
        /// and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Slides.MathText.MathFunctionsOfTwoArguments)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Any int is accepted, because int-to-enum casts are unchecked. For example, self = 7
        /// yields a boxed value with underlying integer 7 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.MathText.MathFunctionsOfTwoArguments value = (Aspose.Slides.MathText.MathFunctionsOfTwoArguments)(self);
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
        /// Returns the Type of MathFunctionsOfTwoArguments through *oarg_0, with 1 for success and
        /// 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFunctionsOfTwoArguments));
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
        /// The int is boxed as this enum, so GetType always reports MathFunctionsOfTwoArguments
        /// regardless of the value of self.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.MathText.MathFunctionsOfTwoArguments value = (Aspose.Slides.MathText.MathFunctionsOfTwoArguments)(self);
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
