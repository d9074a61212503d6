/*
 * Exposes Aspose.Tasks.WorkWeekCollection, not a single week, through exported static functions
 * taking the collection as an IntPtr handle. call_000_ToList copies the collection into a
 * List<WorkWeek> and hands it to ProtoObjectMarshaler, which fills the caller's PyCollectionArg.
 * get_ParentCalendar returns the owning calendar as a handle. The btp_ functions cast and
 * type-check objects against WorkWeekCollection with a 1/0/-1 status. Exceptions other than
 * interrupts are passed to ExchangeHost.ReportException, and PyInterruptContextException is
 * swallowed.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_WorkWeek_3B419D61
    {
        /// <summary>
        /// The result goes into argRes rather than a return value. On an exception the method
        /// returns with no status, so the caller learns of the failure only from the reported
        /// exception.
        /// </summary>
        public static unsafe void call_000_ToList(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Tasks.WorkWeek>>
                    (((Aspose.Tasks.WorkWeekCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToList(), argRes);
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
        /// Uses FromObjInstance rather than FromNotNullInstance, so a null ParentCalendar is handed
        /// to the marshaler as it is. A zero IntPtr is also what an exception returns.
        /// </summary>
        public static System.IntPtr get_ParentCalendar(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.WorkWeekCollection)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentCalendar);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// A null variant succeeds with 1, and a WorkWeekCollection is written as a handle with 1.
        /// Any other object gives 0, and an exception gives -1.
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
                Aspose.Tasks.WorkWeekCollection __result_1 = __result_0 as Aspose.Tasks.WorkWeekCollection;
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
        /// Rejects a handle that is not a WorkWeekCollection with 0 through the as-operator. Only
        /// exceptions yield -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.WorkWeekCollection __result_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.WorkWeekCollection;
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
        /// Returns 1 only for a WorkWeekCollection or a subclass, 0 otherwise. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.WorkWeekCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A wrong type throws in the cast and is reported, returning 0. So 0 here covers both a
        /// wrong type and any other error, unlike btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkWeekCollection)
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
        /// Returns the Type of WorkWeekCollection as a handle, giving 0 only on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WorkWeekCollection)).ToPointer();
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
    } // class WrpCs_WorkWeek_3B419D61
} // namespace WrpNs_Aspose.WrpNs_Tasks
