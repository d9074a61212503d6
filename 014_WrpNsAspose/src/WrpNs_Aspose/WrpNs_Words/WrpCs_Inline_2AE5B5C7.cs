/*
 * Lets an outside caller read an Aspose.Words.Inline through handles. Each get_ method resolves
 * arg_self, casts it to Inline, and returns either a revision flag as a one-byte bool or
 * ParentParagraph and Font as handles from FromObjInstance. The btp_ methods test and convert
 * objects to Inline; btp_CastTo takes a VariantArg pointer and the others take a plain IntPtr.
 * Every method except btp_IsAssignable catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a default value in
 * their place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Inline_2AE5B5C7
    {
        /// <summary>
        /// If arg_self does not resolve to an Inline, the cast throws InvalidCastException, which
        /// is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_ParentParagraph(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Inline)GenericMarshaler.ToObjInstance(arg_self)).ParentParagraph);
            }
            catch (PyInterruptContextException _) { return default(IntPtr); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(IntPtr); }
        }

        /// <summary>
        /// The result is a handle from FromObjInstance, not the font data, and IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Inline)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException _) { return default(IntPtr); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(IntPtr); }
        }

        /// <summary>
        /// The I1 attribute makes the bool one byte on the wire. False doubles as the failure
        /// result for this flag and the four that follow.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsInsertRevision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Inline)GenericMarshaler.ToObjInstance(arg_self)).IsInsertRevision;
            }
            catch (PyInterruptContextException _) { return default(Boolean); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Boolean); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsDeleteRevision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Inline)GenericMarshaler.ToObjInstance(arg_self)).IsDeleteRevision;
            }
            catch (PyInterruptContextException _) { return default(Boolean); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Boolean); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsMoveFromRevision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Inline)GenericMarshaler.ToObjInstance(arg_self)).IsMoveFromRevision;
            }
            catch (PyInterruptContextException _) { return default(Boolean); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Boolean); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsMoveToRevision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Inline)GenericMarshaler.ToObjInstance(arg_self)).IsMoveToRevision;
            }
            catch (PyInterruptContextException _) { return default(Boolean); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Boolean); }
        }

        /// <summary>
        /// A fifth flag, IsFormatRevision, with the same fallback to false when anything throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsFormatRevision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Inline)GenericMarshaler.ToObjInstance(arg_self)).IsFormatRevision;
            }
            catch (PyInterruptContextException _) { return default(Boolean); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Boolean); }
        }

        /// <summary>
        /// 1 means argOut_1 now holds a handle, including for a null value; 0 means the object is
        /// not an Inline; -1 means an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first because the is test below is false for null, which
                // would otherwise turn a null value into a failed cast.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Words.Inline) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Inline)obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and tests it with as, so a mismatch
        /// returns 0 without throwing.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Inline obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Inline;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        /// <summary>
        /// Returns only 1 or 0, and with no try block, errors from ToNotNullInstance propagate.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Inline)
                return 1;
            return 0;
        }

        /// <summary>
        /// This casts directly, so a wrong type surfaces as a reported InvalidCastException with a
        /// 0 result. btp_CastAs, by contrast, returns 0 without any report.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Inline)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return 0; }
        }

        /// <summary>
        /// Writes a handle for typeof(Inline) to argOut_0 and returns 0 only if that throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Inline)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return 0; }
        }
    }
}
