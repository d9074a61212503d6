/*
 * Lets an outside caller create a FieldUserName field, read and write its UserName string, and
 * test or convert handles to that type. Handles become managed objects through
 * GenericMarshaler.ToObjInstance or ToNotNullInstance. Results go back as handles, marshaled
 * strings or integer codes written through out pointers. Every method except btp_IsAssignable
 * catches its exceptions and reports all but PyInterruptContextException to
 * ExchangeHost.ReportException. It then returns IntPtr.Zero, 0 or -1, or returns nothing in the
 * setter. No state is kept between calls.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldUse_59D05E81
    {

        /// <summary>
        /// Builds a FieldUserName with its parameterless constructor and returns a handle from
        /// FromNotNullInstance; IntPtr.Zero signals a caught exception.
        /// </summary>
        public static System.IntPtr ctor_000_FieldUserName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object) new Aspose.Words.Fields.FieldUserName());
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
        /// Reads UserName and converts it with FromString, passing PyExceptionOrigin.PyInterrupt; a
        /// caught exception makes the result IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_UserName(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Fields.FieldUserName) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The string comes from ToString on the argument struct and is assigned straight to
        /// UserName. Because the setter is void, a failure shows only through
        /// ExchangeHost.ReportException, or not at all for an interrupt.
        /// </summary>
        public static unsafe void set_UserName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldUserName) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UserName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
        /// Returns 1 after writing oarg_1, 0 when the argument is of another type, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result and is marshaled unchanged with a return
                // of 1.
                if (vGArgInstance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) vGArgInstance);
                    return 1;
                }
                if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUserName)) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) (vGArgInstance as Aspose.Words.Fields.FieldUserName));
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
        /// This method has no null branch, because the handle is resolved with ToNotNullInstance
        /// before the as test.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUserName)) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) (vGArgInstance as Aspose.Words.Fields.FieldUserName));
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
        /// There is no try/catch, so any exception from ToNotNullInstance leaves the method.
        /// Otherwise it returns 1 for a FieldUserName or subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUserName)) != null)
                return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast stands in for the type test, so a mismatched object throws
        /// InvalidCastException, which is caught and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldUserName) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Takes no input and writes the FieldUserName Type into oarg_0, returning 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.Words.Fields.FieldUserName));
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
