/*
 * Exposes a FootnoteOptions object, held behind a GenericMarshaler handle, to the interop layer as
 * property getters and setters plus the btp conversion helpers. Each accessor resolves self with
 * ToObjInstance and casts it to FootnoteOptions on every call, so a handle to another type fails
 * inside the try block. The enum-typed properties Position, NumberStyle and RestartRule cross as
 * their Int32 values, while StartNumber and Columns are plain integers passed straight through.
 * After a caught exception, getters return 0 and setters return silently. The exception is first
 * passed to ExchangeHost.ReportException unless it is PyInterruptContextException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.Words;
using Aspose.Words.Notes;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes
{
    public static class WrpCs_Footnote_DFBF0E62 
    {
        /// <summary>
        /// Position comes back as the FootnotePosition enum's integer. A failure also returns 0, so
        /// the value alone does not show whether the read succeeded.
        /// </summary>
        public static global::System.Int32 get_Position(nint self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Casts the integer to FootnotePosition without any range check of its own before
        /// assigning it.
        /// </summary>
        public static void set_Position(nint self, global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position = (global::Aspose.Words.Notes.FootnotePosition)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// NumberStyle is typed by Aspose.Words.NumberStyle, not by an enum in the Notes namespace,
        /// and is returned as its integer.
        /// </summary>
        public static global::System.Int32 get_NumberStyle(nint self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberStyle;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// The setter gives no status, so a rejected value is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_NumberStyle(nint self, global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberStyle = (global::Aspose.Words.NumberStyle)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// StartNumber is already an Int32, so no conversion is applied in either direction.
        /// </summary>
        public static global::System.Int32 get_StartNumber(nint self)
        {
            try
            {
                return ((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartNumber;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Assigns the value unchanged. Any limits on it come from the FootnoteOptions setter, and
        /// an exception it throws is reported, then swallowed.
        /// </summary>
        public static void set_StartNumber(nint self, global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartNumber = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RestartRule is returned as the integer of FootnoteNumberingRule.
        /// </summary>
        public static global::System.Int32 get_RestartRule(nint self)
        {
            try
            {
                return (global::System.Int32)((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RestartRule;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Like the other enum setters, the cast does not check that the integer names a
        /// FootnoteNumberingRule member.
        /// </summary>
        public static void set_RestartRule(nint self, global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RestartRule = (global::Aspose.Words.Notes.FootnoteNumberingRule)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Columns is returned directly, so a failed read and a genuine 0 both give 0.
        /// </summary>
        public static global::System.Int32 get_Columns(nint self)
        {
            try
            {
                return ((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Columns;
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.Int32);
            }
        }

        /// <summary>
        /// Passes the integer straight to the Columns property, so negative or large values reach
        /// the library unchanged.
        /// </summary>
        public static void set_Columns(nint self, global::System.Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Columns = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant succeeds with 1 and a marshaled null in oarg_1. A non-null object
        /// succeeds only if it is a FootnoteOptions; otherwise the method returns 0 and leaves
        /// oarg_1 untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::System.Object o_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_obj);
                    return 1;
                }
                else if (o_obj as global::Aspose.Words.Notes.FootnoteOptions is global::Aspose.Words.Notes.FootnoteOptions)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Notes.FootnoteOptions)o_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so there is no null branch as in CastTo; a match is rewrapped
        /// with FromObjInstance and returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj as global::Aspose.Words.Notes.FootnoteOptions is global::Aspose.Words.Notes.FootnoteOptions)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Notes.FootnoteOptions)obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is a bare type test with no try block, so an exception while resolving the handle
        /// propagates instead of returning a code.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj as global::Aspose.Words.Notes.FootnoteOptions is global::Aspose.Words.Notes.FootnoteOptions)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without testing first: a different type throws InvalidCastException, which is
        /// reported and returned as 0. A null object passes the reference cast and is marshaled as
        /// null with 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Notes.FootnoteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the FootnoteOptions Type as a handle; 0 is returned only if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Notes.FootnoteOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
