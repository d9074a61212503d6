/*
 * Wraps FieldDatabaseDataRow for a native caller. The constructor turns a VariantArg into an array
 * with SiApiArray_CBE911FC.ToProtoArray and returns a handle to the new row. get_Values returns
 * the row's Values as a handle, and the btp_ functions test and convert handles of this type.
 * Failures become 0 or -1 after ExchangeHost.ReportException, except PyInterruptContextException,
 * which gets the same fallback without a report.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    ///  Native .NET function member wrappers for 'FieldDatabaseDataRow'.
    /// </summary>
    public static class WrpCs_FieldDat_49B7A941
    {

        /// <summary>
        /// If ToProtoArray or the constructor throws, the result is 0 and no handle is produced.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_FieldDatabaseDataRow(VariantArg* arg_0)
        {

            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldDatabaseDataRow(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static System.IntPtr get_Values(System.IntPtr arg_self)
        {

            try {
                // This uses FromObjInstance, the call btp_CastTo also applies to a null value,
                // rather than the FromNotNullInstance used by the constructor.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(arg_self)).Values);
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
        /// Returns 1 with argOut_1 written for null or a FieldDatabaseDataRow, 0 for another type,
        /// and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {

            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                 if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Words.Fields.FieldDatabaseDataRow t) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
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

        /// <summary>
        /// There is no null branch here; only a non-null FieldDatabaseDataRow passes the is test
        /// and gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
        {

            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldDatabaseDataRow t) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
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

        /// <summary>
        /// This function is not wrapped in try, so exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {

            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldDatabaseDataRow)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The cast is unchecked: a handle of another type throws, is reported, and returns 0
        /// rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
        {

            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldDatabaseDataRow)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle for typeof(FieldDatabaseDataRow) and needs no input object.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {

            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldDatabaseDataRow)).ToPointer();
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
