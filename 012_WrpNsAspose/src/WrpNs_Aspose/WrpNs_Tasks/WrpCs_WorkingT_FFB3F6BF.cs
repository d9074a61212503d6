/*
 * Exposes Aspose.Tasks.WorkingTimeCollection to a handle-based caller. It binds Add, which appends
 * a WorkingTime taken from a handle, and ToList, which returns the collection's List as a handle.
 * The usual cast helpers are bound as well. Each call rebuilds the collection object from the self
 * handle, so no state lives in this class. Exceptions are caught in every method except
 * btp_IsAssignable. Interrupts are dropped silently, and other exceptions are reported through
 * ExchangeHost.ReportException before a fallback return.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WorkingT_FFB3F6BF
    {
        // public int Add(WorkingTime item)
        public static int call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                // Both handles are hard-cast, so a wrong type for either self or the item throws,
                // is reported, and gives 0. Convert.ToInt32 returns Add's int unchanged, so a real
                // 0 result can be told apart from a failure only by the report.
                return System.Convert.ToInt32(((Aspose.Tasks.WorkingTimeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((Aspose.Tasks.WorkingTime)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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

        // public System.Collections.Generic.List<WorkingTime> ToList()
        public static nint call_000_ToList(nint self)
        {
            try
            {
                // The List returned by ToList is handed back through FromObjInstance. A handle of
                // 0 also results when self is not a WorkingTimeCollection.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.WorkingTimeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToList());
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
                // A null input succeeds here and yields a null handle with result 1.
                if (___inV == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inV);
                    return 1;
                }

                // A non-collection object makes as return null, and the method then returns 0.
                Aspose.Tasks.WorkingTimeCollection ___outV = ___inV as Aspose.Tasks.WorkingTimeCollection;
                if ((object)___outV != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___outV);
                    return 1;
                }

                // The result codes are 1 for success, 0 for a mismatch and -1 after a caught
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
                // This helper has no null branch and goes through ToNotNullInstance, so success
                // needs a real WorkingTimeCollection or a subclass.
                object ___in = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Tasks.WorkingTimeCollection ___out = ___in as Aspose.Tasks.WorkingTimeCollection;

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
            // No try block surrounds this test, so conversion exceptions escape to the caller.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.WorkingTimeCollection))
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
                // The hard cast accepts null and throws on a foreign type. The exception is
                // reported and 0 is returned, with the output left unwritten.
                Aspose.Tasks.WorkingTimeCollection ___tmp =
                    (Aspose.Tasks.WorkingTimeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes a handle to typeof(WorkingTimeCollection), independent of any object.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Tasks.WorkingTimeCollection));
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
