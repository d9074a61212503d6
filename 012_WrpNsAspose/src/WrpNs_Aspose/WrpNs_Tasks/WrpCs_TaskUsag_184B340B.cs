/*
 * Exposes the Aspose.Tasks.TaskUsageView class to an interop host through one property getter plus
 * casting, type-test and type-lookup entry points. GenericMarshaler resolves host handles and
 * variants to .NET objects, and results go back as handles produced by FromObjInstance. Values
 * cross as object handles rather than ints, and a null variant counts as a successful cast.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using WrpGIO = Aspose.WrpGen.Interop;

    public static class WrpCs_TaskUsag_184B340B
    {
        /// <summary>
        /// Resolves self, casts it to TaskUsageView, reads FieldCollection and returns it as a
        /// handle. Returns 0 after any exception; a wrong type surfaces as a caught
        /// InvalidCastException and a null object as NullReferenceException.
        /// </summary>
        public static nint get_FieldCollection(nint self)
        {
            try
            {
                object br = WrpGIO.GenericMarshaler.ToObjInstance(self);
                return (nint)WrpGIO.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.TaskUsageView)br).FieldCollection);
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
        /// Returns 1 when the variant is null or a TaskUsageView, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGIO.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null reference converts to any class type, so null is marshaled and treated as
                // success here. This check must come before the type test, which null would fail.
                if (iobj == null)
                {
                    (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is global::Aspose.Tasks.TaskUsageView obj)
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
        /// Resolves the handle with ToNotNullInstance and uses as, so an object of another type
        /// gives null and the method returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
                var obj = iobj as global::Aspose.Tasks.TaskUsageView;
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
            // There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
            object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj is global::Aspose.Tasks.TaskUsageView))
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
                // This is a plain reference cast: a null object passes through and is marshaled,
                // while another type throws InvalidCastException, which is reported and returned
                // as 0.
                var brc = (global::Aspose.Tasks.TaskUsageView)br;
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
        /// Writes a handle to typeof(TaskUsageView) and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TaskUsageView));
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
