/*
 * Exposes Aspose.Cells.CustomFilter to the host. The enum FilterOperatorType crosses as an Int32,
 * and the Criteria value crosses as a variant converted by VariantMarshaler. SetCriteria sets the
 * operator and the criteria in one call, while the property accessors read or write each one
 * separately. The btp_ type functions follow the same 1/0/-1 and 1/0 result codes as the other
 * class wrappers, and exceptions are handled the same way.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CustomFi_70B57623
    {
        /// <summary>
        /// arg_0 is cast straight to FilterOperatorType with no range check, so any Int32 is
        /// accepted. The VariantArg is decoded before SetCriteria runs, with
        /// PyExceptionOrigin.PyInterrupt passed to ToVariant.
        /// </summary>
        public unsafe static void call_000_SetCriteria(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1)
        {
        try {
            ((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_self)).SetCriteria(
                (Aspose.Cells.FilterOperatorType)arg_0,
                (Object)VariantMarshaler.ToVariant(
                    arg_1,
                    PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException) {
            // If decoding or the call fails, this void method gives the host no error code; the
            // only trace is the exception reported through ExchangeHost.
            return;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return;
        }
        }

        public static Int32 get_FilterOperatorType(IntPtr arg_self)
        {
        try {
            // The enum is returned as its underlying Int32, so 0 is both the error default and a
            // possible real value.
            return (Int32)(
                ((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_self)).FilterOperatorType
            );
        }
        catch (PyInterruptContextException) {
            return default(Int32);
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return default(Int32);
        }
        }

        /// <summary>
        /// Any Int32 is stored as-is, since the cast does not check it against FilterOperatorType's
        /// members.
        /// </summary>
        public static void set_FilterOperatorType(IntPtr arg_self, Int32 arg_0)
        {
        try {
            ((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_self)).FilterOperatorType = (Aspose.Cells.FilterOperatorType)arg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return;
        }
        }

        public static IntPtr get_Criteria(IntPtr arg_self)
        {
        try {
            // Boxes Criteria as Object and converts it to a variant handle; a 0 handle is what
            // both handlers return on failure.
            return VariantMarshaler.FromVariant(
                (Object)(
                    ((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_self)).Criteria
                ),
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return (IntPtr)0;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return (IntPtr)0;
        }
        }

        /// <summary>
        /// The variant is converted before the assignment, so a conversion failure leaves Criteria
        /// unchanged.
        /// </summary>
        public unsafe static void set_Criteria(IntPtr arg_self, VariantArg* arg_0)
        {
        try {
            ((Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_self)).Criteria = VariantMarshaler.ToVariant(
                arg_0,
                PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return;
        }
        }

        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try {
            Object tempIn_0 = GenericMarshaler.ToVarInstance(arg_0);
            // As with CopyOptions, a null variant counts as a successful cast and returns 1.
            if (tempIn_0 == null) {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                    tempIn_0
                );
                return 1;
            }
            // A non-null value of another type makes as yield null, which is reported to the host
            // as 0 rather than as an exception.
            Aspose.Cells.CustomFilter tempOut_1 = tempIn_0 as Aspose.Cells.CustomFilter;
            if ((Object)tempOut_1 == null) {
                return 0;
            }
            *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                tempOut_1
            );
            return 1;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return -1;
        }
        }

        /// <summary>
        /// This takes a handle instead of a variant and has no null branch.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try {
            Aspose.Cells.CustomFilter tempOut_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.CustomFilter;
            if ((Object)tempOut_1 == null) {
                return 0;
            }
            *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                tempOut_1
            );
            return 1;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return -1;
        }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CustomFilter) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a type mismatch a reported exception that returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
        try {
            *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                (Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(arg_0)
            );
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return 0;
        }
        }

        /// <summary>
        /// Writes a handle to typeof(CustomFilter) into argOut_0 and returns 1; failure returns 0.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
        try {
            *argOut_0 = (void*)GenericMarshaler.FromObjInstance(
                typeof(Aspose.Cells.CustomFilter));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return 0;
        }
        }

    }
}
