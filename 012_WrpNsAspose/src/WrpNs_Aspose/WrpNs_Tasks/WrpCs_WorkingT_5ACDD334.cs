/*
 * Exposes Aspose.Tasks.WorkingTimeCollection through exported static functions that take the
 * collection as an IntPtr handle. call_000_Add inserts a WorkingTime and returns the collection's
 * bool answer. call_000_ToList copies the items into a List<WorkingTime> written into a
 * PyCollectionArg. The btp_ functions cast and type-check handles against WorkingTimeCollection.
 * Every call turns exceptions into return values, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WorkingT_5ACDD334
    {
        /// <summary>
        /// The bool crosses the boundary as a single byte, 1 for true and 0 for false, so the
        /// caller must read it as a one-byte value.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Both handles are cast back explicitly. An arg_0 that is not a WorkingTime throws
                // InvalidCastException, which is reported and returns false, the same value as a
                // refused add.
                return ((Aspose.Tasks.WorkingTimeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add
                    ((Aspose.Tasks.WorkingTime)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        /// <summary>
        /// The list is written into argRes by ProtoObjectMarshaler. There is no return status, so a
        /// failure is visible only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_ToList(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Tasks.WorkingTime>>
                    (((Aspose.Tasks.WorkingTimeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToList(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A null variant is accepted and returns 1. An object of another type returns 0 with
        /// argOut_1 unwritten, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__result_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result_0).ToPointer();
                    return 1;
                }
                Aspose.Tasks.WorkingTimeCollection __result_1 = __result_0 as Aspose.Tasks.WorkingTimeCollection;
                if (__result_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// ToNotNullInstance plus the as-operator give 1 and a handle for a WorkingTimeCollection
        /// or subclass, and 0 for anything else.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.WorkingTimeCollection __result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.WorkingTimeCollection;
                if (__result_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try block: an exception from ToNotNullInstance goes to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.WorkingTimeCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The explicit cast throws on a wrong type, so 0 here means either a mismatch or another
        /// error, and both are reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkingTimeCollection)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands out typeof(WorkingTimeCollection) as a handle, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WorkingTimeCollection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // class WrpCs_WorkingT_5ACDD334
} // namespace WrpNs_Aspose.WrpNs_Tasks
