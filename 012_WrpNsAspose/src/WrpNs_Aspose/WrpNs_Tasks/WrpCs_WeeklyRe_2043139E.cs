/*
 * Exposes Aspose.Tasks.WeeklyRecurrencePattern to a foreign caller through integer handles: a
 * constructor, the Repetition accessors, and type-test and conversion helpers. Each entry point
 * turns incoming nint handles into .NET objects with GenericMarshaler, performs one operation, and
 * turns any object result back into a handle. Every method except btp_IsAssignable catches
 * exceptions. A PyInterruptContextException is dropped without a report. Any other exception goes
 * to ExchangeHost.ReportException and is replaced by a fixed fallback value. The class holds no
 * fields, so its methods can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WeeklyRe_2043139E
    {
        // public WeeklyRecurrencePattern()
        public static nint ctor_000_WeeklyRecurrencePattern()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WeeklyRecurrencePattern());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
                // An interrupt yields 0 with no report. That is the same value a reported failure
                // gives, so 0 always means no object was created.
                return 0;
            }
            catch (System.Exception ___e)
            {
                // Any other exception, including one from the constructor itself, is reported
                // before the 0 handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(___e);
                return 0;
            }
        }

        // public WeeklyRepetitionBase Repetition { get; set; }
        public static nint get_Repetition(nint self)
        {
            try
            {
                // The hard cast throws InvalidCastException when self refers to another type. That
                // exception lands in the reporting branch and produces a 0 handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.WeeklyRecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Repetition);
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
        /// The argument is cast to WeeklyRepetitionBase before the assignment runs. A handle to any
        /// other type therefore throws and leaves Repetition untouched.
        /// </summary>
        public static void set_Repetition(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Tasks.WeeklyRecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Repetition = (Aspose.Tasks.WeeklyRepetitionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
            }
            catch (System.Exception ___e)
            {
                // The method returns void, so this report is the only sign that the assignment
                // failed.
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
                // CastTo reads its input from a VariantArg pointer, whereas the other helpers take
                // a plain nint handle.
                object ___inV = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success: the null is written out through FromObjInstance
                // and 1 is returned.
                if (___inV == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inV);
                    return 1;
                }

                // as yields null for an object of another type instead of throwing, so a mismatch
                // falls through to return 0.
                Aspose.Tasks.WeeklyRecurrencePattern ___outV = ___inV as Aspose.Tasks.WeeklyRecurrencePattern;
                if ((object)___outV != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___outV);
                    return 1;
                }

                // Return codes are 1 for a converted value, 0 for an object of another type, and
                // -1 after a caught exception.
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
                // Unlike btp_CastTo, this has no null branch, so success needs an actual
                // WeeklyRecurrencePattern or a subclass of it.
                object ___in = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Tasks.WeeklyRecurrencePattern ___out = ___in as Aspose.Tasks.WeeklyRecurrencePattern;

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
            // The is test also accepts subclasses. No try block surrounds it, so an exception from
            // ToNotNullInstance reaches the caller unreported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.WeeklyRecurrencePattern))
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
                // The hard cast lets null through. A mismatched type, however, throws and returns
                // 0 after a report, where btp_CastAs would return 0 quietly.
                Aspose.Tasks.WeeklyRecurrencePattern ___tmp =
                    (Aspose.Tasks.WeeklyRecurrencePattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes a handle to the Type object for WeeklyRecurrencePattern. The result needs no
        /// instance and is the same on every call.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Tasks.WeeklyRecurrencePattern));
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
