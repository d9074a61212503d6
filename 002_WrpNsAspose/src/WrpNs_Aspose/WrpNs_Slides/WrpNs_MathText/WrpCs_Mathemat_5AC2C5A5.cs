/*
 * Exposes MathematicalTextFactory. The host creates a factory handle, then calls one of four
 * CreateMathematicalText overloads that start from nothing, a single character, a string, or a
 * string plus portion formatting. Each overload resolves arg_self to the factory, converts the
 * arguments from their host forms (ushort, PyStringArg, VariantArg), and writes the resulting
 * object into a PyObjectOutArg rather than returning it. The btp_ functions answer type tests,
 * casts and Type lookups for factory handles. Interrupts are dropped quietly, and other exceptions
 * are reported through ExchangeHost.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_Mathemat_5AC2C5A5
    {

        /// <summary>
        /// Returns the new factory handle, or 0 if construction or conversion throws.
        /// </summary>
        public static nint ctor_000_MathematicalTextFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MathematicalTextFactory()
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
        /// Creates empty mathemetical text that then can be filled via <see cref="MathematicalText.Add(IMathElement)"/>.
        /// </summary>
        public static unsafe void call_000_CreateMathematicalText(nint arg_self,PyObjectOutArg* argRes)
        {
            // Only arg_self is converted. A handle that is not a MathematicalTextFactory throws
            // InvalidCastException, and this method writes nothing to argRes.
            try
            {
                /* Native to host conv out */
                GenericMarshaler.FromImplInstance((object)((MathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(),argRes);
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
        /// Creates mathemetical text from single character.
        /// </summary>
        /// <param name="ch">Mathematical symbol.</param>
        public static unsafe void call_001_CreateMathematicalText(nint arg_self,ushort arg_0,PyObjectOutArg* argRes)
        {
            // The character arrives as a UTF-16 code unit in a ushort. Every ushort value fits in
            // a char, so Convert.ToChar cannot overflow here; 0x41, for example, becomes 'A'.
            try
            {
                /* Native to host conv out */
                GenericMarshaler.FromImplInstance((object)((MathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(Convert.ToChar(arg_0)),argRes);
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
        /// Creates mathemetical text from string with Unicode mathematical symbols or Semantic LaTex markup 
        /// (similar to https://www.wiris.com/en/editor/integration-resources/additional-resources/semantic-editor/#SemLatex).
        /// </summary>
        /// <param name="mathText">Text with math.</param>
        public static unsafe void call_002_CreateMathematicalText(nint arg_self,PyStringArg* arg_0,PyObjectOutArg* argRes)
        {
            // The host string is converted with GenericMarshaler.ToString before the factory call.
            // Any exception from converting or interpreting the text is reported, and this method
            // writes nothing to argRes.
            try
            {
                /* Native to host conv out */
                GenericMarshaler.FromImplInstance((object)((MathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(GenericMarshaler.ToString(arg_0)),argRes);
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
        /// Creates mathemetical text from string with Unicode mathematical symbols or Semantic LaTex markup 
        /// (similar to https://www.wiris.com/en/editor/integration-resources/additional-resources/semantic-editor/#SemLatex).
        /// </summary>
        /// <param name="mathText">Text with math.</param>
        /// <param name="format">Portion formatting (font height, font name, etc.).</param>
        public static unsafe void call_003_CreateMathematicalText(nint arg_self,PyStringArg* arg_0,VariantArg* arg_1,PyObjectOutArg* argRes)
        {
            // IPortionFormat is spelled with its full namespace because this file imports only
            // Aspose.Slides.MathText. A variant holding another type throws InvalidCastException,
            // while a null variant passes the cast and reaches the call as null.
            try
            {
                /* Native to host conv out */
                GenericMarshaler.FromImplInstance((object)((MathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathematicalText(GenericMarshaler.ToString(arg_0),(global::Aspose.Slides.IPortionFormat)GenericMarshaler.ToVarInstance(arg_1)),argRes);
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
        /// Returns 1 with the handle in *argOut_1 for null or a MathematicalTextFactory, 0 for
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                /*! CastTo inside !*/                object variantIn0 = GenericMarshaler.ToVarInstance(arg_0);                if (variantIn0 == null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(variantIn0).ToPointer();                    return 1;                }                var self0 = variantIn0 as MathematicalTextFactory;                if (self0 != null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(self0).ToPointer();                    return 1;                }                return 0;            }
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
        /// Takes a handle through ToNotNullInstance, so it has no null path. A mismatch returns 0
        /// and leaves *argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
        {
            try
            {
                /*! CastAs inside !*/                var self1 = GenericMarshaler.ToNotNullInstance(arg_0) as MathematicalTextFactory;                if (self1 != null)                {                    *argOut_1 = GenericMarshaler.FromObjInstance(self1).ToPointer();                    return 1;                }                return 0;            }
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
        /// Derived types also pass the as test and return 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var self2 = GenericMarshaler.ToNotNullInstance(arg_0) as MathematicalTextFactory;
            if (self2 == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast: a mismatch throws, is reported, and returns 0, whereas btp_CastAs
        /// distinguishes a mismatch (0) from an exception (-1).
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
        {
            try
            {
                /*! ReInterpretObj inside !*/                *argOut_1 = GenericMarshaler.FromObjInstance((MathematicalTextFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();                return 1;            }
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
        /// Returns 1 after writing the Type handle for MathematicalTextFactory, or 0 if that
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                /*! TypeOf inside !*/                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathematicalTextFactory)).ToPointer();                return 1;            }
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
