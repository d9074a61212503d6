/*
 * Exposes the Aspose.Tasks WeeklyRepetition class to the foreign caller as a handle, with a
 * parameterless constructor and the WeekDays property. WeekDays crosses the boundary as the
 * integer value of WeekdayType in both directions, so the caller deals only in ints. The type
 * checks and casts for handles that may hold a WeeklyRepetition follow the same 1/0/-1 scheme as
 * the other class wrappers. Only btp_CastTo accepts null, and btp_IsAssignable is the one method
 * without exception handling.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WeeklyRe_DA5084ED
    {
        /// <summary>
        /// A zero handle comes back if construction throws or is interrupted.
        /// </summary>
        public static nint ctor_000_WeeklyRepetition()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new WeeklyRepetition());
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
        /// The WeekdayType value is returned as its underlying int, and 0 is also returned after a
        /// caught exception, so the value alone does not signal failure.
        /// </summary>
        public static int get_WeekDays(nint arg_self)
        {
            try
            {
                return (int)((WeeklyRepetition)GenericMarshaler.ToObjInstance(
                    arg_self)).WeekDays;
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
        /// The int is cast to WeekdayType without a range check, so any number is handed to the
        /// setter as given.
        /// </summary>
        public static void set_WeekDays(nint arg_self, int arg_0)
        {
            try
            {
                ((WeeklyRepetition)GenericMarshaler.ToObjInstance(
                    arg_self)).WeekDays = (WeekdayType)arg_0;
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
        /// Returns 1 with argOut_1 written for null or a WeeklyRepetition, 0 for other types, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variantInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is written as the handle that
                // FromObjInstance gives it.
                if (variantInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
                    return 1;
                }

                if (variantInstance is WeeklyRepetition)
                {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance((WeeklyRepetition)variantInstance).ToPointer();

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
        /// There is no null branch, and ToNotNullInstance is used instead of the variant
        /// conversion, so a mismatch returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is WeeklyRepetition)
                {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance((WeeklyRepetition)notNullInstance).ToPointer();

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
        /// There is no try block, so an exception here propagates instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is WeeklyRepetition ? 1 : 0;
        }

        /// <summary>
        /// This is a direct cast, so a wrong type raises InvalidCastException, which is reported
        /// and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1
                    = GenericMarshaler.FromObjInstance((WeeklyRepetition)GenericMarshaler.ToObjInstance(arg_0)).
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
        /// Needs no instance and only wraps the Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WeeklyRepetition)).ToPointer();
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
