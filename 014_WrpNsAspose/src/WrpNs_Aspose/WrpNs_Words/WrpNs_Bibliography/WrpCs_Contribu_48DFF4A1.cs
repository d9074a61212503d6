/*
 * Lets an external caller read and write the sixteen contributor slots of an Aspose.Words
 * bibliography ContributorCollection, from Artist to Writer, through static entry points that pass
 * native handles. Each accessor turns the self handle into its managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads or assigns one property, and sends any result
 * back through FromObjInstance. Apart from btp_IsAssignable, no member lets an exception escape:
 * an interrupt-context exception is swallowed without a report, any other is passed to
 * ExchangeHost.ReportException, and a getter then returns IntPtr.Zero. The btp_ helpers test, cast
 * or reinterpret a handle as ContributorCollection, or hand back its Type, and report the outcome
 * as an integer code.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography {
    using System;
    using System.Runtime;
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_Contribu_48DFF4A1 {

        /// <summary>
        /// Reads the Artist contributor by resolving self, casting it to ContributorCollection and
        /// marshaling the property value back through FromObjInstance. If self resolves to another
        /// type, the cast throws InvalidCastException, which the general handler reports before
        /// returning IntPtr.Zero, so a caller sees zero after any caught failure.
        /// </summary>
        public static System.IntPtr get_Artist(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Artist);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt-context exception is dropped without reaching ExchangeHost and
                // still yields IntPtr.Zero, which is how it differs from the general handler
                // below.
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                // Any other exception is reported here rather than propagated across the native
                // boundary, and then zero is returned.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Artist. C# evaluates the target first, so self is resolved and cast to
        /// ContributorCollection, then iarg_0 is resolved and cast to Contributor, and the
        /// assignment runs only after both casts succeed. A handle of the wrong type therefore
        /// leaves the property unchanged. Exceptions are handled as in get_Artist, but with no
        /// return value, so a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Artist(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Artist = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same path as get_Artist, reading the Author slot, with IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        public static System.IntPtr get_Author(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Author);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Author with the same cast order and silent or reported failure as set_Artist.
        /// </summary>
        public static void set_Author(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Author = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the BookAuthor contributor handle in the same way as the getters above.
        /// </summary>
        public static System.IntPtr get_BookAuthor(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).BookAuthor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets BookAuthor. A non-Contributor argument throws before assignment and is reported.
        /// </summary>
        public static void set_BookAuthor(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).BookAuthor = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads Compiler through the shared resolve, cast and marshal sequence.
        /// </summary>
        public static System.IntPtr get_Compiler(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Compiler);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Compiler, and returns nothing, even on failure.
        /// </summary>
        public static void set_Compiler(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Compiler = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Composer getter, with zero returned on either kind of caught exception.
        /// </summary>
        public static System.IntPtr get_Composer(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Composer);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Composer setter, using the same two casts in order: collection first, then contributor.
        /// </summary>
        public static void set_Composer(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Composer = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Conductor getter, built the same way as get_Artist.
        /// </summary>
        public static System.IntPtr get_Conductor(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Conductor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Conductor setter, where an invalid handle leaves the old value in place.
        /// </summary>
        public static void set_Conductor(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Conductor = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Counsel getter, marshaled through FromObjInstance like the other slots.
        /// </summary>
        public static System.IntPtr get_Counsel(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Counsel);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Counsel setter, following the set_Artist pattern.
        /// </summary>
        public static void set_Counsel(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Counsel = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Director getter, with IntPtr.Zero returned after a caught exception.
        /// </summary>
        public static System.IntPtr get_Director(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Director);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Director setter, where only non-interrupt exceptions are reported.
        /// </summary>
        public static void set_Director(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Director = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Editor getter, resolving and casting self exactly like the others.
        /// </summary>
        public static System.IntPtr get_Editor(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Editor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Editor setter, with the same assignment order and error handling.
        /// </summary>
        public static void set_Editor(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Editor = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Interviewee getter, following the get_Artist pattern.
        /// </summary>
        public static System.IntPtr get_Interviewee(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Interviewee);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Interviewee setter, where the argument must resolve to a Contributor.
        /// </summary>
        public static void set_Interviewee(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Interviewee = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Interviewer getter, returning zero on a caught failure.
        /// </summary>
        public static System.IntPtr get_Interviewer(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Interviewer);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Interviewer setter, following the set_Artist pattern.
        /// </summary>
        public static void set_Interviewer(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Interviewer = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Inventor getter, marshaled like the other properties.
        /// </summary>
        public static System.IntPtr get_Inventor(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Inventor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Inventor setter, where a failed cast is reported and the property is left unchanged.
        /// </summary>
        public static void set_Inventor(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Inventor = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Performer getter, built the same way as get_Artist.
        /// </summary>
        public static System.IntPtr get_Performer(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Performer);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Performer setter, where interrupt exceptions pass silently.
        /// </summary>
        public static void set_Performer(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Performer = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Producer getter, with IntPtr.Zero returned after a caught exception.
        /// </summary>
        public static System.IntPtr get_Producer(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Producer);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Producer setter, following the set_Artist pattern.
        /// </summary>
        public static void set_Producer(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Producer = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Translator getter, resolving and casting self like the others.
        /// </summary>
        public static System.IntPtr get_Translator(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Translator);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Translator setter, with the same two casts before assignment.
        /// </summary>
        public static void set_Translator(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Translator = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writer getter, the last of the property slots, following the get_Artist pattern.
        /// </summary>
        public static System.IntPtr get_Writer(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Writer);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writer setter, following the set_Artist pattern.
        /// </summary>
        public static void set_Writer(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(self)).Writer = (Aspose.Words.Bibliography.Contributor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts a variant argument to a ContributorCollection handle written to *oarg_1. It
        /// returns 1 on success, 0 when the value is of another type, and -1 after a caught
        /// exception, and *oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as success: the marshaled null is written and 1 is returned,
                // so null converts to this type.
                if(obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator yields null for other types instead of throwing, so an object
                // such as a Corporate falls through to return 0.
                var arg_0 = obj as Aspose.Words.Bibliography.ContributorCollection;
                if(!ReferenceEquals(arg_0, null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Returning -1 keeps an exception apart from the plain 0 of a type mismatch.
                return -1;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle read with ToNotNullInstance and has no
        /// separate null branch. It returns 1, 0 or -1 with the same meanings, and writes *oarg_1
        /// only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Bibliography.ContributorCollection;
                if(!ReferenceEquals(arg_0, null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a ContributorCollection and 0 otherwise, without
        /// writing any output. The is test is false for null, so null gives 0. No try block
        /// surrounds this code, so an exception from ToNotNullInstance leaves the method instead of
        /// going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(arg_0 is Aspose.Words.Bibliography.ContributorCollection)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts the handle's object straight to ContributorCollection and marshals it into
        /// *oarg_1. A wrong type throws InvalidCastException, which is reported. Here failure
        /// returns 0 and success returns 1, unlike the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Bibliography.ContributorCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of ContributorCollection into *oarg_0. It returns 1,
        /// or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Bibliography.ContributorCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
