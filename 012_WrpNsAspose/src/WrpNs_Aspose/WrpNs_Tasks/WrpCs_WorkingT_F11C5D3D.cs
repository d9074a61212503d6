/*
 * Binds Aspose.Tasks.WorkingTime for a handle-based caller. There are three constructors: one
 * taking two DateTime values, one taking two TimeSpan values and one taking two minute counts.
 * Read-only From and To getters and the cast helpers complete the set. Arguments arrive as longs
 * or ints and are rebuilt into .NET values before the WorkingTime constructor runs. Results leave
 * as handles. No setter is bound here, so a WorkingTime made through this wrapper keeps the From
 * and To that its constructor produced. All methods except btp_IsAssignable catch exceptions,
 * reporting all but interrupts through ExchangeHost.ReportException and returning a fallback
 * value.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WorkingT_F11C5D3D
    {
        // public WorkingTime(DateTime from, DateTime to)
        public static nint ctor_000_WorkingTime(long iarg_0, long iarg_1)
        {
            try
            {
                // Both longs are converted with GenericMarshaler.ToDateTime before construction.
                // An exception from that conversion or from the constructor is reported, and 0 is
                // returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WorkingTime(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_1)));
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

        // public WorkingTime(TimeSpan from, TimeSpan to)
        public static nint ctor_001_WorkingTime(long iarg_0, long iarg_1)
        {
            try
            {
                // The TimeSpan(long) constructor reads each long as a count of 100-nanosecond
                // ticks. For example, 9 hours is 9 × 36,000,000,000 = 324,000,000,000 ticks.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WorkingTime(new System.TimeSpan(iarg_0), new System.TimeSpan(iarg_1)));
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

        // public WorkingTime(int fromMinutes, int toMinutes)
        public static nint ctor_002_WorkingTime(int iarg_0, int iarg_1)
        {
            try
            {
                // The ints are passed on unchanged. For example, 540 and 1020 reach the
                // WorkingTime constructor as 540 and 1020, with no scaling here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WorkingTime(iarg_0, iarg_1));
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

        // public DateTime From { get; }
        public static nint get_From(nint self)
        {
            try
            {
                // From leaves as the handle produced by FromDateTime, which is also given
                // PyExceptionOrigin.PyInterrupt. A 0 result also signals a failure, for example
                // when self is not a WorkingTime.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.WorkingTime)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).From, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // public DateTime To { get; }
        public static nint get_To(nint self)
        {
            try
            {
                // This getter converts To in the same way as get_From converts From.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.WorkingTime)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).To, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // ==== Backing .net support methods for binding types. ==== //
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1)
        {
            try
            {
                object ___inV = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast to WorkingTime and is written out
                // with result 1.
                if (___inV == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inV);
                    return 1;
                }

                // as gives null for any other type, so the code falls through to return 0 instead
                // of throwing.
                Aspose.Tasks.WorkingTime ___outV = ___inV as Aspose.Tasks.WorkingTime;
                if ((object)___outV != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___outV);
                    return 1;
                }

                // 1 means success, 0 means another type and -1 means an exception was caught.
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
                // The input goes through ToNotNullInstance, and there is no null branch, so only a
                // WorkingTime or a derived object passes.
                object ___in = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Tasks.WorkingTime ___out = ___in as Aspose.Tasks.WorkingTime;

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
            // This is the one helper without a try block, so an exception during conversion
            // reaches the caller unreported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.WorkingTime))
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
                // Null survives this hard cast and is written out, while a foreign type throws.
                // That exception is reported and 0 is returned.
                Aspose.Tasks.WorkingTime ___tmp =
                    (Aspose.Tasks.WorkingTime)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes a handle to typeof(WorkingTime); the result never depends on an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Tasks.WorkingTime));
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
