/*
 * Lets an unmanaged caller run an IPageSavingCallback object held behind an IntPtr handle, and
 * test, cast or describe that interface type. Each entry point turns handles back into objects
 * through GenericMarshaler, runs one operation, and keeps exceptions from crossing the boundary.
 * An interrupt exception is dropped without a report. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value. The cast helpers
 * return 1 when a pointer was written, 0 when the object does not match, and -1 after a caught
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_IPageSav_3514A318
    {
        /// <summary>
        /// Forwards the page-saving notification. arg_0 is cast to PageSavingArgs, so a handle to
        /// an object of another type throws and is reported instead of reaching the callback.
        /// </summary>
        public static void call_000_PageSaving(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Tasks.Saving.IPageSavingCallback)GenericMarshaler.ToObjInstance(arg_self)).PageSaving((Aspose.Tasks.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_000_OnFinish(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Tasks.Saving.IPageSavingCallback)GenericMarshaler.ToObjInstance(arg_self)).OnFinish();
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object res_A05042C3 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: 1 is returned and whatever
                // FromObjInstance yields for null is written out.
                if (res_A05042C3 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_A05042C3).ToPointer();
                    return 1;
                }
                Aspose.Tasks.Saving.IPageSavingCallback ret_A05042C3 = res_A05042C3 as Aspose.Tasks.Saving.IPageSavingCallback;
                if (ret_A05042C3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_A05042C3).ToPointer();
                    return 1;
                }
                // Reached when the value is non-null but does not implement the interface;
                // argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch here; the not-null conversion is used
                // instead.
                Aspose.Tasks.Saving.IPageSavingCallback ret_D8BDF9BE = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Tasks.Saving.IPageSavingCallback;
                if (ret_D8BDF9BE != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_D8BDF9BE).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0. With no try block, an exception from the conversion goes to the
        /// caller instead of being reported.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            Object val_A05042C3 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(val_A05042C3 is Aspose.Tasks.Saving.IPageSavingCallback))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the interface's Type object; here 0, not -1, signals failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.IPageSavingCallback)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
