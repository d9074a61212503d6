/*
 * Exposes the EndnoteOptions properties Position, NumberStyle, StartNumber and RestartRule to
 * native callers as static get/set pairs over an IntPtr handle, along with helpers that cast,
 * type-test and describe a marshalled object. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to EndnoteOptions. Enum values cross the boundary as
 * plain ints. In the try-wrapped methods no exception leaves the method: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a fallback value is returned, so callers must look at the
 * reported error rather than the return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes
{
    public static class WrpCs_EndnoteO_396C8683
    {
        #region Members
        /// <summary>
        /// Returns the enum as its underlying int. If the handle does not resolve to an
        /// EndnoteOptions, the cast throws InvalidCastException, which is reported and turned into
        /// 0, so 0 is also what a failure returns.
        /// </summary>
        public static int get_Position(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).Position;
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
        /// The int is cast to EndnotePosition without a range check, since C# enum casts accept any
        /// int. For example, 99 reaches the property setter unchanged, and any rejection happens
        /// there and is reported.
        /// </summary>
        public static void set_Position(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Words.Notes.EndnotePosition)arg_0;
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
        
        public static int get_NumberStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).NumberStyle;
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
        /// NumberStyle is the Aspose.Words enum rather than one from the Notes namespace, and the
        /// int is cast straight to it with no check.
        /// </summary>
        public static void set_NumberStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).NumberStyle = (Aspose.Words.NumberStyle)arg_0;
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
        /// StartNumber is already an int, so it is returned without conversion; a failure and a
        /// real start number of 0 both come back as 0.
        /// </summary>
        public static int get_StartNumber(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).StartNumber;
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
        
        public static void set_StartNumber(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).StartNumber = (int)arg_0;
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
        
        public static int get_RestartRule(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).RestartRule;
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
        /// RestartRule is typed as FootnoteNumberingRule even on EndnoteOptions, so callers pass
        /// that enum's int values here.
        /// </summary>
        public static void set_RestartRule(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(arg_self)).RestartRule = (Aspose.Words.Notes.FootnoteNumberingRule)arg_0;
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
        /// Returns 1 and writes the marshalled handle to argOut_1 when the variant holds an
        /// EndnoteOptions. Returns 0 and leaves argOut_1 untouched for any other object, and
        /// returns -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is typed as EndnoteOptions,
                // handed to FromObjInstance, and 1 is returned.
                if (arg_self is null)
                {
                    Aspose.Words.Notes.EndnoteOptions argT_0 = (Aspose.Words.Notes.EndnoteOptions)(object)arg_self;
                    *argOut_1 = GenericMarshaler.FromObjInstance(argT_0).ToPointer();
                    return 1;
                }
                if (arg_self is Aspose.Words.Notes.EndnoteOptions)
                {
                    Aspose.Words.Notes.EndnoteOptions argT_1 = (Aspose.Words.Notes.EndnoteOptions)arg_self;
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
        /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and tested with as, so a
        /// mismatched type yields 0 rather than an exception; -1 still signals a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Notes.EndnoteOptions argT_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Notes.EndnoteOptions;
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
        /// Has no try/catch, so an exception thrown while resolving the handle leaves this method
        /// instead of being reported. Otherwise 1 means the object is an EndnoteOptions and 0 means
        /// it is not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_self is Aspose.Words.Notes.EndnoteOptions)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a handle of another type throws, is reported, and gives 0. Here 0
        /// marks failure, in place of the -1 used by the cast helpers, and 1 marks success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Notes.EndnoteOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the System.Type of EndnoteOptions itself, not of any instance, and returns 1,
        /// or 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Notes.EndnoteOptions)).ToPointer();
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
