/*
 * Exposes PasteOptions objects to native callers as opaque handles. Native code can create one,
 * read and write its settings, and cast or type-check it. Every accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to PasteOptions before touching a property.
 * Enum-typed settings travel as ints, and bools are marshalled as single bytes. Errors never
 * propagate from the accessors or casts: other exceptions are passed to
 * ExchangeHost.ReportException, and interrupt exceptions are swallowed unreported. Each method
 * then returns a neutral value (IntPtr.Zero, 0, false) or, for setters, nothing. btp_IsAssignable
 * has no handler, so its exceptions reach the caller. A handle from ctor_000_PasteOptions is the
 * input every other function here expects.
 */
using System;
using System.Numerics;


using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_PasteOpt_98E97742
    {
        /// <summary>
        /// Builds a PasteOptions with default settings and returns its handle from
        /// FromNotNullInstance. IntPtr.Zero means construction or marshalling threw, so callers
        /// must check it before use.
        /// </summary>
        public static IntPtr ctor_000_PasteOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PasteOptions());
            }
            catch(PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// If arg_self resolves to something other than PasteOptions, the cast throws. After the
        /// report the getter returns 0, which the caller cannot tell from a genuine value of 0.
        /// </summary>
        public static int get_PasteType(IntPtr arg_self)
        {
            try
            {
                return (int)((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).PasteType;
            }
            catch(PyInterruptContextException ) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is cast to PasteType with no range check, and a C# enum cast accepts any int. A
        /// failure surfaces only through ExchangeHost.ReportException, since setters return
        /// nothing.
        /// </summary>
        public static void set_PasteType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).PasteType = (PasteType)arg_0;
            }
            catch(PyInterruptContextException ) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Marshals the bool as one byte at the native boundary; the matching setter takes its
        /// argument the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipBlanks(IntPtr arg_self)
        {
            try
            {
                return ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipBlanks;
            }
            catch(PyInterruptContextException ) {
                // false doubles as the failure value, so a false reading may also mean the handle
                // could not be resolved.
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_SkipBlanks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipBlanks = arg_0;
            }
            catch(PyInterruptContextException ) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepOldTables(IntPtr arg_self)
        {
            try
            {
                return ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepOldTables;
            }
            catch(PyInterruptContextException ) {
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_KeepOldTables(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepOldTables = arg_0;
            }
            catch(PyInterruptContextException ) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OnlyVisibleCells(IntPtr arg_self)
        {
            try
            {
                return ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyVisibleCells;
            }
            catch(PyInterruptContextException ) {
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_OnlyVisibleCells(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyVisibleCells = arg_0;
            }
            catch(PyInterruptContextException ) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Transpose(IntPtr arg_self)
        {
            try
            {
                return ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).Transpose;
            }
            catch(PyInterruptContextException ) {
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_Transpose(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).Transpose = arg_0;
            }
            catch(PyInterruptContextException ) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns PasteOperationType as its underlying int, the same integer form the enum's own
        /// cast functions write.
        /// </summary>
        public static int get_OperationType(IntPtr arg_self)
        {
            try
            {
                return (int)((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
            }
            catch(PyInterruptContextException ) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// As with set_PasteType, nothing checks that arg_0 names a declared PasteOperationType
        /// member.
        /// </summary>
        public static void set_OperationType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationType = (PasteOperationType)arg_0;
            }
            catch(PyInterruptContextException ) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreLinksToOriginalFile(IntPtr arg_self)
        {
            try
            {
                return ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreLinksToOriginalFile;
            }
            catch(PyInterruptContextException ) {
                return false;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_IgnoreLinksToOriginalFile(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PasteOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreLinksToOriginalFile = arg_0;
            }
            catch(PyInterruptContextException ) {
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant counts as success: the null is passed through FromObjInstance, written to
        /// argOut_1, and 1 returned. A non-null object is tested with as, so a subclass of
        /// PasteOptions also succeeds, and anything else returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void**
 argOut_1)
        {
            try
            {
                Object lvInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (lvInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvInstance).ToPointer();
                    return 1;
                }
                PasteOptions lvCastedResult = lvInstance as PasteOptions;
                if (lvCastedResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvCastedResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as. It returns 1 and the
        /// object's pointer for a PasteOptions or subclass, 0 otherwise, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void**
 argOut_1)
        {
            try
            {
                Object lvChkInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                PasteOptions lvCastedResult = lvChkInstance as PasteOptions;
                if (lvCastedResult != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lvCastedResult).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for PasteOptions or any subclass. There is no try block, so exceptions from
        /// the marshaler reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object lvInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(lvInstance is PasteOptions)) {
                return 0;
            }
            return 1;
        }

        public unsafe static  int btp_ReInterpretObj(IntPtr arg_0, void**
 argOut_1)
        {
            try
            {
                // A direct reference cast with no type test, so a wrongly typed object throws and
                // the call returns 0 after the report. A null resolved object passes this cast and
                // is handed on to FromObjInstance.
                PasteOptions castedArg = (PasteOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(castedArg).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the pointer for typeof(PasteOptions). It returns 0 only if the marshaler throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void**
 argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PasteOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
