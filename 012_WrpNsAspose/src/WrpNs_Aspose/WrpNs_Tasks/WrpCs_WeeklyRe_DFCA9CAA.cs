/*
 * Exposes the Aspose.Tasks WeeklyRepetitionBase type to the foreign caller, giving its
 * RepetitionInterval as a plain int along with the usual cast and type helpers. Every check here
 * uses is WeeklyRepetitionBase or a cast to it, so an object whose type derives from
 * WeeklyRepetitionBase is accepted as well. The interval getter and setter therefore work on any
 * handle that WeeklyRecurrencePattern.Repetition accepts, because that setter casts to the same
 * type.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WeeklyRe_DFCA9CAA
    {
        /// <summary>
        /// The interval is read straight through as an int, and 0 is also what a caught exception
        /// returns.
        /// </summary>
        public static int get_RepetitionInterval(nint arg_self)
        {
            try
            {
                return ((WeeklyRepetitionBase)GenericMarshaler.ToObjInstance(
                    arg_self)).RepetitionInterval;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This method does no range check, so if the library setter throws for a value such as 0
        /// or -1, the exception is reported and the call returns normally.
        /// </summary>
        public static void set_RepetitionInterval(nint arg_self, int arg_0)
        {
            try
            {
                ((WeeklyRepetitionBase)GenericMarshaler.ToObjInstance(
                    arg_self)).RepetitionInterval = arg_0;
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
        /// Returns 1 with argOut_1 written for null or any WeeklyRepetitionBase, 0 for other types,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variantInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and gets the handle that FromObjInstance
                // makes for it.
                if (variantInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
                    return 1;
                }

                // Because this is an is test against the base type, instances of derived types
                // pass as well.
                if (variantInstance is WeeklyRepetitionBase)
                {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance((WeeklyRepetitionBase)variantInstance).ToPointer();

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
        /// Null is rejected through ToNotNullInstance, and a mismatch returns 0 without writing
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is WeeklyRepetitionBase)
                {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance((WeeklyRepetitionBase)notNullInstance).ToPointer();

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
        /// There is no try block, so an exception from ToNotNullInstance is not reported and leaves
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is WeeklyRepetitionBase ? 1 : 0;
        }

        /// <summary>
        /// This is a direct cast, so a wrong type is reported and returned as 0, not as a mismatch
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1
                    = GenericMarshaler.FromObjInstance((WeeklyRepetitionBase)GenericMarshaler.ToObjInstance(arg_0)).
                        ToPointer();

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

        /// <summary>
        /// Needs no instance and only wraps the Type object for the base type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WeeklyRepetitionBase)).ToPointer();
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
