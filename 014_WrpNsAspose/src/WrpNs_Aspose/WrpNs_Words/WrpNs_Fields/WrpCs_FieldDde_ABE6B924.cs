/*
 * Lets a native caller create and use an Aspose.Words FieldDde field through static forwarders
 * that trade IntPtr handles for .NET objects. The forwarders follow the same shape as the
 * FieldDdeAuto ones, but cast to FieldDde and add an AutoUpdate pair. A property call converts
 * arg_self with GenericMarshaler.ToObjInstance, casts it, touches one property and marshals the
 * result back. The btp_ forwarders let the caller test, convert or reinterpret handles as FieldDde
 * before using them. Errors are turned into zero, false or -1 results, and exceptions other than
 * the interrupt exception are also sent to ExchangeHost.ReportException. The one exception to this
 * is btp_IsAssignable, which catches nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// Has no fields and no static state. Each forwarder depends only on its arguments, so calls
    /// can come in any order once a FieldDde handle exists.
    /// </summary>
    public static class WrpCs_FieldDde_ABE6B924
    {
        #region Method forwarders

        /// <summary>
        /// Creates a FieldDde with its parameterless constructor and returns the handle from
        /// FromNotNullInstance. IntPtr.Zero is the only failure signal the caller receives.
        /// </summary>
        public static IntPtr ctor_000_FieldDde()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldDde());
            }
            catch (PyInterruptContextException) {
                // An interrupt exception ends the call with IntPtr.Zero and is not reported to
                // ExchangeHost.
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                // Any other exception is reported first, so the host holds the reason while the
                // caller sees only zero.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion


        #region Property forwarders

        /// <summary>
        /// Reads ProgId and wraps the string as a handle. If arg_self does not hold a FieldDde, the
        /// cast throws and the result is IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr get_ProgId(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).ProgId, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the PyStringArg to a .NET string and assigns ProgId. The cast is evaluated
        /// before the conversion, so a bad handle fails before the string is read.
        /// </summary>
        public static unsafe void set_ProgId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).ProgId = GenericMarshaler.ToString(arg_0);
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
        /// Reads SourceFullName with the same handle, cast, read and FromString sequence as
        /// get_ProgId.
        /// </summary>
        public static IntPtr get_SourceFullName(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns SourceFullName. If the cast or the string conversion throws, the setter is never
        /// invoked and the old value stays.
        /// </summary>
        public static unsafe void set_SourceFullName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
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
        /// Reads SourceItem and returns it as a string handle, or IntPtr.Zero when any step throws.
        /// </summary>
        public static IntPtr get_SourceItem(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).SourceItem, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns SourceItem from the converted argument. As a void method it reports problems
        /// only through ExchangeHost.
        /// </summary>
        public static unsafe void set_SourceItem(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).SourceItem = GenericMarshaler.ToString(arg_0);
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
        /// The AutoUpdate getter exists only for FieldDde among the two field types here. It
        /// returns the flag as a one-byte bool because of the I1 return attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_AutoUpdate(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).AutoUpdate;
            }
            catch (PyInterruptContextException) {
                // Failure yields false, the same value as a cleared AutoUpdate flag, so the return
                // alone does not prove the read succeeded.
                return default(System.Boolean);
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Stores AutoUpdate. arg_0 arrives as one byte, and any nonzero byte becomes true.
        /// </summary>
        public static void set_AutoUpdate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).AutoUpdate = arg_0;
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
        /// Reads InsertAsBitmap. The single-byte return layout must match the native declaration,
        /// or the caller will read extra garbage bytes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsBitmap(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsBitmap;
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
        /// Writes InsertAsBitmap after the cast confirms the handle is a FieldDde.
        /// </summary>
        public static void set_InsertAsBitmap(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsBitmap = arg_0;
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
        /// Reads IsLinked; a wrong-typed handle throws InvalidCastException inside the try and
        /// becomes false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsLinked(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).IsLinked;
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
        /// Writes IsLinked; no status is returned, so a caller that needs to confirm the write can
        /// read the flag back.
        /// </summary>
        public static void set_IsLinked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).IsLinked = arg_0;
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
        /// Reads InsertAsHtml with the same false-on-failure rule as the other flag getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsHtml(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsHtml;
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
        /// Writes InsertAsHtml from the one-byte argument.
        /// </summary>
        public static void set_InsertAsHtml(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsHtml = arg_0;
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
        /// Reads InsertAsPicture as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsPicture(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsPicture;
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
        /// Writes InsertAsPicture; an interrupt exception returns without a report.
        /// </summary>
        public static void set_InsertAsPicture(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsPicture = arg_0;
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
        /// Reads InsertAsRtf; a false result may stand for a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsRtf(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsRtf;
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
        /// Writes InsertAsRtf through the same cast-then-assign path.
        /// </summary>
        public static void set_InsertAsRtf(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsRtf = arg_0;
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
        /// Reads InsertAsText under the I1 bool convention.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsText(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsText;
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
        /// Writes InsertAsText; errors surface only in ExchangeHost.
        /// </summary>
        public static void set_InsertAsText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsText = arg_0;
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
        /// Reads InsertAsUnicode, the last of the flag getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_InsertAsUnicode(IntPtr arg_self)
        {
            try {
                return ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsUnicode;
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
        /// Writes InsertAsUnicode; like the other setters, it leaves the flag unchanged if the cast
        /// fails.
        /// </summary>
        public static void set_InsertAsUnicode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try {
                ((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_self)).InsertAsUnicode = arg_0;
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
        /// Converts a variant argument to a FieldDde handle in *argOut_1. It returns FromBool(true)
        /// on success and FromBool(false) when the value has another type. It returns -1 when an
        /// exception is caught, which keeps a thrown error separate from a mere mismatch.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object o;
                o = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant succeeds: a handle built from null is written out and true is
                // returned, so callers must be ready for a null handle after a successful cast.
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return BoolMarshaler.FromBool(true);
                }

                {
                    Aspose.Words.Fields.FieldDde o2;
                    // as returns null rather than throwing on a type mismatch, so a string
                    // variant, for example, falls through to the false return. Objects of types
                    // derived from FieldDde pass.
                    o2 = (o as Aspose.Words.Fields.FieldDde);

                    if (o2 != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(o2).ToPointer();
                        return BoolMarshaler.FromBool(true);
                    }
                }

                // Only a non-null value of the wrong type gets here. The output slot is left as
                // the caller passed it.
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
        /// Casts an object handle instead of a variant. ToNotNullInstance is used, so no null
        /// branch exists. The result is true with the handle written, false on mismatch, or -1
        /// after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Aspose.Words.Fields.FieldDde instance;
                // The as cast makes a mismatch produce null here, which the following test turns
                // into false without any exception being thrown.
                instance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldDde);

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
        /// Tests whether the handle's object is a FieldDde or a subclass. There is no try block, so
        /// an exception raised by ToNotNullInstance is not caught in this method.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldDde))
                return BoolMarshaler.FromBool(false);

            return BoolMarshaler.FromBool(true);
        }

        /// <summary>
        /// Forces the object behind arg_0 to be treated as FieldDde with a hard cast. A mismatch
        /// throws and is caught, and the result is false, not -1, with *argOut_1 untouched. A null
        /// object passes the cast and is returned with true.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldDde)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Gives the caller a handle to typeof(FieldDde), so the wrapped type can be identified
        /// without an instance. The result is false only if marshaling that Type object throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldDde)).ToPointer();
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
