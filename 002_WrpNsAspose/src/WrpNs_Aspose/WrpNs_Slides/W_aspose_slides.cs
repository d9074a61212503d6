/*
 * Exposes members of the Aspose.Slides types ProtectionManager, PVIObject and RowCollection, and
 * of the enums RectangleAlignment and ResourceLoadingAction, as static entry points that work on
 * raw handles and pointers. Each entry point turns its handle into a .NET object through
 * GenericMarshaler, does one member access or type test, and converts the result back into a
 * handle, an out-pointer write or a primitive. Each try block in these wrappers follows the same
 * failure protocol. A PyInterruptContextException returns a default value or failure code without
 * reporting. Any other exception goes to ExchangeHost.ReportException first, then returns the same
 * default. The btp_ methods give callers type tests and conversions that answer with integer
 * status codes instead of exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Wraps ProtectionManager. Each call_000_, get_ and set_ method reaches its target by
    /// explicitly casting what ToObjInstance returns for arg_self. A handle to some other type
    /// therefore raises InvalidCastException, which ends in ReportException and the method's
    /// default result.
    /// </summary>
    public static class WrpCs_Protecti_2261C16A
    {
        /// <summary>
        /// The receiver is resolved before the string argument is converted, because C# evaluates
        /// the target of a call before its arguments. The void return means a caller learns of any
        /// failure only through what ReportException records.
        /// </summary>
        public static unsafe void call_000_Encrypt(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Encrypt(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns without calling ReportException. Only the general handler below reports,
                // and only for exceptions other than the interrupt type.
                return;
            }
            catch (global::System.Exception e)
            {
                // Catches any other failure, whether from the cast of arg_self, from ToString or
                // from Encrypt itself. Each is handed to ExchangeHost, and the method then returns
                // normally.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Takes only the handle. A failing RemoveEncryption is visible to the caller only through
        /// ReportException, since nothing is returned.
        /// </summary>
        public static void call_000_RemoveEncryption(IntPtr arg_self)
        {
            try
            {
                ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RemoveEncryption();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Mirrors call_000_Encrypt: the string behind arg_0 is converted with
        /// GenericMarshaler.ToString and passed unchanged to SetWriteProtection.
        /// </summary>
        public static unsafe void call_000_SetWriteProtection(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetWriteProtection(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same shape as call_000_RemoveEncryption: the handle is cast, one method is called, and
        /// errors are reported rather than returned.
        /// </summary>
        public static void call_000_RemoveWriteProtection(IntPtr arg_self)
        {
            try
            {
                ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RemoveWriteProtection();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The MarshalAs attribute (UnmanagedType.I1) marshals the result as a single byte. The
        /// caller must read one byte, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CheckWriteProtection(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted only after the receiver has been cast, and the
                // bool from CheckWriteProtection is returned as is.
                return ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CheckWriteProtection(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both exception paths return default(bool), which is false. A false result can
                // therefore come from a real check or from a failed call, and only ReportException
                // separates the two in the general case.
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Reads the property and returns it as a one-byte bool. On either exception path the
        /// result is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EncryptDocumentProperties(IntPtr arg_self)
        {
            try
            {
                return ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EncryptDocumentProperties;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is one byte wide, as set by the parameter's MarshalAs attribute. It is
        /// assigned directly to the property.
        /// </summary>
        public static void set_EncryptDocumentProperties(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EncryptDocumentProperties = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Like the other bool getters in this class, any failure reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(IntPtr arg_self)
        {
            try
            {
                return ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsEncrypted;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Same getter pattern: the property value is returned as one byte, and any caught
        /// exception gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOnlyDocumentPropertiesLoaded(IntPtr arg_self)
        {
            try
            {
                return ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsOnlyDocumentPropertiesLoaded;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Same getter pattern for IsWriteProtected; false is returned on either exception path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWriteProtected(IntPtr arg_self)
        {
            try
            {
                return ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsWriteProtected;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Converts the property string to a handle with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin. On failure it returns IntPtr.Zero, which is
        /// default(IntPtr).
        /// </summary>
        public static IntPtr get_EncryptionPassword(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EncryptionPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the property as one byte, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadOnlyRecommended(IntPtr arg_self)
        {
            try
            {
                return ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReadOnlyRecommended;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns the one-byte flag to ReadOnlyRecommended without conversion. Errors are
        /// reported, not returned.
        /// </summary>
        public static void set_ReadOnlyRecommended(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReadOnlyRecommended = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Tries to convert a variant into a ProtectionManager handle. It returns 1 after writing
        /// *argOut_1, 0 when the value has another type (leaving *argOut_1 unwritten), and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            { var core = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful conversion. FromObjInstance(null) is
                // written out and 1 is returned, so null passes through instead of being rejected.
                if (core == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(core).ToPointer(); return 1; }
                // The 'is' pattern also matches subclasses of ProtectionManager, because it tests
                // assignability, not the exact type.
                if (core is global::Aspose.Slides.ProtectionManager v_0) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but starts from an object handle read through ToNotNullInstance,
        /// so it has no null branch. The codes 1, 0 and -1 mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            { var core = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (core is global::Aspose.Slides.ProtectionManager v_0) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the object behind arg_0 is a ProtectionManager or derives from it, and 0
        /// otherwise. Nothing is written anywhere.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.ProtectionManager) return 0x1;
            return 0x0;
        }

        /// <summary>
        /// Casts without testing first, so a wrong type shows up as InvalidCastException in the
        /// general handler. Success returns 1 and every failure returns 0, unlike the -1 used by
        /// btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.ProtectionManager)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the Type object for ProtectionManager itself, not for an instance, so it needs
        /// no input handle. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ProtectionManager)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

    /// <summary>
    /// Wraps PVIObject: one property getter plus the same set of conversion helpers as the
    /// ProtectionManager wrapper, with the same status codes.
    /// </summary>
    public static class WrpCs_PVIObjec_40CEE1FE
    {
        /// <summary>
        /// Writes the property value through argRes with FromImplInstance instead of returning a
        /// handle. The caller reads argRes after the call, and on failure this code writes nothing
        /// to it.
        /// </summary>
        public static unsafe void get_AsIPresentationComponent(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((PVIObject)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsIPresentationComponent
                , argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Follows the same null rule as the other CastTo helpers: a null variant converts with
        /// result 1. A non-matching type gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            { var core = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if (core == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(core).ToPointer(); return 1; }
                if (core is global::Aspose.Slides.PVIObject v_0) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a non-null handle. It returns 1 for a PVIObject or a subclass, 0 otherwise,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            { var core = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (core is global::Aspose.Slides.PVIObject v_0) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an 'is' test on the object behind arg_0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PVIObject) return 0x1;
            return 0x0;
        }

        /// <summary>
        /// Performs an unchecked cast to PVIObject. A wrong type ends in the general handler with
        /// result 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.PVIObject)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(PVIObject) and returns 1, or returns 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PVIObject)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

    /// <summary>
    /// Handles the RectangleAlignment enum, which crosses the boundary as an sbyte value, not as an
    /// object handle. Its helpers therefore write through sbyte* and take sbyte arguments.
    /// </summary>
    public static class WrpCs_Rectangl_9425E545
    {
        /// <summary>
        /// Only a boxed RectangleAlignment matches. There is no null branch: a null variant fails
        /// the pattern and returns 0. A match is narrowed with an explicit sbyte cast, so a member
        /// whose numeric value is 2 is written as 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1)
        {
            try
            { var core = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if (core is global::Aspose.Slides.RectangleAlignment v_0) { RectangleAlignment v_1 = (RectangleAlignment)v_0; *argOut_1 = (sbyte)v_1; return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same narrowing as btp_CastTo, starting from a handle through ToNotNullInstance. It
        /// returns 1 on a match, 0 for another type and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, sbyte* argOut_1)
        {
            try
            { var core = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (core is global::Aspose.Slides.RectangleAlignment v_0) { RectangleAlignment v_1 = (RectangleAlignment)v_0; *argOut_1 = (sbyte)v_1; return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only if the object behind arg_0 is a boxed RectangleAlignment.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.RectangleAlignment) return 0x1;
            return 0x0;
        }

        /// <summary>
        /// Unboxes the object behind arg_0 directly as RectangleAlignment before narrowing it to
        /// sbyte. A null or incompatible object throws, and both handlers turn that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, sbyte* argOut_1)
        {
            try
            { *argOut_1 = (sbyte)(global::Aspose.Slides.RectangleAlignment)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw sbyte back into a boxed RectangleAlignment handle. A C# enum cast does not
        /// check that the value names a defined member, so an input such as -5 still yields a
        /// handle holding -5.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((RectangleAlignment)(arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Publishes typeof(RectangleAlignment); it needs no value argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.RectangleAlignment)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the enum value and calls GetType. For a boxed enum this returns the enum type
        /// itself, so the result equals btp_TypeOf's for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(sbyte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(RectangleAlignment)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

    /// <summary>
    /// Provides the same helper set for ResourceLoadingAction, but values cross as a 32-bit int
    /// instead of an sbyte.
    /// </summary>
    public static class WrpCs_Resource_78B477FA
    {
        /// <summary>
        /// A matching boxed enum is written out as its int value. Any other type, including null,
        /// returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            { var core = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if (core is global::Aspose.Slides.ResourceLoadingAction v_0) { ResourceLoadingAction v_1 = (ResourceLoadingAction)v_0; *argOut_1 = (int)v_1; return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same conversion, starting from a non-null handle: 1 on a match, 0 otherwise, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            { var core = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (core is global::Aspose.Slides.ResourceLoadingAction v_0) { ResourceLoadingAction v_1 = (ResourceLoadingAction)v_0; *argOut_1 = (int)v_1; return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object behind arg_0 is a boxed ResourceLoadingAction.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.ResourceLoadingAction) return 0x1;
            return 0x0;
        }

        /// <summary>
        /// Unboxes to ResourceLoadingAction and writes the int value. Null or an incompatible
        /// object gives 0 through the handlers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            { *argOut_1 = (int)(global::Aspose.Slides.ResourceLoadingAction)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Accepts any int, as with RectangleAlignment. For example, 7 becomes a
        /// ResourceLoadingAction holding 7, whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ResourceLoadingAction)(arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Publishes typeof(ResourceLoadingAction) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ResourceLoadingAction)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing then GetType returns the ResourceLoadingAction type for every input value, the
        /// same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(ResourceLoadingAction)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

    /// <summary>
    /// Wraps RowCollection. It offers two insertion methods that return the new row as a handle, a
    /// removal, indexed access with and without a status code, and the usual conversion helpers.
    /// </summary>
    public static class WrpCs_RowColle_C6B9DA4D
    {
        /// <summary>
        /// arg_0 is read as a variant and cast to IRow, so a value of another type fails with
        /// InvalidCastException, is reported, and yields IntPtr.Zero. arg_1 is passed unchanged as
        /// AddClone's flag, and the row AddClone returns is marshalled with FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_000_AddClone(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((RowCollection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddClone((global::Aspose.Slides.IRow)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Arguments follow InsertClone's order: arg_0 is the index, arg_1 the row variant cast to
        /// IRow, and arg_2 the flag. Any exception from the cast or from InsertClone is reported
        /// and returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_InsertClone(IntPtr arg_self, int arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((RowCollection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InsertClone(arg_0, (global::Aspose.Slides.IRow)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1), arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Passes the index and the flag straight to RemoveAt. An exception it throws is reported,
        /// not returned, because the method is void.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((RowCollection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns a status code instead of letting exceptions escape: 0 after the row was written
        /// to argOut_0, 2 when the indexer threw ArgumentOutOfRangeException, and 3 for an
        /// interrupt or any other exception. If index 3 on a three-row collection makes the indexer
        /// throw that exception, the result is 2.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((RowCollection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index], argOut_0);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // This handler must stay ahead of the general catch, which would otherwise take
                // the exception. It also skips ReportException, so an out-of-range index becomes a
                // quiet status, not a reported error.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts share code 3 with general failures. Only the general case below also
                // calls ReportException.
                return 3;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Performs the same lookup without the out-of-range branch. An ArgumentOutOfRangeException
        /// from the indexer falls into the general handler and is reported, and the caller gets no
        /// status code, only argRes as this code left it.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((RowCollection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index], argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts a variant into a RowCollection handle with the shared rules: null converts with
        /// 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            { var core = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                if (core == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(core).ToPointer(); return 1; }
                if (core is global::Aspose.Slides.RowCollection v_0) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a non-null handle, so only an actual RowCollection or a subclass returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            { var core = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0));
                if (core is global::Aspose.Slides.RowCollection v_0) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an 'is' test on the object behind arg_0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.RowCollection) return 0x1;
            return 0x0;
        }

        /// <summary>
        /// Performs an unchecked cast to RowCollection. Any exception, including a failed cast,
        /// results in 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.RowCollection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(RowCollection), returning 1 on success and 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.RowCollection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
