/*
 * Exposes an Aspose.Words FieldChar to a foreign caller through flat static entry points that take
 * and return raw handles. Each entry point resolves its handle through GenericMarshaler, casts the
 * result to FieldChar, touches one member, and converts any result back to a handle or primitive.
 * Every method except btp_IsAssignable catches exceptions. A PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException; in both cases
 * a fallback value is returned instead of a thrown exception.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldCha_DE1808D2
    {
        #region Methods

        /// <summary>
        /// Returns the result of FieldChar.GetField as a handle. If arg_self resolves to something
        /// other than a FieldChar, the hard cast throws InvalidCastException, which is reported and
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetField(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldChar)GenericMarshaler.ToObjInstance(arg_self)).GetField());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The FieldType enum is cast to its underlying Int32, so the caller gets a plain number. A
        /// caught exception also gives 0, so 0 by itself does not show whether the read succeeded.
        /// </summary>
        public static int get_FieldType(IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Words.Fields.FieldChar)GenericMarshaler.ToObjInstance(arg_self)).FieldType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as one byte, 1 for true and 0 for false. A
        /// failed read returns false, the same value as an unlocked field.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldChar)GenericMarshaler.ToObjInstance(arg_self)).IsLocked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The bool argument is also a single byte. If resolving or casting arg_self throws, the
        /// assignment never runs and IsLocked keeps its previous value.
        /// </summary>
        public static void set_IsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldChar)GenericMarshaler.ToObjInstance(arg_self)).IsLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDirty(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Fields.FieldChar)GenericMarshaler.ToObjInstance(arg_self)).IsDirty;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_IsDirty(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldChar)GenericMarshaler.ToObjInstance(arg_self)).IsDirty = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion

        #region Callbacks

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a FieldChar. It
        /// returns 0 and leaves argOut_1 untouched for any other type, and -1 after a caught
        /// exception. For example, a variant holding a string gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the caller receives a handle built
                // from null rather than a refusal.
                if (obj == default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var obj_Aspose_Words_Fields_FieldChar = obj as Aspose.Words.Fields.FieldChar;
                if (obj_Aspose_Words_Fields_FieldChar != default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Words_Fields_FieldChar).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a null object fails the as test here and gives 0, so only an actual
        /// FieldChar produces 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_Aspose_Words_Fields_FieldChar = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldChar;
                if (obj_Aspose_Words_Fields_FieldChar != default) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Words_Fields_FieldChar).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance is not handled in
        /// this method and reaches the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldChar) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a non-FieldChar throws, is reported and gives 0.
        /// Here 0 means failure, whereas btp_CastTo uses -1 for failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldChar)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of FieldChar, returning 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldChar)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
