/*
 * Wraps FieldDatabaseDataTable for a native caller. The constructor converts a VariantArg with
 * SiApiArray_CBE911FC.ToProtoArray and returns a handle to the new table, and get_ColumnNames
 * returns a handle. get_Rows does not return the Rows collection; it writes it into a
 * caller-supplied PyCollectionArg through ProtoObjectMarshaler.FromProtoImplInstance. The btp_
 * functions check, convert and describe handles of this type. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException and then turned
 * into 0, -1 or a plain return.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    ///  Native .NET function member wrappers for 'FieldDatabaseDataTable'.
    /// </summary>
    public static class WrpCs_FieldDat_4D625708
    {

        /// <summary>
        /// Creates a new data table with the given column names.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_FieldDatabaseDataTable(VariantArg* arg_0)
        {

            // Any exception from the array conversion or the constructor yields 0 instead of a
            // handle.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldDatabaseDataTable(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets names of columns in the data table.
        /// </summary>
        public static System.IntPtr get_ColumnNames(System.IntPtr arg_self)
        {

            // A handle of another type makes the cast throw InvalidCastException, which is
            // reported and gives 0.
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldDatabaseDataTable)GenericMarshaler.ToObjInstance(arg_self)).ColumnNames);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets data table rows.
        /// </summary>
        public unsafe static void get_Rows(System.IntPtr arg_self, PyCollectionArg* argRes)
        {

            // The result goes out only through argRes, so the caller supplies that storage.
            // Because the method returns nothing, the caller learns of a failure only from the
            // report.
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Fields.FieldDatabaseDataTable)GenericMarshaler.ToObjInstance(arg_self)).Rows, argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for null or a FieldDatabaseDataTable, 0 for another type
        /// with argOut_1 untouched, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {

            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                 if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Words.Fields.FieldDatabaseDataTable t) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                 return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
        {

            try {
                // Only a non-null FieldDatabaseDataTable passes the is test; there is no null
                // branch here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldDatabaseDataTable t) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
                 return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {

            // There is no catch here, so exceptions from ToNotNullInstance propagate to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldDatabaseDataTable)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Casts without a check; a mismatch is reported and returns 0 rather than the -1 the cast
        /// functions use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
        {

            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldDatabaseDataTable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(FieldDatabaseDataTable) into argOut_0 without any input object.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {

            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldDatabaseDataTable)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
