/*
 * Lets a native caller create and use an Aspose.Words FieldDdeAuto field. It does this through
 * static forwarders that trade opaque IntPtr handles instead of .NET references. Each property
 * forwarder turns arg_self back into an object with GenericMarshaler, casts it to FieldDdeAuto,
 * reads or writes one property, and converts any result to a handle, string handle or one-byte
 * bool. The class keeps no state of its own, so a caller needs a handle first, from the
 * constructor forwarder or a cast forwarder, before any property call means anything. Every
 * forwarder except btp_IsAssignable turns an exception into a default result, and all exceptions
 * other than the interrupt exception are also passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Has no fields. Each forwarder works only on the handle it is given, so the only order this
    /// class imposes is that a valid handle exists before it is used.
    /// </summary>
    public static class WrpCs_FieldDde_845ADABF
    {
        #region Method forwarders

        /// <summary>
        /// Builds a new FieldDdeAuto with its parameterless constructor and returns the handle made
        /// by FromNotNullInstance. On any exception it returns IntPtr.Zero, so a zero result means
        /// no usable object came back.
        /// </summary>
        public static IntPtr ctor_000_FieldDdeAuto()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldDdeAuto());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                // All other exceptions are reported before returning zero, so the report, not the
                // return value, is what tells the caller which failure happened.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion


        #region Property forwarders

        /// <summary>
        /// Reads ProgId and turns the .NET string into a handle with FromString. The hard cast
        /// throws InvalidCastException if arg_self holds some other type, which ends in the
        /// reported path and an IntPtr.Zero result.
        /// </summary>
        public static IntPtr get_ProgId(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).ProgId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the caller's PyStringArg to a .NET string and stores it in ProgId. Being void,
        /// the setter can signal failure only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_ProgId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).ProgId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same round trip as get_ProgId, applied to SourceFullName: handle to object, cast, read,
        /// then string to handle, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_SourceFullName(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast happens first, then the string conversion, then the assignment. If either
        /// earlier step throws, the setter never runs and SourceFullName keeps its old value.
        /// </summary>
        public static unsafe void set_SourceFullName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads SourceItem through the same handle-to-object-to-string-handle path as the other
        /// string getters.
        /// </summary>
        public static IntPtr get_SourceItem(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).SourceItem, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string in SourceItem; a failed cast or conversion leaves the
        /// property unchanged.
        /// </summary>
        public static unsafe void set_SourceItem(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).SourceItem = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool across the boundary as a single byte, 0 or 1, instead of the
        /// four-byte BOOL used by default. The native declaration must therefore expect one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsBitmap(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsBitmap;
            }
            catch (PyInterruptContextException) {
                // On failure this returns false, so a false result alone cannot tell an unset flag
                // from a failed read; only the report to ExchangeHost can.
                return default(System.Boolean);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// The I1 attribute on arg_0 turns the incoming byte into a bool before it is stored in
        /// InsertAsBitmap; nonzero means true.
        /// </summary>
        public static void set_InsertAsBitmap(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsBitmap = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads IsLinked as a one-byte bool; a failed cast also yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsLinked(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).IsLinked;
            }
            catch (PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Sets IsLinked; a handle of the wrong type throws at the cast and the flag is not
        /// touched.
        /// </summary>
        public static void set_IsLinked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).IsLinked = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads InsertAsHtml with the same one-byte return and false-on-failure rule as the other
        /// flag getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsHtml(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsHtml;
            }
            catch (PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Writes InsertAsHtml; failure is visible only through ExchangeHost.
        /// </summary>
        public static void set_InsertAsHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsHtml = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads InsertAsPicture; false is returned both for a cleared flag and for any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsPicture(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsPicture;
            }
            catch (PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Writes InsertAsPicture from the one-byte argument.
        /// </summary>
        public static void set_InsertAsPicture(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsPicture = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads InsertAsRtf under the same single-byte bool convention.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsRtf(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsRtf;
            }
            catch (PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Writes InsertAsRtf; there is no return value, so callers cannot confirm the write here.
        /// </summary>
        public static void set_InsertAsRtf(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsRtf = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads InsertAsText; a false result may mean a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsText(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsText;
            }
            catch (PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Writes InsertAsText after the cast confirms the handle holds a FieldDdeAuto.
        /// </summary>
        public static void set_InsertAsText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsText = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads InsertAsUnicode, the last of the flag getters, using the same rules.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsUnicode(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsUnicode;
            }
            catch (PyInterruptContextException) {
                return default(System.Boolean);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Writes InsertAsUnicode; an interrupt exception returns silently, and any other exception
        /// is reported.
        /// </summary>
        public static void set_InsertAsUnicode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_self)).InsertAsUnicode = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion


        #region Extended member forwarders

        /// <summary>
        /// Tries to view an arbitrary variant value as FieldDdeAuto and writes its handle to
        /// *argOut_1. It returns FromBool(true) on a match, FromBool(false) for another type, and
        /// -1 after an exception, so callers must check for three outcomes rather than a plain
        /// bool.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object o;
                o = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast. The handle made from null is written
                // out and true is returned, much as a C# reference cast accepts null.
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return BoolMarshaler.FromBool(true);
                }

                {
                    Aspose.Words.Fields.FieldDdeAuto o1;
                    // The as operator gives null for a type that does not match instead of
                    // throwing. That is why this null test, not a catch, selects the false result.
                    // Subclasses of FieldDdeAuto also match.
                    o1 = (o as Aspose.Words.Fields.FieldDdeAuto);

                    if (o1 != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                        return BoolMarshaler.FromBool(true);
                    }
                }

                // Reached only for a non-null value of another type, such as a string variant.
                // *argOut_1 is not written, so it keeps whatever the caller stored there.
                return BoolMarshaler.FromBool(false);
            }
            catch (PyInterruptContextException) {
                return (Int32)(-1);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an object handle rather than a variant and goes through
        /// ToNotNullInstance, so there is no null branch here. A mismatch gives false and an
        /// exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Aspose.Words.Fields.FieldDdeAuto instance;
                instance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldDdeAuto);

                if (instance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return BoolMarshaler.FromBool(true);
                }
                else {
                    return BoolMarshaler.FromBool(false);
                }
            }
            catch (PyInterruptContextException) {
                return (Int32)(-1);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (Int32)(-1);
            }
        }

        /// <summary>
        /// Reports whether the handle's object is a FieldDdeAuto or a subclass. It has no try
        /// block, so an exception from ToNotNullInstance leaves this method rather than becoming a
        /// return value.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldDdeAuto))
                return BoolMarshaler.FromBool(false);

            return BoolMarshaler.FromBool(true);
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException. Unlike the two cast
        /// forwarders, every failure here returns false, not -1, and *argOut_1 is then left
        /// unwritten. A null object passes the cast and is written out with true.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return BoolMarshaler.FromBool(true);
            }
            catch (PyInterruptContextException) {
                return BoolMarshaler.FromBool(false);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return BoolMarshaler.FromBool(false);
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FieldDdeAuto, so the caller can identify
        /// the wrapped type without an instance. It returns true on success and false if marshaling
        /// the Type throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldDdeAuto)).ToPointer();
                return BoolMarshaler.FromBool(true);
            }
            catch (PyInterruptContextException) {
                return BoolMarshaler.FromBool(false);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return BoolMarshaler.FromBool(false);
            }
        }

        #endregion
    }
}
