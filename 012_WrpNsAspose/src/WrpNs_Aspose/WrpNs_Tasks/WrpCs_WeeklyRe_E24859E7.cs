/*
 * Binds Aspose.Tasks.WeeklyRepetitionBase for a handle-based caller. It provides get and set for
 * RepetitionInterval, plus the cast and type-test helpers. No constructor is bound, so instances
 * arrive as handles from other calls, such as the Repetition getter in the recurrence pattern
 * wrapper. The helpers test against the base type, so an object of any type derived from
 * WeeklyRepetitionBase passes them. All methods except btp_IsAssignable trap exceptions:
 * interrupts silently, and anything else through ExchangeHost.ReportException followed by a
 * fallback return.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WeeklyRe_E24859E7
    {
        // public int RepetitionInterval { get; set; }
        public static int get_RepetitionInterval(nint self)
        {
            try
            {
                // RepetitionInterval is already an int, so it is returned directly. A legitimate 0
                // looks the same as the failure result.
                return ((Aspose.Tasks.WeeklyRepetitionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RepetitionInterval;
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
        /// The value is passed on unchanged, because this code does no range check. Any exception
        /// the property's setter throws is reported.
        /// </summary>
        public static void set_RepetitionInterval(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.WeeklyRepetitionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RepetitionInterval = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ___e)
            {
            }
            catch (System.Exception ___e)
            {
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
                // Null input succeeds and yields a null handle with result 1.
                if (___inV == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inV);
                    return 1;
                }

                // The as test matches WeeklyRepetitionBase and every type derived from it, not
                // only the exact base type.
                Aspose.Tasks.WeeklyRepetitionBase ___outV = ___inV as Aspose.Tasks.WeeklyRepetitionBase;
                if ((object)___outV != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___outV);
                    return 1;
                }

                // The codes are 1 for success, 0 for a type mismatch, and -1 for a caught
                // exception.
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
                // ToNotNullInstance is used and null gets no special case, so success requires a
                // real object of the base type or a subtype.
                object ___in = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Tasks.WeeklyRepetitionBase ___out = ___in as Aspose.Tasks.WeeklyRepetitionBase;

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
            // No try block guards this test, so exceptions raised during conversion propagate to
            // the caller.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.WeeklyRepetitionBase))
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
                // The hard cast accepts null but throws for a mismatched type. The exception is
                // reported and 0 returned.
                Aspose.Tasks.WeeklyRepetitionBase ___tmp =
                    (Aspose.Tasks.WeeklyRepetitionBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Hands out typeof(WeeklyRepetitionBase); no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Tasks.WeeklyRepetitionBase));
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
