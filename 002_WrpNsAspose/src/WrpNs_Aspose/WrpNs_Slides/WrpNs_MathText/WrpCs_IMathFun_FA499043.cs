/*
 * Gives a native caller read-only access to an IMathFunction's Name, Base and AsIMathElement
 * properties, plus the btp_ type helpers for that interface. Each getter casts the self handle to
 * IMathFunction, reads a single property and passes the value to
 * GenericMarshaler.FromImplInstance, which fills the output slot. No state is kept between calls,
 * and each entry point works only on the handles passed to it. Exceptions are reported through
 * ExchangeHost, except PyInterruptContextException, which is swallowed.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using MathText = Aspose.Slides.MathText;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathFun_FA499043
    {
        /// <summary>
        /// If the self handle does not wrap an IMathFunction, the cast throws and the exception is
        /// reported, so argRes is not filled by this method.
        /// </summary>
        public unsafe static void get_Name(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathFunction) GenericMarshaler.ToObjInstance(arg_self)).Name, argRes);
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
        /// The property value is passed through unchanged; FromImplInstance does the wrapping.
        /// </summary>
        public unsafe static void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathFunction) GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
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
        /// Reads AsIMathElement in the same way as the other getters. Whatever object the property
        /// returns is wrapped as-is.
        /// </summary>
        public unsafe static void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathFunction) GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
        /// Returns 1 for null or an IMathFunction, 0 for other types, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast and writes a wrapped null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                
                MathText.IMathFunction typed = value as MathText.IMathFunction;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        /// With no null branch, only a non-null IMathFunction yields 1. Any other result leaves
        /// argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                MathText.IMathFunction typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as MathText.IMathFunction;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        /// Returns only 1 or 0. It has no catch, so an unwrapping exception propagates.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(value is MathText.IMathFunction))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the Type object for IMathFunction and returns 1, or returns 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathText.IMathFunction)).ToPointer();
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
