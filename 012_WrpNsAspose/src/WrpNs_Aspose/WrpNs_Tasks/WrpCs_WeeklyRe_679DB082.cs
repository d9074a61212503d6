/*
 * Wraps Aspose.Tasks.WeeklyRepetition for a caller that works only with nint handles and plain
 * ints. It offers a constructor, the WeekDays accessors and the shared cast helpers. WeekDays
 * crosses the boundary as the enum's underlying int, cast in each direction without any check.
 * Every entry point except btp_IsAssignable catches exceptions. It reports all of them except
 * PyInterruptContextException through ExchangeHost.ReportException and returns a fallback value: 0
 * for the accessors, and -1 for the two cast-test helpers. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WeeklyRe_679DB082
    {
        // public WeeklyRepetition()
        public static nint ctor_000_WeeklyRepetition()
        {
            try
            {
                // The new instance is wrapped with FromNotNullInstance, since a constructor result
                // cannot be null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WeeklyRepetition());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                // A 0 handle comes back both after an interrupt and after a reported failure.
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }

        // public WeekdayType WeekDays { get; set; }
        public static int get_WeekDays(nint self)
        {
            try
            {
                // The WeekdayType value is cast to int for the return. Because failures also
                // return 0, a caller can tell a stored 0 from an error only by whether a report
                // was made.
                return (int)((Aspose.Tasks.WeeklyRepetition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WeekDays;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }

        /// <summary>
        /// C# does no range check when casting an int to an enum. Any number, for example 99, is
        /// stored in WeekDays as it is, whether or not WeekdayType names that value.
        /// </summary>
        public static void set_WeekDays(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.WeeklyRepetition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WeekDays = (Aspose.Tasks.WeekdayType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
            }
            catch (System.Exception ___e)
            {
                // With no return value, this report is the caller's only signal that self was not
                // a WeeklyRepetition or that the setter threw.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
            }
        }

        // ==== Backing .net support methods for binding types. ==== //
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                object ___inV = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null from the variant is a successful cast, written through FromObjInstance
                // with result 1.
                if (___inV == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inV);
                    return 1;
                }

                // as returns null rather than throwing for a foreign type, which leads to the 0
                // result below.
                Aspose.Tasks.WeeklyRepetition ___outV = ___inV as Aspose.Tasks.WeeklyRepetition;
                if ((object)___outV != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___outV);
                    return 1;
                }

                // 1 means converted, 0 means another type, and -1 means an exception was caught.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                return -1;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used and no null path exists, so only a real
                // WeeklyRepetition or a derived object succeeds.
                object ___in = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Tasks.WeeklyRepetition ___out = ___in as Aspose.Tasks.WeeklyRepetition;

                if ((object)___out != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___out);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                return -1;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // This check runs without a try block, so any exception from the conversion escapes to
            // the caller.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.WeeklyRepetition))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                // Null passes this hard cast and is written out. An object of another type throws
                // and ends in the reporting branch with result 0.
                Aspose.Tasks.WeeklyRepetition ___tmp =
                    (Aspose.Tasks.WeeklyRepetition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___tmp);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(WeeklyRepetition), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Tasks.WeeklyRepetition));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                return 0;
            }
            catch (System.Exception ___e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }
    }
}
