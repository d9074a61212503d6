/*
 * Binds the Words IPageLayoutCallback interface to the binding layer. call_000_Notify lets foreign
 * code invoke Notify on a .NET callback object given by handle. The cast, assignability and type
 * exports check whether a handle or variant refers to an object implementing the interface.
 * btp_GetTpExtraBind hands out a factory for RwpCs_IPageLay_14315EFB, the class that implements
 * the interface by forwarding Notify to a Python object, so callbacks can run in either direction.
 */
using Aspose.Words.Layout;
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    public static class WrpCs_IPageLay_14315EFB {

        // Exports for virtual services
        public static void call_000_Notify(nint self, nint iarg_0)
        {
            // Both handles are unwrapped with ToObjInstance and cast. A wrong type or a failing
            // Notify surfaces as an exception that is either reported or, for an interrupt,
            // dropped. The caller gets no status back in either case.
            try
            {
                var c_cv = (Aspose.Words.Layout.IPageLayoutCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                c_cv.Notify((Aspose.Words.Layout.PageLayoutCallbackArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Exports of iface
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the handle produced for null is
                // written out and 1 is returned. Only a non-null object of another type gives 0.
                if (c_erased == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_erased);
                    return 1;
                }
                if (c_erased is Aspose.Words.Layout.IPageLayoutCallback cv)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cv);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the value goes through ToDualGensNotNullInstance and an
                // as-cast. A result that is not an IPageLayoutCallback gives 0, and -1 is kept for
                // exceptions.
                Aspose.Words.Layout.IPageLayoutCallback cv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Words.Layout.IPageLayoutCallback;
                if (cv is object)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cv);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException x_)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // Virtual services in b2t API
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
           // No try block: any exception from the conversion leaves this export. Otherwise 1 means
           // the value implements the interface and 0 means it does not.
           var c_erased = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
           if (c_erased is Aspose.Words.Layout.IPageLayoutCallback)
           {
                return 1;
           }
           else
           {
                return 0;
           }
        }

        // V-table getters
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.IPageLayoutCallback));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // Returns the runtime type of the object behind the handle. That is the concrete
                // implementing class, not the interface type that btp_TypeOf reports.
                var c_cv = (Aspose.Words.Layout.IPageLayoutCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(c_cv.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // Special hook which passes impl of this interface
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The handle wraps a Func that creates a new RwpCs_IPageLay_14315EFB each time it
                // is invoked. On failure the export returns a zero pointer instead of a handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IPageLay_14315EFB()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
    }
}
