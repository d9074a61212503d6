/*
 * Exposes the Aspose.Words FieldDatabaseDataTable class to a native caller through integer
 * handles. The constructor takes a variant array argument, and two read-only getters return
 * ColumnNames and Rows. Type test and cast functions work on handles. No setters are present, so
 * after construction the table is only read through this class. Caught exceptions become a failure
 * value, and only those other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    
    
    public static unsafe class WrpCs_FieldDat_34AAC557
    {
        //region ctors

        
        public static nint ctor_000_FieldDatabaseDataTable(VariantArg* iarg_0)
        {
            // Converts the variant argument with SiApiArray_B3A70401.ToProtoArray and passes the
            // result to the FieldDatabaseDataTable constructor. Returns the new handle, or 0 if
            // conversion, construction or marshaling threw.
            try
            {
                var org = new global::Aspose.Words.Fields.FieldDatabaseDataTable(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(org);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        
        //region properties

        
        public static nint get_ColumnNames(nint self)
        {
            // ColumnNames is marshaled with FromObjInstance as an object handle, not as a string,
            // and 0 is returned on failure.
            try
            {
                var org = ((global::Aspose.Words.Fields.FieldDatabaseDataTable)GenericMarshaler.ToObjInstance(self)).ColumnNames;
                return GenericMarshaler.FromObjInstance(org);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        
        /// <summary>
        /// Rows is handed back through the rbpval out-parameter using FromTwinOrgnInstance instead
        /// of as a return value. On a caught exception *rbpval is not written, so it keeps whatever
        /// the caller put there.
        /// </summary>
        public static void get_Rows(nint self, VariantArg* rbpval)
        {
            try
            {
                var me = (global::Aspose.Words.Fields.FieldDatabaseDataTable)GenericMarshaler.ToObjInstance(self);
                var org = me.Rows;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(org);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        
        //endregion properties

        
        //region Binary typing part pure class

        
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 with *oarg_1 set on success, 0 for another type, and -1 after a caught
            // exception.
            try
            {
                var inObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with a null result.
                if (inObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inObj); return 1; }

                if (inObj is global::Aspose.Words.Fields.FieldDatabaseDataTable instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // *oarg_1 is written only when the handle's object is a FieldDatabaseDataTable and
                // 1 is returned.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldDatabaseDataTable instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance is not caught here.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.FieldDatabaseDataTable)) return 1;
            return 0;
        }

        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The cast on the next line throws InvalidCastException for another type. It is
                // reported and 0 is returned.
                var instance = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldDatabaseDataTable)instance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 with a handle to typeof(FieldDatabaseDataTable) in *oarg_0, or 0 if
            // marshaling threw.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldDatabaseDataTable));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //endregion

        
    }
}
