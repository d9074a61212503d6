/*
 * Provides interop entry points for Aspose.Tasks.TasksRenderingException: casting a variant or
 * handle to it, testing assignability, reinterpreting an object and fetching its Type.
 * GenericMarshaler converts between host values and .NET objects in both directions. Casting
 * methods use -1 for exceptions, while btp_ReInterpretObj and btp_TypeOf use 0.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using WrpGIO = Aspose.WrpGen.Interop;

    public static class WrpCs_TasksRen_5E144A57
    {
        /// <summary>
        /// Writes a handle and returns 1 when the variant is null or a TasksRenderingException,
        /// including derived classes. Returns 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGIO.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This must precede the is-pattern, which is false for null even though null
                // converts to the class type.
                if (iobj == null)
                {
                    (*oarg_1) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is global::Aspose.Tasks.TasksRenderingException obj)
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
        /// ToNotNullInstance resolves the handle and as filters the type; a non-matching object
        /// gives 0 and no write to *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
                var obj = iobj as global::Aspose.Tasks.TasksRenderingException;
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
            // Not wrapped in try, so a throwing ToNotNullInstance propagates instead of producing
            // 0.
            object iobj = WrpGIO.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(iobj is global::Aspose.Tasks.TasksRenderingException))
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
                // The cast is unchecked: null is forwarded to FromObjInstance, and a wrong type
                // throws InvalidCastException, leading to a return of 0.
                var brc = (global::Aspose.Tasks.TasksRenderingException)br;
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
        /// Writes the Type handle and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = (nint)WrpGIO.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TasksRenderingException));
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
