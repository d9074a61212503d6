/*
 * Lets native callers read and write the FootnoteOptions properties Position, NumberStyle,
 * StartNumber, RestartRule and Columns through static get/set pairs that take an IntPtr handle. It
 * also supplies casting, type-test and type-lookup helpers for the same class. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance and casts it to FootnoteOptions, and
 * enum-typed properties travel as ints in both directions. Inside the try-wrapped methods, a
 * PyInterruptContextException is dropped without a report and any other exception is passed to
 * ExchangeHost.ReportException. A default is then returned: 0 or -1, or nothing for setters.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes
{
    public static class WrpCs_Footnote_0C6EA749
    {
        #region Members
        /// <summary>
        /// A handle to any other type, such as an EndnoteOptions, makes the cast throw
        /// InvalidCastException. It is reported and 0 is returned, the same as a real position
        /// value of 0.
        /// </summary>
        public static int get_Position(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is converted to FootnotePosition with no range test, since C# enum casts accept
        /// any int. The property setter receives it as is; any exception it throws is reported, and
        /// nothing is returned to signal the failure.
        /// </summary>
        public static void set_Position(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Words.Notes.FootnotePosition)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// NumberStyle is the shared Aspose.Words.NumberStyle enum, returned as its int value.
        /// </summary>
        public static int get_NumberStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).NumberStyle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        public static void set_NumberStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).NumberStyle = (Aspose.Words.NumberStyle)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        public static int get_StartNumber(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).StartNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The (int) cast changes nothing because StartNumber is already an int; the value goes
        /// straight to the setter, which decides what range is valid.
        /// </summary>
        public static void set_StartNumber(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).StartNumber = (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns a FootnoteNumberingRule as an int; the same enum type backs RestartRule on
        /// EndnoteOptions.
        /// </summary>
        public static int get_RestartRule(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).RestartRule;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        public static void set_RestartRule(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).RestartRule = (Aspose.Words.Notes.FootnoteNumberingRule)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Columns is a plain int property, so unlike the enum accessors no conversion is involved.
        /// 0 is returned on failure, so a failure cannot be told apart from a stored 0.
        /// </summary>
        public static int get_Columns(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).Columns;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is forwarded to the Columns setter unchanged. Setters return void, so the native
        /// side learns of a rejected value only through ExchangeHost's report.
        /// </summary>
        public static void set_Columns(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).Columns = (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Yields 1 with a marshalled handle in argOut_1 for a FootnoteOptions or for null, 0 for
        /// any other object, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is handled first because a null object fails the is test below.
                // Here null is typed as FootnoteOptions, passed to FromObjInstance, and 1 is
                // returned.
                if (arg_self is null)
                {
                    Aspose.Words.Notes.FootnoteOptions argT_0 = (Aspose.Words.Notes.FootnoteOptions)(object)arg_self;
                    *argOut_1 = GenericMarshaler.FromObjInstance(argT_0).ToPointer();
                    return 1;
                }
                if (arg_self is Aspose.Words.Notes.FootnoteOptions)
                {
                    Aspose.Words.Notes.FootnoteOptions argT_1 = (Aspose.Words.Notes.FootnoteOptions)arg_self;
                    *argOut_1= GenericMarshaler.FromObjInstance(argT_1).ToPointer();
                    return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and uses as, so a wrong type gives 0 without
        /// throwing; only caught exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Notes.FootnoteOptions argT_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Notes.FootnoteOptions;
                if (!(argT_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argT_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no exception handling, so a failure inside ToNotNullInstance propagates to the
        /// caller. 1 means the object is a FootnoteOptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_self is Aspose.Words.Notes.FootnoteOptions)) return 0;
            return 1;
        }
        
        /// <summary>
        /// The hard cast throws for an object that is not a FootnoteOptions; that is reported and
        /// gives 0, and this helper has no separate error code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Notes.FootnoteOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Reports typeof(FootnoteOptions) regardless of any instance and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Notes.FootnoteOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }
        #endregion
        
    }
}
