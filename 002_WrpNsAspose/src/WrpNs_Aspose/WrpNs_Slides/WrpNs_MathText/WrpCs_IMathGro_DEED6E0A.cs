/*
 * Gives a native caller access to an IMathGroupingCharacter. Base and AsIMathElement are
 * read-only, while Character, Position and VerticalJustification can be both read and written.
 * Object-valued properties are returned through FromImplInstance. Value properties cross the
 * boundary as plain numbers: the character as a UInt16 code unit and both enum properties as
 * Int32. Getters return 0 after any caught exception, and setters return nothing, so failures are
 * visible only through ExchangeHost.ReportException. Each call casts the self handle again, and no
 * state is held between calls.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using MathText = Aspose.Slides.MathText;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathGro_DEED6E0A
    {
        /// <summary>
        /// If the self handle is not an IMathGroupingCharacter, the cast throws, the exception is
        /// reported and argRes is not filled.
        /// </summary>
        public unsafe static void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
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
        /// Convert.ToUInt16(char) yields the UTF-16 code unit, so 'A' is returned as 65. A 0
        /// returned after an exception looks the same as a real U+0000 character.
        /// </summary>
        public static UInt16 get_Character(IntPtr arg_self)
        {
            try
            {
                return System.Convert.ToUInt16(((MathText.IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).Character);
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
        /// Convert.ToChar(UInt16) covers the full 0 to 65535 range, so any exception comes from the
        /// self cast or from the property setter itself.
        /// </summary>
        public static void set_Character(IntPtr arg_self, UInt16 arg_0)
        {
            try
            {
                ((MathText.IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).Character = System.Convert.ToChar(arg_0);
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
        /// The enum is returned as its underlying number. A 0 produced by an exception cannot be
        /// told apart from an enum value of 0 by the return value alone.
        /// </summary>
        public static Int32 get_Position(IntPtr arg_self)
        {
            try
            {
                return (Int32) ((MathText.IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).Position;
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
        /// The Int32 is cast to MathTopBotPositions with no defined-value check in this method, so
        /// any integer is passed on to the setter.
        /// </summary>
        public static void set_Position(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((MathText.IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).Position = (MathText.MathTopBotPositions) arg_0;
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
        /// VerticalJustification is also typed as MathTopBotPositions and makes the same Int32
        /// round trip as Position.
        /// </summary>
        public static Int32 get_VerticalJustification(IntPtr arg_self)
        {
            try
            {
                return (Int32) ((MathText.IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).VerticalJustification;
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
        /// Position and VerticalJustification are independent properties, so each must be set by
        /// its own call.
        /// </summary>
        public static void set_VerticalJustification(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((MathText.IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).VerticalJustification = (MathText.MathTopBotPositions) arg_0;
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
        /// Wraps whatever object AsIMathElement returns, in the same way as get_Base.
        /// </summary>
        public unsafe static void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathGroupingCharacter) GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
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
        /// Null is written as a wrapped null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                
                MathText.IMathGroupingCharacter typed = value as MathText.IMathGroupingCharacter;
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
        /// Only a non-null IMathGroupingCharacter gives 1. A 0 or -1 leaves the output untouched.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                MathText.IMathGroupingCharacter typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as MathText.IMathGroupingCharacter;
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
        /// Returns 1 or 0. Unwrapping exceptions are not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(value is MathText.IMathGroupingCharacter))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type object written, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathText.IMathGroupingCharacter)).ToPointer();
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
