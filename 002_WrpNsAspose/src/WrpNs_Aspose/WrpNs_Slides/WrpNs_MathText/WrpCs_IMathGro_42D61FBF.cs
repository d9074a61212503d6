/*
 * Exposes an IMathGroupingCharacterFactory to a native caller: a full CreateMathGroupingCharacter
 * overload, a base-only overload, and the btp_ type helpers. On the native side the grouping
 * character is a UInt16 code unit and the two positions are Int32 values. They are converted back
 * to char and MathTopBotPositions before the factory is called. Results go out through
 * FromImplInstance. Exceptions are reported through ExchangeHost, apart from interrupt exceptions,
 * which are dropped.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using MathText = Aspose.Slides.MathText;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathGro_42D61FBF
    {
        /// <summary>
        /// Convert.ToChar(UInt16) accepts every value from 0 to 65535, so 65 becomes 'A' and this
        /// conversion cannot overflow. Each Int32 is cast straight to MathTopBotPositions, and C#
        /// allows any integer in that cast, so no range check happens here.
        /// </summary>
        public unsafe static void call_000_CreateMathGroupingCharacter(IntPtr arg_self, VariantArg* arg_0, UInt16 arg_1, Int32 arg_2, Int32 arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathGroupingCharacterFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathGroupingCharacter((MathText.IMathElement) GenericMarshaler.ToVarInstance( arg_0), System.Convert.ToChar(arg_1), (MathText.MathTopBotPositions) arg_2, (MathText.MathTopBotPositions) arg_3), argRes);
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
        /// Only the base element is supplied. The character and positions come from this factory
        /// overload and not from the caller.
        /// </summary>
        public unsafe static void call_001_CreateMathGroupingCharacter(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathGroupingCharacterFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathGroupingCharacter((MathText.IMathElement) GenericMarshaler.ToVarInstance( arg_0)), argRes);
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
        /// Returns 1 for null or a matching factory, 0 for other types, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and written out as a wrapped null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                
                MathText.IMathGroupingCharacterFactory typed = value as MathText.IMathGroupingCharacterFactory;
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
        /// Has no null branch, so a status of 1 means a non-null factory was written.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                MathText.IMathGroupingCharacterFactory typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as MathText.IMathGroupingCharacterFactory;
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
        /// Has no try block, so exceptions from unwrapping reach the caller unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(value is MathText.IMathGroupingCharacterFactory))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses 0, not -1, as its failure status.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathText.IMathGroupingCharacterFactory)).ToPointer();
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
