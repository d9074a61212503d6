/*
 * Gives an interop host access to Aspose.Tasks.TaskUsageViewFieldCollection objects: converting
 * their contents to a list, and casting, testing and naming the type. GenericMarshaler resolves
 * the incoming handles and variants. Results return as handles or, for ToList, as a variant
 * written through the caller's pointer.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using WrpGIO = Aspose.WrpGen.Interop;

    public static class WrpCs_TaskUsag_2C9C939B
    {
        /// <summary>
        /// Resolves self, casts it to the collection type, calls ToList and stores the result in
        /// *rbpval via FromTwinOrgnInstance. There is no status code, and after an exception
        /// *rbpval is not written, so it keeps whatever the caller put there. Errors therefore show
        /// only through ExchangeHost.ReportException, and not at all for the interrupt-context
        /// exception.
        /// </summary>
        public static unsafe void call_000_ToList(nint self, WrpGIO.VariantArg* rbpval)
        {
            try
            {
                // The cast throws InvalidCastException if the handle resolves to some other type;
                // the catch below handles it.
                var br = (global::Aspose.Tasks.TaskUsageViewFieldCollection)WrpGIO.GenericMarshaler.ToObjInstance(self);
                var ipc_result = br.ToList();
                (*rbpval) = WrpGIO.GenericMarshaler.FromTwinOrgnInstance(ipc_result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
            }
        }
        /// <summary>
        /// Succeeds with 1 for a null variant or a collection instance, returns 0 for other types,
        /// and returns -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGIO.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This is tested before the is-pattern because null never matches a type test, yet
                // null is a valid value for a class type.
                if (iobj == null)
                {
                    (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is global::Aspose.Tasks.TaskUsageViewFieldCollection obj)
                {
                    (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
                return -1;
            }
        }

        /// <summary>
        /// The as-conversion leaves obj null on a type mismatch, giving 0 with *oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
                var obj = iobj as global::Aspose.Tasks.TaskUsageViewFieldCollection;
                if (obj != null)
                {
                    (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Exceptions from this call are not caught in this method.
            object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj is global::Aspose.Tasks.TaskUsageViewFieldCollection))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object br = WrpGIO.GenericMarshaler.ToObjInstance(iarg_0);
                // Unchecked cast: null passes through, while a mismatched type throws and yields 0
                // after the catch.
                var brc = (global::Aspose.Tasks.TaskUsageViewFieldCollection)br;
                (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(brc);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the type handle for the collection class, returning 1 on success or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TaskUsageViewFieldCollection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception run_ex)
            {
                WrpGIO.ExchangeHost.ReportException(run_ex);
                return 0;
            }
        }

    }
}
