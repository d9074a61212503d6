/*
 * Exposes Aspose.Cells.CopyOptions to a host outside .NET through static entry points that take
 * and return raw handles. The constructor wraps a new instance in a handle. Every accessor turns
 * its handle back into the object with GenericMarshaler.ToObjInstance, casts it, then reads or
 * writes one boolean property. The btp_ functions check, convert and describe the type for the
 * host. Each entry point except btp_IsAssignable handles errors the same way. A
 * PyInterruptContextException returns a default value without reporting. Any other exception goes
 * to ExchangeHost.ReportException before the same default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CopyOpti_46E22CFF
    {
        public static IntPtr ctor_000_CopyOptions()
        {
        try {
            // The handle comes from GenericMarshaler.FromNotNullInstance, and the host passes it
            // back as arg_self to every accessor below.
            return GenericMarshaler.FromNotNullInstance(
                new Aspose.Cells.CopyOptions()
            );
        }
        catch (PyInterruptContextException) {
            // A handle of 0 signals failure, so the host must test for 0 before using the result.
            return (IntPtr)0;
        }
        catch (Exception exception) {
            // Reporting happens before the return, so the host can learn why a 0 handle came back.
            ExchangeHost.ReportException(exception);
            return (IntPtr)0;
        }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte instead of the default four-byte Win32 BOOL, so
        /// the host must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_KeepMacros(IntPtr arg_self)
        {
        try {
            // If arg_self refers to an object of another type, the cast throws
            // InvalidCastException, which the general handler below reports.
            return (
                ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepMacros
            );
        }
        catch (PyInterruptContextException) {
            // A failed read returns false, the same as a real false value, so only a reported
            // exception tells the two apart.
            return default(Boolean);
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return default(Boolean);
        }
        }

        /// <summary>
        /// The incoming byte is read with I1 for the same reason, and it must match what the host
        /// sends.
        /// </summary>
        public static void set_KeepMacros(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
        try {
            ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepMacros = arg_0;
        }
        catch (PyInterruptContextException) {
            // On failure the property is simply left as it was; the caller gets no return value
            // that signals this.
            return;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return;
        }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ExtendToAdjacentRange(IntPtr arg_self)
        {
        try {
            return (
                ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtendToAdjacentRange
            );
        }
        catch (PyInterruptContextException) {
            return default(Boolean);
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return default(Boolean);
        }
        }

        public static void set_ExtendToAdjacentRange(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
        try {
            ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtendToAdjacentRange = arg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return;
        }
        }

        /// <summary>
        /// Like the other properties, this getter and setter pair follows exactly the KeepMacros
        /// pattern, with the same cast, handlers and default of false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CopyNames(IntPtr arg_self)
        {
        try {
            return (
                ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).CopyNames
            );
        }
        catch (PyInterruptContextException) {
            return default(Boolean);
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return default(Boolean);
        }
        }

        public static void set_CopyNames(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
        try {
            ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).CopyNames = arg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return;
        }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CopyInvalidFormulasAsValues(IntPtr arg_self)
        {
        try {
            return (
                ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).CopyInvalidFormulasAsValues
            );
        }
        catch (PyInterruptContextException) {
            return default(Boolean);
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return default(Boolean);
        }
        }

        public static void set_CopyInvalidFormulasAsValues(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
        try {
            ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).CopyInvalidFormulasAsValues = arg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return;
        }
        }

        /// <summary>
        /// Here, too, the value crosses as one byte like the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ColumnCharacterWidth(IntPtr arg_self)
        {
        try {
            return (
                ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnCharacterWidth
            );
        }
        catch (PyInterruptContextException) {
            return default(Boolean);
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return default(Boolean);
        }
        }

        public static void set_ColumnCharacterWidth(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
        try {
            ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnCharacterWidth = arg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return;
        }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ReferToSheetWithSameName(IntPtr arg_self)
        {
        try {
            return (
                ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).ReferToSheetWithSameName
            );
        }
        catch (PyInterruptContextException) {
            return default(Boolean);
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return default(Boolean);
        }
        }

        public static void set_ReferToSheetWithSameName(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
        try {
            ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).ReferToSheetWithSameName = arg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return;
        }
        }

        /// <summary>
        /// This is the last property pair; the functions after it deal with type checks rather than
        /// property values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ReferToDestinationSheet(IntPtr arg_self)
        {
        try {
            return (
                ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).ReferToDestinationSheet
            );
        }
        catch (PyInterruptContextException) {
            return default(Boolean);
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return default(Boolean);
        }
        }

        public static void set_ReferToDestinationSheet(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
        try {
            ((Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_self)).ReferToDestinationSheet = arg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception exception) {
            ExchangeHost.ReportException(exception);
            return;
        }
        }

        /// <summary>
        /// Uses three result codes: 1 means argOut_1 was written, 0 means the value is not a
        /// CopyOptions, and -1 means an exception occurred.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try {
            Object tempIn_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast: the null is passed to FromObjInstance, its
            // result is written out, and 1 is returned.
            if (tempIn_0 == null) {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                    tempIn_0
                );
                return 1;
            }
            // The as operator yields null for a non-null value of another type, which the next
            // check turns into 0 without throwing.
            Aspose.Cells.CopyOptions tempOut_1 = tempIn_0 as Aspose.Cells.CopyOptions;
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
        /// Unlike btp_CastTo, this takes a handle rather than a variant and has no separate null
        /// branch; it goes through ToNotNullInstance.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try {
            Aspose.Cells.CopyOptions tempOut_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.CopyOptions;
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
        /// There is no try/catch here, so an exception from ToNotNullInstance is neither reported
        /// through ExchangeHost nor turned into a code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CopyOptions) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a type mismatch throws, is reported, and yields 0;
        /// success is 1, and there is no -1 code.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
        try {
            *argOut_1 = (void*)GenericMarshaler.FromObjInstance(
                (Aspose.Cells.CopyOptions)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Hands the host a handle to the System.Type object for CopyOptions; 1 means argOut_0 was
        /// written and 0 means failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
        try {
            *argOut_0 = (void*)GenericMarshaler.FromObjInstance(
                typeof(Aspose.Cells.CopyOptions));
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
