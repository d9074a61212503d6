/*
 * Exposes the Aspose.Tasks WeeklyRecurrencePattern class to the foreign caller as a handle, with a
 * parameterless constructor and the Repetition property. Repetition crosses the boundary as a
 * second handle, and the setter casts it to WeeklyRepetitionBase. A repetition object therefore
 * has to exist as its own handle before it can be attached here. The cast and type helpers follow
 * the same 1/0/-1 scheme as the other class wrappers, and only btp_CastTo accepts null.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WeeklyRe_35977DD5
    {
        /// <summary>
        /// The returned handle is what later calls pass back as arg_self, and a zero handle means
        /// construction failed or was interrupted.
        /// </summary>
        public static nint ctor_000_WeeklyRecurrencePattern()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new WeeklyRecurrencePattern());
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
        /// The property value is wrapped with FromObjInstance rather than the FromNotNullInstance
        /// form that the constructor uses.
        /// </summary>
        public static nint get_Repetition(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(
                    arg_self)).Repetition);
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
        /// The receiver is evaluated first and the right-hand cast second, so a handle to something
        /// other than a WeeklyRepetitionBase throws InvalidCastException before the setter is
        /// called, and Repetition stays as it was.
        /// </summary>
        public static void set_Repetition(nint arg_self, nint arg_0)
        {
            try
            {
                ((WeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(
                    arg_self)).Repetition = (WeeklyRepetitionBase)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with argOut_1 written for null or a WeeklyRecurrencePattern, 0 for any other
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variantInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and gets the handle that FromObjInstance
                // produces for it.
                if (variantInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
                    return 1;
                }

                if (variantInstance is WeeklyRecurrencePattern)
                {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance((WeeklyRecurrencePattern)variantInstance).
                            ToPointer();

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
        /// Null is rejected by routing the handle through ToNotNullInstance, and a 0 result leaves
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is WeeklyRecurrencePattern)
                {
                    *argOut_1
                        = GenericMarshaler.FromObjInstance((WeeklyRecurrencePattern)notNullInstance).
                            ToPointer();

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
        /// There is no try block, so an exception from ToNotNullInstance leaves this method without
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is WeeklyRecurrencePattern ? 1 : 0;
        }

        /// <summary>
        /// This is a direct cast, so a wrong type ends in the general catch, is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1
                    = GenericMarshaler.FromObjInstance((WeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0)).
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WeeklyRecurrencePattern)).ToPointer();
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
