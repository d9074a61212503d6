/*
 * Exposes a FieldUpdatingProgressArgs object to an outside caller through static entry points that
 * take native handles and return integer codes or handles. Each entry turns the incoming handle
 * into the managed object through GenericMarshaler, then reads a property or tests the runtime
 * type. Results come back as the return value or through an out pointer. Every method except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException just yields the
 * failure value, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{

    public static class WrpCs_FieldUpd_11E50DFB
    {

        /// <summary>
        /// Casts the object behind the handle and returns its total count. A caught exception also
        /// returns 0, so a zero from this method does not by itself tell a real count from a
        /// failure.
        /// </summary>
        public static int get_TotalFieldsCount(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldUpdatingProgressArgs) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TotalFieldsCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt is not reported; it only maps to the zero result.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same pattern as get_TotalFieldsCount, reading the count of fields already
        /// updated.
        /// </summary>
        public static int get_UpdatedFieldsCount(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldUpdatingProgressArgs) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdatedFieldsCount;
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
        /// Convert.ToInt32 turns the boolean into 1 for true and 0 for false, and a caught
        /// exception also gives 0.
        /// </summary>
        public static int get_UpdateCompleted(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fields.FieldUpdatingProgressArgs) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UpdateCompleted);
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
        /// Returns 1 when a value was written to oarg_1, 0 when the argument is not a
        /// FieldUpdatingProgressArgs, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null is marshaled into oarg_1
                // and 1 is returned, so the type test below sees only non-null input.
                if (vGArgInstance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) vGArgInstance);
                    return 1;
                }
                // The as operator gives null for an unrelated type, so such input falls through to
                // 0 and leaves oarg_1 untouched, while a derived type passes.
                if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUpdatingProgressArgs)) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) (vGArgInstance as Aspose.Words.Fields.FieldUpdatingProgressArgs));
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
        /// Unlike btp_CastTo, the handle goes through ToNotNullInstance and there is no null
        /// branch; the 1, 0 and -1 codes mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUpdatingProgressArgs)) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) (vGArgInstance as Aspose.Words.Fields.FieldUpdatingProgressArgs));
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
        /// Returns 1 for a FieldUpdatingProgressArgs or a subclass and 0 otherwise. There is no
        /// try/catch, so an exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var vGArgInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (((object) (vGArgInstance as Aspose.Words.Fields.FieldUpdatingProgressArgs)) != null)
                return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast replaces the type test, so a mismatched object throws
        /// InvalidCastException, which is caught and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldUpdatingProgressArgs) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no input; it writes the Type for FieldUpdatingProgressArgs into oarg_0 and returns
        /// 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.Words.Fields.FieldUpdatingProgressArgs));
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
