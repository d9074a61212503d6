/*
 * Lets interop callers invoke IAdvancedBufferProcessor members and convert marshalled objects to
 * that interface. Each entry point resolves the object behind a handle with GenericMarshaler,
 * casts it to the interface and calls the member. The cast helpers report a match with 1, a
 * mismatch with 0 and an exception with -1. The void calls swallow every exception after reporting
 * it, so their caller gets no sign of failure. btp_GetTpExtraBind returns a factory delegate that
 * creates RwpCs_IAdvance_048E264D instances.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IAdvance_048E264D
    {
        public static void call_000_FinishRow(global::System.IntPtr self)
        {
            try
            {
                ((Aspose.Imaging.IAdvancedBufferProcessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FinishRow();
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// iarg_0 is passed to FinishRows unchanged, with no range check at this layer.
        /// </summary>
        public static void call_000_FinishRows(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.IAdvancedBufferProcessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FinishRows(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the null is marshalled into oarg_1
                // and the result is 1, so null always converts.
                if (dyn_self == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self);
                    return 1;
                }
                // The as operator gives null when the object does not implement the interface,
                // which gives 0 without any exception.
                var res_1 = (dyn_self as Aspose.Imaging.IAdvancedBufferProcessor);
                if (res_1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_1);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.IAdvancedBufferProcessor dyn_self = null;
                // Unlike CastTo, this uses the NotNull reader and has no separate null branch. An
                // object that does not implement the interface, or a null one, ends in the 0
                // branch.
                dyn_self = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.IAdvancedBufferProcessor);
                if (dyn_self != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // This is not wrapped in try, so an exception from ToDualGensNotNullInstance
            // propagates.
            return (dyn_self is Aspose.Imaging.IAdvancedBufferProcessor ? 1 : 0);
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IAdvancedBufferProcessor));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // GetType returns the runtime class of the object behind the handle, which can be
                // more specific than the interface that btp_TypeOf reports.
                Aspose.Imaging.IAdvancedBufferProcessor dyn_self = (Aspose.Imaging.IAdvancedBufferProcessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static global::System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // A new delegate is marshalled on each call, and every time the delegate runs it
                // builds a new RwpCs_IAdvance_048E264D, so no instance is shared between calls.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IAdvance_048E264D() as object; }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero tells the caller that no factory handle was produced.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return global::System.IntPtr.Zero;
            }
        }
    }
}
