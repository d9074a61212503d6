/*
 * Forwards interop calls to IColorConverter.Convert and converts marshalled objects to that
 * interface. Convert takes two PixelDataFormat handles, each resolved with ToObjInstance, and two
 * PyBytesArg buffers converted with ToBytes. The int arguments pass through unchanged. Convert's
 * int result is returned directly, but an exception also gives 0, so a real 0 and a failure look
 * the same to the caller. The cast helpers use 1 for a match, 0 for a mismatch and -1 for an
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_IColorCo_619B5036
    {
        public static unsafe int call_000_Convert(global::System.IntPtr self, global::System.IntPtr iarg_0, Aspose.WrpGen.Interop.PyBytesArg* iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, global::System.IntPtr iarg_6, Aspose.WrpGen.Interop.PyBytesArg* iarg_7, int iarg_8)
        {
            try
            {
                // The arguments are evaluated left to right: self, the first format handle, its
                // bytes and four ints, then the second format, its bytes and the last int. If any
                // conversion throws, Convert is not called and 0 is returned after the report.
                return (((Aspose.Imaging.IColorConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Convert(((Aspose.Imaging.PixelDataFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_1), iarg_2, iarg_3, iarg_4, iarg_5, ((Aspose.Imaging.PixelDataFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_6)), Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_7), iarg_8));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 without a report, and a caller can tell it apart from a
                // real Convert result of 0 only by what ReportException does elsewhere.
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: it is marshalled into oarg_1 and the result is 1, before any
                // interface test.
                if (dyn_self == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self);
                    return 1;
                }
                // An object that does not implement IColorConverter gives null from as, and that
                // leads to 0.
                var res_1 = (dyn_self as Aspose.Imaging.IColorConverter);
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
                Aspose.Imaging.IColorConverter dyn_self = null;
                // The NotNull reader is used, so there is no separate null-success path; only an
                // object that implements IColorConverter gives 1.
                dyn_self = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.IColorConverter);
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
            // There is no try block, so exceptions from ToDualGensNotNullInstance reach the caller
            // unchanged.
            return (dyn_self is Aspose.Imaging.IColorConverter ? 1 : 0);
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IColorConverter));
                // Writes the handle for typeof(IColorConverter); no instance is involved.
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
                // If the object does not implement IColorConverter, this cast throws, the
                // exception is reported and the result is 0. Otherwise the concrete runtime type
                // is marshalled.
                Aspose.Imaging.IColorConverter dyn_self = (Aspose.Imaging.IColorConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
                // The factory delegate creates a new RwpCs_IColorCo_619B5036 each time it is
                // invoked; this method only hands out the delegate.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IColorCo_619B5036() as object; }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero means no delegate handle was produced.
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
