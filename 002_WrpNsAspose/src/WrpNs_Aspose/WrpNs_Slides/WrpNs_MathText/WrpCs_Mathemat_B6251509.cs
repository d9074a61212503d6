/*
 * Exposes MathematicalText to the host with four constructors, a Value string property with getter
 * and setter, a read-only Format property, and the same btp_ type helpers the other wrapped
 * classes use. Constructors and get_Value return a handle where 0 means failure, while get_Format
 * writes its result to a PyObjectOutArg. This file also imports Aspose.Slides, so IPortionFormat
 * needs no namespace prefix. Interrupt exceptions are swallowed, and all others are reported
 * through ExchangeHost before the failure value is returned.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_Mathemat_B6251509
    {

        /// <summary>
        /// Initializes new mathemetical text by empty string.
        /// </summary>
        public static nint ctor_000_MathematicalText()
        {
            // Takes no input and returns the new handle, or 0 if construction or conversion
            // throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MathematicalText()
                );
            }
            catch (PyInterruptContextException ex000)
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
        /// Initializes new mathemetical text by a single Unicode mathematical symbol.
        /// </summary>
        /// <param name="symbol">Mathematical symbol.</param>
        public static nint ctor_001_MathematicalText(ushort arg_0)
        {
            try
            {
                // Convert.ToChar accepts every ushort, so the character conversion cannot fail.
                // Only the MathematicalText constructor or the handle conversion can throw here.
                return GenericMarshaler.FromNotNullInstance(new MathematicalText(Convert.ToChar(arg_0))
                );
            }
            catch (PyInterruptContextException ex000)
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
        /// Initializes mathemetical text from string with Unicode mathematical symbols or Semantic LaTex markup 
        /// (similar to https://www.wiris.com/en/editor/integration-resources/additional-resources/semantic-editor/#SemLatex).
        /// </summary>
        /// <param name="mathText">Text with math.</param>
        public static unsafe nint ctor_002_MathematicalText(PyStringArg* arg_0)
        {
            try
            {
                // The host string is converted with GenericMarshaler.ToString before construction.
                // An exception while building the text from it is reported, and the method returns
                // 0.
                return GenericMarshaler.FromNotNullInstance(new MathematicalText(GenericMarshaler.ToString(arg_0))
                );
            }
            catch (PyInterruptContextException ex000)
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
        /// Initializes mathemetical text from string with Unicode mathematical symbols or Semantic LaTex markup 
        /// (similar to https://www.wiris.com/en/editor/integration-resources/additional-resources/semantic-editor/#SemLatex).
        /// </summary>
        /// <param name="mathText">Text with math.</param>
        /// <param name="format">Portion formatting (font height, font name, etc.).</param>
        public static unsafe nint ctor_003_MathematicalText(PyStringArg* arg_0,VariantArg* arg_1)
        {
            try
            {
                // The variant must hold an IPortionFormat. Any other type throws
                // InvalidCastException and returns 0 after a report, while a null variant reaches
                // the constructor as null.
                return GenericMarshaler.FromNotNullInstance(new MathematicalText(GenericMarshaler.ToString(arg_0),(IPortionFormat)GenericMarshaler.ToVarInstance(arg_1))
                );
            }
            catch (PyInterruptContextException ex000)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static nint get_Value(nint arg_self)
        {
            try
            {
                // Converts the Value string back to a host handle through FromString with
                // PyExceptionOrigin.PyInterrupt. A 0 return can come either from a reported
                // exception or from an interrupt, which this code does not report.
                return GenericMarshaler.FromString(((MathematicalText)GenericMarshaler.ToObjInstance(arg_self)).Value,PyExceptionOrigin.PyInterrupt)
                ;
            }
            catch (PyInterruptContextException ex000)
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
        /// Assigns the converted host string to Value. Nothing is returned, so a failure shows up
        /// only through the report, and this code does not report an interrupt at all.
        /// </summary>
        public static unsafe void set_Value(nint arg_self,PyStringArg* arg_0)
        {
            try
            {
                ((MathematicalText)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex000)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the Format object to argRes. If arg_self is not a MathematicalText, the cast
        /// throws before FromImplInstance runs and this method writes nothing to argRes.
        /// </summary>
        public static unsafe void get_Format(nint arg_self,PyObjectOutArg* argRes)
        {
            try
            {
                /* Native to host conv out */
                GenericMarshaler.FromImplInstance((object)((MathematicalText)GenericMarshaler.ToObjInstance(arg_self)).Format,argRes);
            }
            catch (PyInterruptContextException ex000)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with the handle for null or a MathematicalText, 0 for another object, and -1
        /// after an exception. Null is treated as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                /*! CastTo inside !*/                object variantIn0 = GenericMarshaler.ToVarInstance(arg_0);                if (variantIn0 == null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(variantIn0).ToPointer();                    return 1;                }                var self0 = variantIn0 as MathematicalText;                if (self0 != null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(self0).ToPointer();                    return 1;                }                return 0;            }
            catch (PyInterruptContextException ex000)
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
        /// ToNotNullInstance gives no null path. A mismatch returns 0 and leaves *argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                /*! CastAs inside !*/                var self1 = GenericMarshaler.ToNotNullInstance(arg_0) as MathematicalText;                if (self1 != null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(self1).ToPointer();                    return 1;                }                return 0;            }
            catch (PyInterruptContextException ex000)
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
        /// Returns 1 for a MathematicalText or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var self2 = GenericMarshaler.ToNotNullInstance(arg_0) as MathematicalText;
            if (self2 == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast, so a mismatch becomes a reported exception and returns 0. btp_CastAs
        /// separates the two outcomes with 0 and -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                /*! ReInterpretObj inside !*/                *argOut_1 = GenericMarshaler.FromObjInstance((MathematicalText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();                return 1;            }
            catch (PyInterruptContextException ex000)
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
        /// Writes the Type handle for MathematicalText and returns 1, or 0 if the conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                /*! TypeOf inside !*/                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathematicalText)).ToPointer();                return 1;            }
            catch (PyInterruptContextException ex000)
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
