/*
 * Gives an outside caller access to an Aspose.Words.InlineStory through handles. Each get_ method
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it to InlineStory and reads one
 * property. Bools and StoryType (as Int32) come back directly; paragraphs, tables and the font
 * come back as handles from FromObjInstance. call_000_EnsureMinimum forwards a call that has no
 * result. In the btp_ methods, btp_CastAs and btp_IsAssignable take a plain IntPtr rather than a
 * VariantArg, and btp_ReInterpretObj adds a hard cast. Caught failures other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException, and each method then
 * returns a default value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_InlineSt_B120D138
    {
        /// <summary>
        /// Takes only the story handle. Any exception from the cast or from EnsureMinimum is
        /// absorbed here, so the return gives the caller no failure signal.
        /// </summary>
        public static void call_000_EnsureMinimum(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).EnsureMinimum();
            }
            catch (PyInterruptContextException _) { }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); }
        }

        /// <summary>
        /// The enum is returned as its underlying Int32, so the foreign side must map the number
        /// back to a StoryType member itself.
        /// </summary>
        public static Int32 get_StoryType(IntPtr arg_self)
        {
            try
            {
                // A failure also returns 0, so a 0 read here does not by itself prove that the
                // property was read.
                return (Int32)((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).StoryType;
            }
            catch (PyInterruptContextException _) { return default(Int32); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Int32); }
        }

        /// <summary>
        /// This getter returns IntPtr.Zero when anything throws, so a caller receiving IntPtr.Zero
        /// should not assume the property itself was read.
        /// </summary>
        public static IntPtr get_ParentParagraph(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).ParentParagraph);
            }
            catch (PyInterruptContextException _) { return default(IntPtr); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(IntPtr); }
        }

        public static IntPtr get_FirstParagraph(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).FirstParagraph);
            }
            catch (PyInterruptContextException _) { return default(IntPtr); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(IntPtr); }
        }

        public static IntPtr get_LastParagraph(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).LastParagraph);
            }
            catch (PyInterruptContextException _) { return default(IntPtr); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(IntPtr); }
        }

        /// <summary>
        /// Same pattern as FirstParagraph: one property read, wrapped by FromObjInstance, with
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Paragraphs(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs);
            }
            catch (PyInterruptContextException _) { return default(IntPtr); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(IntPtr); }
        }

        public static IntPtr get_Tables(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).Tables);
            }
            catch (PyInterruptContextException _) { return default(IntPtr); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(IntPtr); }
        }

        /// <summary>
        /// Each of the four revision flags below is marshalled as a one-byte bool and falls back to
        /// false on failure, so false can also mean the read did not happen.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsInsertRevision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).IsInsertRevision;
            }
            catch (PyInterruptContextException _) { return default(Boolean); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Boolean); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsDeleteRevision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).IsDeleteRevision;
            }
            catch (PyInterruptContextException _) { return default(Boolean); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Boolean); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsMoveFromRevision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).IsMoveFromRevision;
            }
            catch (PyInterruptContextException _) { return default(Boolean); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Boolean); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsMoveToRevision(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).IsMoveToRevision;
            }
            catch (PyInterruptContextException _) { return default(Boolean); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Boolean); }
        }

        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.InlineStory)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException _) { return default(IntPtr); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(IntPtr); }
        }

        /// <summary>
        /// Returns 1 for null or an InlineStory, 0 for any other type, and -1 on an exception. The
        /// out pointer is written only on the 1 path.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Words.InlineStory) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.InlineStory)obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        /// <summary>
        /// Takes a plain IntPtr and resolves it with ToNotNullInstance, not the VariantArg form
        /// used by btp_CastTo. A mismatched type gives 0 through the as operator.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.InlineStory obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.InlineStory;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        /// <summary>
        /// There is no try block, so anything thrown by ToNotNullInstance escapes to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.InlineStory)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A handle whose object is not an InlineStory
        /// throws InvalidCastException, which is reported and yields 0; a
        /// PyInterruptContextException also yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.InlineStory)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for InlineStory and returns 1 on success or 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.InlineStory)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return 0; }
        }
    }
}
