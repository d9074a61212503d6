/*
 * Gives a native caller read-only access to an IMathLeftSubSuperscriptElement's Base, Subscript,
 * Superscript and AsIMathElement properties, plus the btp_ type helpers. Each getter casts the
 * self handle to the interface, reads one property and passes the result to
 * GenericMarshaler.FromImplInstance, which fills the output slot. None of the entry points write
 * to the element, and no state is kept between calls. The cast helpers report 1, 0 or -1, and
 * btp_TypeOf reports 1 or 0. Caught exceptions go to ExchangeHost, except
 * PyInterruptContextException, which is dropped.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using MathText = Aspose.Slides.MathText;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathLef_27791C07
    {
        /// <summary>
        /// If the self handle wraps some other type, the cast throws and the exception is reported,
        /// leaving argRes unfilled by this method.
        /// </summary>
        public unsafe static void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathLeftSubSuperscriptElement) GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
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
        /// Reads Subscript in the same way as Base. The value is passed to FromImplInstance without
        /// any conversion here.
        /// </summary>
        public unsafe static void get_Subscript(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathLeftSubSuperscriptElement) GenericMarshaler.ToObjInstance(arg_self)).Subscript, argRes);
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
        /// Reads Superscript in the same way. Subscript and Superscript are separate calls, and
        /// nothing here pairs them.
        /// </summary>
        public unsafe static void get_Superscript(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathLeftSubSuperscriptElement) GenericMarshaler.ToObjInstance(arg_self)).Superscript, argRes);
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
        /// Wraps the AsIMathElement property value exactly as the other getters do.
        /// </summary>
        public unsafe static void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathLeftSubSuperscriptElement) GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
        /// Returns 1 for null or a matching element, 0 for other types, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as success and writes a wrapped null to argOut_1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                
                // A non-null value of any other type falls through to 0 without writing the
                // output.
                MathText.IMathLeftSubSuperscriptElement typed = value as MathText.IMathLeftSubSuperscriptElement;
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
        /// Has no null branch, so a status of 1 guarantees that a non-null element was written.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                MathText.IMathLeftSubSuperscriptElement typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as MathText.IMathLeftSubSuperscriptElement;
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
        /// Returns only 1 or 0. Because there is no catch, an unwrapping exception propagates to
        /// the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(value is MathText.IMathLeftSubSuperscriptElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type object for IMathLeftSubSuperscriptElement, or 0 if
        /// wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathText.IMathLeftSubSuperscriptElement)).ToPointer();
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
