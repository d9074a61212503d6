using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Represents hidden or displayed character that serves as an operator or grouping 
    /// character in an N-ary expression.
    /// </summary>
    public static class WrpCs_MathGroupingCharacterFactory
    {
        /// <summary>
        /// Represents hidden or displayed character that serves as an operator or grouping 
        /// character in an N-ary expression.
        /// </summary>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacterFactory"/></returns>
        public static IntPtr ctor_000_MathGroupingCharacterFactory()
        {
            // The factory takes no state of its own; a new one is built for each call of this
            // constructor.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathGroupingCharacterFactory(
                        
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Creates an instance of the <see cref="T:Aspose.Slides.MathText.MathGroupingCharacter"></see> class. 
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacterFactory"/></param>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <param name="arg_1"><see cref="System.UInt16"/></param>
        /// <param name="arg_2"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathTopBotPositions"/></param>
        /// <param name="arg_3"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathTopBotPositions"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></returns>
        public static unsafe void call_000_CreateMathGroupingCharacter(IntPtr arg_self, IntPtr arg_0, UInt16 arg_1, int arg_2, int arg_3, PyObjectOutArg* argRes)
        {
            // The two position ints are cast to MathTopBotPositions with no validation, and the
            // character is converted losslessly from UInt16.
            try
            {
                // The factory's result is cast to the concrete MathGroupingCharacter class, so a
                // factory that returned another IMathElement implementation would fail here and
                // have the exception reported.
                GenericMarshaler.FromImplInstance(
                    (Aspose.Slides.MathText.MathGroupingCharacter)
                    ((Aspose.Slides.MathText.MathGroupingCharacterFactory)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).CreateMathGroupingCharacter(
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_0), 
                        Convert.ToChar(arg_1), 
                        (Aspose.Slides.MathText.MathTopBotPositions)arg_2, 
                        (Aspose.Slides.MathText.MathTopBotPositions)arg_3
                    ), argRes
                );
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
        /// <summary>
        /// Creates an instance of the <see cref="T:Aspose.Slides.MathText.MathGroupingCharacter"></see> class. 
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacterFactory"/></param>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></returns>
        public static unsafe void call_001_CreateMathGroupingCharacter(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            // This overload passes only the base element and leaves the character and positions to
            // the library's defaults.
            try
            {
                GenericMarshaler.FromImplInstance(
                    (Aspose.Slides.MathText.MathGroupingCharacter)
                    ((Aspose.Slides.MathText.MathGroupingCharacterFactory)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).CreateMathGroupingCharacter(
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_0)
                    ), argRes
                );
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }
    }
}
