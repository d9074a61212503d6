/*
 * Exposes Aspose.Tasks.DailyCalendarRepetition to interop callers. A constructor returns a handle
 * to a fresh instance, and the other methods check, convert or identify objects that arrive as
 * handles or VariantArg pointers. Each call resolves its input through GenericMarshaler and
 * returns objects through FromObjInstance or FromNotNullInstance. No state is kept. Cast methods
 * answer 1, 0 or -1, and the rest answer 1 or 0 after catching exceptions.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    #region WrpNs_Aspose.WrpNs_Tasks.WrpCl_DailyCalendarRepetition

    public static class WrpCs_DailyCal_75FAB44B
    {
        /// <summary>
        /// Wraps the new instance with FromNotNullInstance. Either catch returns 0 instead of a
        /// handle.
        /// </summary>
        public static nint ctor_000_DailyCalendarRepetition()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.DailyCalendarRepetition());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A null object from the variant counts as castable and is written out as null with 1.
        /// Only a non-null object of another type gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object @this = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (@this == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this);
                    return 1;
                }
                if (@this is Aspose.Tasks.DailyCalendarRepetition)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.DailyCalendarRepetition)@this);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 reports a caught exception, so it is never confused with the 0 of a mismatch.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle and matches DailyCalendarRepetition or a subclass. There is no
        /// separate null branch as in CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Tasks.DailyCalendarRepetition @this:
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this);
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Tasks.DailyCalendarRepetition @this:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Casts without a check. An object of another type throws InvalidCastException, reported
        /// and returned as 0. Null passes the cast and is written out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.DailyCalendarRepetition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of DailyCalendarRepetition and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.DailyCalendarRepetition));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    #endregion
}
