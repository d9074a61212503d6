using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Represents hidden or displayed character that serves as an operator or grouping 
    /// character in an N-ary expression.
    /// </summary>
    public static class WrpCs_MathGroupingCharacter
    {
        /// <summary>
        /// Represents hidden or displayed character that serves as an operator or grouping 
        /// character in an N-ary expression.
        /// </summary>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></returns>
        public static IntPtr ctor_000_MathGroupingCharacter(IntPtr arg_0)
        {
            // The host receives this handle as the new object; if creation fails it gets a zero
            // handle instead, so callers must treat zero as failure.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathGroupingCharacter(
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_0)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host is passed over without reporting it again, and the
                // zero handle is returned.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host rather than allowed to cross the
                // interop boundary, where it could not be caught.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Represents hidden or displayed character that serves as an operator or grouping 
        /// character in an N-ary expression.
        /// </summary>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></param>
        /// <param name="arg_1"><see cref="System.UInt16"/></param>
        /// <param name="arg_2"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathTopBotPositions"/></param>
        /// <param name="arg_3"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathTopBotPositions"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></returns>
        public static IntPtr ctor_001_MathGroupingCharacter(IntPtr arg_0, UInt16 arg_1, int arg_2, int arg_3)
        {
            // Both position arguments arrive as plain ints and are cast to MathTopBotPositions
            // unchecked, so an int outside the enum's range is passed through unchanged rather
            // than rejected.
            try
            {
                // Convert.ToChar on a UInt16 is lossless over its whole range, because char is
                // also 16 bits; a character outside the Basic Multilingual Plane cannot be given
                // here as one value.
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.MathText.MathGroupingCharacter(
                        (Aspose.Slides.MathText.IMathElement)
                        GenericMarshaler.ToObjInstance(arg_0), 
                        Convert.ToChar(arg_1), 
                        (Aspose.Slides.MathText.MathTopBotPositions)arg_2, 
                        (Aspose.Slides.MathText.MathTopBotPositions)arg_3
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
        /// Represents hidden or displayed character that serves as an operator or grouping 
        /// character in an N-ary expression.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></returns>
        public static IntPtr call_000_GetChildren(IntPtr arg_self)
        {
            // The children collection is wrapped as an object handle, and a failure yields a zero
            // handle.
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Slides.MathText.MathGroupingCharacter)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).GetChildren()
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
        /// Gets the element below or above which the grouping character falls. 
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_IMathElement"/></returns>
        public static unsafe void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The result goes through the out-argument rather than a return value; on an exception
            // nothing is written to argRes, so the host must not read it as a valid object.
            try
            {
                // FromImplInstance is given the value typed as the interface IMathElement, so the
                // host sees the element through that interface whatever its concrete type.
                GenericMarshaler.FromImplInstance(
                    (Aspose.Slides.MathText.IMathElement)
                    ((Aspose.Slides.MathText.MathGroupingCharacter)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).Base, argRes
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
        /// Gets the grouping character.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></param>
        /// <returns><see cref="System.UInt16"/></returns>
        public static UInt16 get_Character(IntPtr arg_self)
        {
            // A zero result is ambiguous: it is both the failure value and the code of the NUL
            // character.
            try
            {
                return Convert.ToUInt16(
                    ((Aspose.Slides.MathText.MathGroupingCharacter)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).Character
                );
            }
            catch (PyInterruptContextException)
            {
                return default(UInt16);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(UInt16);
            }
        }
        /// <summary>
        /// Sets the grouping character.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></param>
        /// <param name="arg_0"><see cref="System.UInt16"/></param>
        public static void set_Character(IntPtr arg_self, UInt16 arg_0)
        {
            // The UInt16 becomes a char with no check, so any 16-bit code unit is accepted,
            // including a lone surrogate.
            try
            {
                ((Aspose.Slides.MathText.MathGroupingCharacter)
                    GenericMarshaler.ToObjInstance(arg_self)).Character = Convert.ToChar(arg_0);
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
        /// Gets the position of the character. 
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathTopBotPositions"/></returns>
        public static int get_Position(IntPtr arg_self)
        {
            // The enum is returned as its underlying int, and zero also stands for failure, so a
            // failed call cannot be told apart from the enum member whose value is zero.
            try
            {
                return (int)
                    ((Aspose.Slides.MathText.MathGroupingCharacter)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).Position;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Sets the position of the character. 
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></param>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathTopBotPositions"/></param>
        public static void set_Position(IntPtr arg_self, int arg_0)
        {
            // The int is cast to MathTopBotPositions without a range check.
            try
            {
                ((Aspose.Slides.MathText.MathGroupingCharacter)
                    GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Slides.MathText.MathTopBotPositions)arg_0;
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
        /// Gets how the base is aligned relative to the alignment of the element at the grouping 
        /// character position.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></param>
        /// <returns><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathTopBotPositions"/></returns>
        public static int get_VerticalJustification(IntPtr arg_self)
        {
            // Here, too, zero means both failure and the enum member with value zero.
            try
            {
                return (int)
                    ((Aspose.Slides.MathText.MathGroupingCharacter)
                    GenericMarshaler.ToObjInstance(arg_self)
                        ).VerticalJustification;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Sets how the base is aligned relative to the alignment of the element at the grouping 
        /// character position.
        /// </summary>
        /// <param name="arg_self"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_MathText.WrpCs_Marshaler_MathGroupingCharacter"/></param>
        /// <param name="arg_0"><see cref="Aspose.WrpNs_Slides.Cs_Marshaler_WrpCs_MathTopBotPositions"/></param>
        public static void set_VerticalJustification(IntPtr arg_self, int arg_0)
        {
            // Any int is accepted and cast to the enum unchanged.
            try
            {
                ((Aspose.Slides.MathText.MathGroupingCharacter)
                    GenericMarshaler.ToObjInstance(arg_self)).VerticalJustification = (Aspose.Slides.MathText.MathTopBotPositions)arg_0;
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
