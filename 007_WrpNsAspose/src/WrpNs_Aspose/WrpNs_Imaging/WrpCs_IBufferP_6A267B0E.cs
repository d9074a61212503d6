/*
 * Routes interop calls to IBufferProcessor.ProcessBuffer and converts marshalled objects to that
 * interface. The byte argument arrives as a PyBytesArg pointer and is converted with
 * GenericMarshaler.ToBytes before the call. The cast helpers report a match with 1, a mismatch
 * with 0 and an exception with -1. ProcessBuffer returns nothing, so its failures are only visible
 * through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IBufferP_6A267B0E
    {
        public static unsafe void call_000_ProcessBuffer(global::System.IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Imaging.IBufferProcessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProcessBuffer(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0), iarg_1);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call silently; other exceptions are reported before the
                // method returns.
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
                // A null variant is a successful cast to a null handle, which returns 1.
                if (dyn_self == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self);
                    return 1;
                }
                // as gives null for an object that does not implement IBufferProcessor, and that
                // leads to 0 and no write to oarg_1.
                var res_1 = (dyn_self as Aspose.Imaging.IBufferProcessor);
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
                Aspose.Imaging.IBufferProcessor dyn_self = null;
                // This reads the variant with the NotNull variant of the marshaler. Both a failed
                // as conversion and a null object lead to 0.
                dyn_self = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.IBufferProcessor);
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
                // -1 marks an exception, kept apart from the 0 that marks a mismatch.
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
            // There is no exception handling around this lookup, so errors propagate to the
            // caller.
            return (dyn_self is Aspose.Imaging.IBufferProcessor ? 1 : 0);
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IBufferProcessor));
                // This reports the interface type itself, not the type of any implementing object.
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
                // The result is the object's concrete runtime type. It differs from btp_TypeOf's
                // typeof(IBufferProcessor) whenever the implementing class is another type.
                Aspose.Imaging.IBufferProcessor dyn_self = (Aspose.Imaging.IBufferProcessor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
                // Each call marshals a new Func<object>, and each call of that delegate returns a
                // new RwpCs_IBufferP_6A267B0E.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IBufferP_6A267B0E() as object; }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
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
