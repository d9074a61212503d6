/*
 * Gives an outside caller a way to construct a FieldUserAddress field, get and set its UserAddress
 * string, and check or convert handles to that type. Each entry point resolves its handle through
 * GenericMarshaler, does one property access or type test, and returns a handle, a marshaled
 * string or a status code. Exceptions are caught everywhere except btp_IsAssignable.
 * PyInterruptContextException is silently mapped to the failure value, and any other exception
 * goes to ExchangeHost.ReportException first. The methods are independent and can be called in any
 * order.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldUse_90E4FD67
    {

        /// <summary>
        /// The new field comes from the parameterless constructor and is handed back through
        /// FromNotNullInstance; IntPtr.Zero is returned when an exception was caught.
        /// </summary>
        public static System.IntPtr ctor_000_FieldUserAddress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object) new Aspose.Words.Fields.FieldUserAddress());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals UserAddress through FromString with PyExceptionOrigin.PyInterrupt; on a caught
        /// exception the caller gets IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_UserAddress(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldUserAddress) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserAddress, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the argument with ToString and assigns it to UserAddress. With a void return,
        /// the caller gets no status code, so a failure is visible only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_UserAddress(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldUserAddress) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserAddress = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The codes are 1 when oarg_1 was written, 0 for an object of another type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is treated as castable: the null is marshaled into oarg_1 and
                // the method returns 1.
                if (vGArgInstance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) vGArgInstance);
                    return 1;
                }
                if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUserAddress)) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) (vGArgInstance as Aspose.Words.Fields.FieldUserAddress));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so unlike btp_CastTo there is no separate
        /// null branch before the as test.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUserAddress)) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) (vGArgInstance as Aspose.Words.Fields.FieldUserAddress));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a FieldUserAddress or derives from it, else 0. Nothing here
        /// catches, so an exception from ToNotNullInstance propagates out.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUserAddress)) != null)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing, so a wrong type raises InvalidCastException, which the catch
        /// turns into a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldUserAddress) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no argument; it writes the FieldUserAddress Type to oarg_0 and returns 1, or 0 on
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.Words.Fields.FieldUserAddress));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
