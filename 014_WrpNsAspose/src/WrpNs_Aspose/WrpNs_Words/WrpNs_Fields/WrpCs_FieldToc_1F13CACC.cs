/*
 * Exposes an Aspose.Words FieldToc to a caller outside .NET through flat static entry points.
 * Objects cross as nint handles, strings as marshaled handles going out and PyStringArg pointers
 * coming in, and booleans as ints. Each instance entry point turns its self handle back into a
 * FieldToc with GenericMarshaler.ToObjInstance, makes one call or property access, and converts
 * the result for the way back. The class keeps no state, so the handle is the only thing tying
 * calls together. Except in btp_IsAssignable, no exception leaves an entry point: a
 * PyInterruptContextException is dropped, any other exception goes to
 * ExchangeHost.ReportException, and the method returns 0, -1 or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldToc_1F13CACC
    {
        /// <summary>
        /// Creates a FieldToc with its parameterless constructor and returns the handle that
        /// GenericMarshaler.FromNotNullInstance produces for it. A result of 0 means construction
        /// or marshaling failed, and the caller then has no object to pass as self to the other
        /// entry points.
        /// </summary>
        public static nint ctor_000_FieldToc()
        {
            try
            {
                object __arg_0 = new Aspose.Words.Fields.FieldToc();
                return GenericMarshaler.FromNotNullInstance(__arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause must stay ahead of the System.Exception clause. Catch clauses are
                // tried in order, and a general clause placed first would make this one
                // unreachable, which C# rejects. This exception is not reported; it is only turned
                // into the 0 handle.
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                // Every other failure is handed to ExchangeHost.ReportException before 0 is
                // returned. The caller must therefore check for 0 and collect the reported error,
                // because no exception crosses back.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Calls UpdatePageNumbers on the FieldToc behind self and returns its bool as an int.
        /// Every failure path also returns 0, so a 0 by itself cannot tell a false result from an
        /// error.
        /// </summary>
        public static int call_000_UpdatePageNumbers(nint self)
        {
            try
            {
                // If the handle resolves to an object of another type, this cast throws
                // InvalidCastException. The general catch reports it and the call returns 0
                // without invoking anything on the object.
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                bool __ret = __inst__1.UpdatePageNumbers();
                // Convert.ToInt32(bool) yields exactly 1 for true and 0 for false, so the caller
                // only ever sees those two values on success.
                return System.Convert.ToInt32(__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns the same 0 as a false result and reports nothing.
                return (int)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Reads BookmarkName and hands the .NET string to GenericMarshaler.FromString, returning
        /// the handle it yields. On any failure, 0 is returned instead.
        /// </summary>
        public static nint get_BookmarkName(nint self)
        {
            try
            {
                // Resolution and the cast happen before the property read, so a bad handle fails
                // here and the getter is never run.
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.BookmarkName;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Converts the incoming string with GenericMarshaler.ToString and assigns it to
        /// BookmarkName. Being void, the method gives the caller no status; a failure is visible
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_BookmarkName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                // The argument is converted before the assignment, so a failure in ToString leaves
                // BookmarkName as it was.
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.BookmarkName = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Getter for TableOfFiguresLabel. It follows the same resolve, read and FromString
        /// sequence as get_BookmarkName, with 0 on any failure.
        /// </summary>
        public static nint get_TableOfFiguresLabel(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.TableOfFiguresLabel;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Setter for TableOfFiguresLabel. The self handle is resolved and cast first, so a handle
        /// of the wrong type is reported and the argument is never converted.
        /// </summary>
        public static unsafe void set_TableOfFiguresLabel(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.TableOfFiguresLabel = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns CaptionlessTableOfFiguresLabel as a marshaled string handle, or 0 if resolving
        /// self, reading the property or marshaling the string throws.
        /// </summary>
        public static nint get_CaptionlessTableOfFiguresLabel(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.CaptionlessTableOfFiguresLabel;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Assigns CaptionlessTableOfFiguresLabel from the PyStringArg. An interrupt raised
        /// anywhere in the try block ends the call silently, without a report.
        /// </summary>
        public static unsafe void set_CaptionlessTableOfFiguresLabel(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.CaptionlessTableOfFiguresLabel = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Reads SequenceSeparator through the resolved FieldToc and marshals it out; 0 signals
        /// failure.
        /// </summary>
        public static nint get_SequenceSeparator(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.SequenceSeparator;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Writes SequenceSeparator. The value is whatever string GenericMarshaler.ToString builds
        /// from the pointer, assigned unchanged.
        /// </summary>
        public static unsafe void set_SequenceSeparator(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.SequenceSeparator = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns EntryIdentifier as a string handle, or 0 when any step in the try block throws.
        /// </summary>
        public static nint get_EntryIdentifier(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.EntryIdentifier;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Sets EntryIdentifier from the caller's string. As with the other setters, success and
        /// failure look the same to the caller except for a report made through ExchangeHost.
        /// </summary>
        public static unsafe void set_EntryIdentifier(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.EntryIdentifier = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns InsertHyperlinks as 1 or 0. A 0 also comes back on failure, so callers that need
        /// to tell the two apart must check for a reported exception.
        /// </summary>
        public static int get_InsertHyperlinks(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                bool __ret = __inst__1.InsertHyperlinks;
                // For example, a FieldToc whose InsertHyperlinks is true makes this line return 1.
                return System.Convert.ToInt32(__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets InsertHyperlinks from an int flag passed by the caller.
        /// </summary>
        public static void set_InsertHyperlinks(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean(int) maps every nonzero value to true, so 1, -1 and 2 all set
                // the property to true, and only 0 sets it to false.
                bool __call_arg_iarg_0 = System.Convert.ToBoolean(iarg_0);
                __inst__1.InsertHyperlinks = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns EntryLevelRange as a marshaled string handle. The range text is passed through
        /// as stored, with no parsing in this layer.
        /// </summary>
        public static nint get_EntryLevelRange(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.EntryLevelRange;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Assigns EntryLevelRange from the converted string. No format check happens here, so
        /// validation, if any, is left to the FieldToc property itself.
        /// </summary>
        public static unsafe void set_EntryLevelRange(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.EntryLevelRange = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns PageNumberOmittingLevelRange as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_PageNumberOmittingLevelRange(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.PageNumberOmittingLevelRange;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Assigns PageNumberOmittingLevelRange. The string passes through without any check in
        /// this method.
        /// </summary>
        public static unsafe void set_PageNumberOmittingLevelRange(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.PageNumberOmittingLevelRange = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns HeadingLevelRange as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_HeadingLevelRange(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.HeadingLevelRange;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Assigns HeadingLevelRange from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_HeadingLevelRange(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.HeadingLevelRange = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns EntrySeparator through GenericMarshaler.FromString, or 0 if anything throws.
        /// </summary>
        public static nint get_EntrySeparator(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.EntrySeparator;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Assigns EntrySeparator. The pointer is read only by GenericMarshaler.ToString inside the
        /// try block, so a failure there is caught and reported like any other.
        /// </summary>
        public static unsafe void set_EntrySeparator(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.EntrySeparator = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns PrefixedSequenceIdentifier as a string handle, or 0 on failure.
        /// </summary>
        public static nint get_PrefixedSequenceIdentifier(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.PrefixedSequenceIdentifier;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Assigns PrefixedSequenceIdentifier from the caller's string.
        /// </summary>
        public static unsafe void set_PrefixedSequenceIdentifier(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.PrefixedSequenceIdentifier = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns CustomStyles as a single string handle. Any structure inside the text is not
        /// split apart here.
        /// </summary>
        public static nint get_CustomStyles(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __ret = __inst__1.CustomStyles;
                return GenericMarshaler.FromString(__ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Assigns CustomStyles as one string, exactly as ToString delivers it.
        /// </summary>
        public static unsafe void set_CustomStyles(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                string __call_arg_iarg_0 = GenericMarshaler.ToString(iarg_0);
                __inst__1.CustomStyles = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns UseParagraphOutlineLevel as 1 or 0, with 0 also meaning failure.
        /// </summary>
        public static int get_UseParagraphOutlineLevel(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                bool __ret = __inst__1.UseParagraphOutlineLevel;
                return System.Convert.ToInt32(__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets UseParagraphOutlineLevel. Any nonzero int turns it on.
        /// </summary>
        public static void set_UseParagraphOutlineLevel(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                bool __call_arg_iarg_0 = System.Convert.ToBoolean(iarg_0);
                __inst__1.UseParagraphOutlineLevel = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns PreserveTabs as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_PreserveTabs(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                bool __ret = __inst__1.PreserveTabs;
                return System.Convert.ToInt32(__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets PreserveTabs. Zero gives false, and every other value gives true.
        /// </summary>
        public static void set_PreserveTabs(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                bool __call_arg_iarg_0 = System.Convert.ToBoolean(iarg_0);
                __inst__1.PreserveTabs = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns PreserveLineBreaks as 1 or 0; a failure also yields 0.
        /// </summary>
        public static int get_PreserveLineBreaks(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                bool __ret = __inst__1.PreserveLineBreaks;
                return System.Convert.ToInt32(__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets PreserveLineBreaks from the int flag using the same nonzero-is-true rule.
        /// </summary>
        public static void set_PreserveLineBreaks(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                bool __call_arg_iarg_0 = System.Convert.ToBoolean(iarg_0);
                __inst__1.PreserveLineBreaks = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Returns HideInWebLayout as 1 or 0.
        /// </summary>
        public static int get_HideInWebLayout(nint self)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                bool __ret = __inst__1.HideInWebLayout;
                return System.Convert.ToInt32(__ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Sets HideInWebLayout. This is the last property wrapper; the members that follow deal
        /// with type conversion instead of properties.
        /// </summary>
        public static void set_HideInWebLayout(nint self, int iarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldToc __inst__1 = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(self);
                bool __call_arg_iarg_0 = System.Convert.ToBoolean(iarg_0);
                __inst__1.HideInWebLayout = __call_arg_iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        //##begin// <<rslot::BTP>>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Converts a variant argument into a FieldToc handle written to *oarg_1. It returns 1
            // when a value was written, 0 when the argument holds another type, and -1 when an
            // exception was caught.
            try
            {
                object __dg_dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: FromObjInstance is called with null
                // and its result is stored, so casting null returns 1, not 0.
                if (__dg_dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dg_dual);
                    return 1;
                }

                // The is pattern also matches subclasses of FieldToc, so a derived object is
                // accepted and returned as a handle.
                if (__dg_dual is Aspose.Words.Fields.FieldToc objBTP)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objBTP);
                    return 1;
                }
                // On this path *oarg_1 is never written, so the caller must not read it unless the
                // result is 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 result keeps failures distinct from the 0 that means "not a FieldToc".
                return -1;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Tests whether the object behind a handle is a FieldToc and, if so, writes a handle to
        /// it. Unlike btp_CastTo, a null object makes the is test false and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldToc obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // As in btp_CastTo, *oarg_1 is left untouched whenever 0 is returned.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a FieldToc or a subclass, and 0 otherwise,
        /// including null. There is no try block here, so an exception from ToNotNullInstance
        /// reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldToc))
                return 0;
            return 1;
        }

        /// <summary>
        /// Forces the object behind a handle to FieldToc with a direct cast rather than a test. A
        /// wrong type throws, is reported, and yields 0, so here 0 means failure and there is no -1
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A direct cast lets null through, so if ToObjInstance yields null,
                // FromObjInstance receives null and the method still returns 1.
                Aspose.Words.Fields.FieldToc obj = (Aspose.Words.Fields.FieldToc)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FieldToc. It needs no input; 1 means
        /// success and 0 means the marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldToc));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        //##end//
    }
}
