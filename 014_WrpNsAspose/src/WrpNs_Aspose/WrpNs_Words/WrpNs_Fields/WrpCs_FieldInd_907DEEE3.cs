/*
 * Exposes an Aspose.Words FieldIndex to a Python-facing native layer through static entry points
 * that pass objects as opaque IntPtr handles. ctor_000_FieldIndex creates an index field and
 * returns its handle. Each property getter or setter turns a handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it to FieldIndex, and reads or writes one property;
 * strings go through the GenericMarshaler string converters and bools cross as one-byte values.
 * The btp_ methods answer type questions for the Python side: casting, assignability,
 * reinterpretation and the Type object. Every method except btp_IsAssignable catches all
 * exceptions itself and returns a sentinel instead of throwing across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using System;
    using Aspose.Words.Fields;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no fields, so the methods share no state and can be called in any order once the
    /// caller has a handle to a FieldIndex.
    /// </summary>
    public static class WrpCs_FieldInd_907DEEE3
    {
        /// <summary>
        /// Constructs: <c>FieldIndex()</c>.
        /// Native methods defined: <see cref="Aspose.Words.Fields.FieldIndex.FieldIndex">Aspose.Words.Fields.FieldIndex.FieldIndex()</see>.
        /// </summary>
        public static IntPtr ctor_000_FieldIndex()
        {
            // Both catch branches give the caller IntPtr.Zero, so a zero handle is how this
            // constructor signals that no FieldIndex was produced.
            try
            {
                Aspose.Words.Fields.FieldIndex @object = new Aspose.Words.Fields.FieldIndex();
                return GenericMarshaler.FromNotNullInstance(@object);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller only sees the zero
                // handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception, such as one thrown by the FieldIndex constructor or by
                // FromNotNullInstance, is reported to the host before the zero handle is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_BookmarkName</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.BookmarkName">Aspose.Words.Fields.FieldIndex.BookmarkName</see> (get).
        /// </summary>
        public static IntPtr get_BookmarkName(IntPtr arg_self)
        {
            // The handle is resolved and then cast to FieldIndex; if it refers to an object of
            // another type, the cast throws InvalidCastException, which the general catch reports,
            // and the getter returns IntPtr.Zero.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.BookmarkName;
                // The managed string is converted to a native string handle, with
                // PyExceptionOrigin.PyInterrupt as the origin argument that every string getter in
                // this class passes.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_BookmarkName</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.BookmarkName">Aspose.Words.Fields.FieldIndex.BookmarkName</see> (set).
        /// </summary>
        public static unsafe void set_BookmarkName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Setters return void, so a bad handle, a failed string conversion or a rejected
            // assignment shows up only as a call to ReportException, or as nothing at all for an
            // interrupt.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                // The native string argument is converted before the assignment, so a conversion
                // failure leaves BookmarkName unchanged.
                string value = GenericMarshaler.ToString(arg_0);
                self.BookmarkName = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_NumberOfColumns</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.NumberOfColumns">Aspose.Words.Fields.FieldIndex.NumberOfColumns</see> (get).
        /// </summary>
        public static IntPtr get_NumberOfColumns(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                // NumberOfColumns is a string property on FieldIndex, so it goes through the
                // string marshaller like the separators rather than as a number.
                string result = self.NumberOfColumns;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_NumberOfColumns</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.NumberOfColumns">Aspose.Words.Fields.FieldIndex.NumberOfColumns</see> (set).
        /// </summary>
        public static unsafe void set_NumberOfColumns(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                // The column count arrives as text and is assigned exactly as converted; this
                // wrapper does not parse it or check its range.
                string value = GenericMarshaler.ToString(arg_0);
                self.NumberOfColumns = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_SequenceSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.SequenceSeparator">Aspose.Words.Fields.FieldIndex.SequenceSeparator</see> (get).
        /// </summary>
        public static IntPtr get_SequenceSeparator(IntPtr arg_self)
        {
            try
            {
                // Same path as the other string getters: resolve, cast, read SequenceSeparator,
                // then marshal the result to a native string.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.SequenceSeparator;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_SequenceSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.SequenceSeparator">Aspose.Words.Fields.FieldIndex.SequenceSeparator</see> (set).
        /// </summary>
        public static unsafe void set_SequenceSeparator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The converted text replaces SequenceSeparator directly; the setter does not
                // consult SequenceName or HasSequenceName.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.SequenceSeparator = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_PageNumberSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.PageNumberSeparator">Aspose.Words.Fields.FieldIndex.PageNumberSeparator</see> (get).
        /// </summary>
        public static IntPtr get_PageNumberSeparator(IntPtr arg_self)
        {
            try
            {
                // Returns PageNumberSeparator as a native string; a failure in the cast or in the
                // marshalling yields IntPtr.Zero.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.PageNumberSeparator;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_PageNumberSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.PageNumberSeparator">Aspose.Words.Fields.FieldIndex.PageNumberSeparator</see> (set).
        /// </summary>
        public static unsafe void set_PageNumberSeparator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Assigns PageNumberSeparator; this wrapper does not update
                // HasPageNumberSeparator, and whatever value that property reports comes from
                // FieldIndex.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.PageNumberSeparator = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_HasPageNumberSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.HasPageNumberSeparator">Aspose.Words.Fields.FieldIndex.HasPageNumberSeparator</see> (get).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasPageNumberSeparator(IntPtr arg_self)
        {
            // This class exposes no setter for HasPageNumberSeparator, so the Python side can only
            // read it.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.HasPageNumberSeparator;
                // The bool goes back unchanged; the MarshalAs(UnmanagedType.I1) on the return
                // makes it a single byte on the native side.
                return result;
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt or an error, bool getters return default, which is false, so a
                // false result alone does not tell a real false from a failure; only the reported
                // exception does, and interrupts are not reported.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_EntryType</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.EntryType">Aspose.Words.Fields.FieldIndex.EntryType</see> (get).
        /// </summary>
        public static IntPtr get_EntryType(IntPtr arg_self)
        {
            // EntryType is read as a string and marshalled like the other text properties.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.EntryType;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_EntryType</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.EntryType">Aspose.Words.Fields.FieldIndex.EntryType</see> (set).
        /// </summary>
        public static unsafe void set_EntryType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The entry type is set from the converted text without any translation in this
                // wrapper.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.EntryType = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_PageRangeSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.PageRangeSeparator">Aspose.Words.Fields.FieldIndex.PageRangeSeparator</see> (get).
        /// </summary>
        public static IntPtr get_PageRangeSeparator(IntPtr arg_self)
        {
            // Returns PageRangeSeparator; as with every string getter here, a cast failure is
            // reported and yields IntPtr.Zero.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.PageRangeSeparator;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_PageRangeSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.PageRangeSeparator">Aspose.Words.Fields.FieldIndex.PageRangeSeparator</see> (set).
        /// </summary>
        public static unsafe void set_PageRangeSeparator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The separator text is assigned as converted, so the value the Python caller
                // passes is the value FieldIndex receives.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.PageRangeSeparator = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_Heading</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.Heading">Aspose.Words.Fields.FieldIndex.Heading</see> (get).
        /// </summary>
        public static IntPtr get_Heading(IntPtr arg_self)
        {
            // Reads the Heading text and returns it as a native string handle.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.Heading;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_Heading</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.Heading">Aspose.Words.Fields.FieldIndex.Heading</see> (set).
        /// </summary>
        public static unsafe void set_Heading(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Heading is replaced with the converted string, and the resolve, convert and
                // assign steps run in that order, so a bad handle fails before the argument is
                // read.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.Heading = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_CrossReferenceSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.CrossReferenceSeparator">Aspose.Words.Fields.FieldIndex.CrossReferenceSeparator</see> (get).
        /// </summary>
        public static IntPtr get_CrossReferenceSeparator(IntPtr arg_self)
        {
            // Returns CrossReferenceSeparator through the same resolve, cast and marshal sequence.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.CrossReferenceSeparator;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_CrossReferenceSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.CrossReferenceSeparator">Aspose.Words.Fields.FieldIndex.CrossReferenceSeparator</see> (set).
        /// </summary>
        public static unsafe void set_CrossReferenceSeparator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Assigns CrossReferenceSeparator from the converted native string.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.CrossReferenceSeparator = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_PageNumberListSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.PageNumberListSeparator">Aspose.Words.Fields.FieldIndex.PageNumberListSeparator</see> (get).
        /// </summary>
        public static IntPtr get_PageNumberListSeparator(IntPtr arg_self)
        {
            // Returns PageNumberListSeparator as a native string.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.PageNumberListSeparator;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_PageNumberListSeparator</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.PageNumberListSeparator">Aspose.Words.Fields.FieldIndex.PageNumberListSeparator</see> (set).
        /// </summary>
        public static unsafe void set_PageNumberListSeparator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Assigns PageNumberListSeparator; a failure anywhere in the try block is reported
                // and leaves the property as it was only if the assignment itself had not yet run.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.PageNumberListSeparator = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_LetterRange</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.LetterRange">Aspose.Words.Fields.FieldIndex.LetterRange</see> (get).
        /// </summary>
        public static IntPtr get_LetterRange(IntPtr arg_self)
        {
            // LetterRange comes back as a single string; this wrapper does not split it into
            // separate bounds.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.LetterRange;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_LetterRange</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.LetterRange">Aspose.Words.Fields.FieldIndex.LetterRange</see> (set).
        /// </summary>
        public static unsafe void set_LetterRange(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The letter range is written as one converted string, so any range syntax is
                // checked, if at all, by FieldIndex.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.LetterRange = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_RunSubentriesOnSameLine</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.RunSubentriesOnSameLine">Aspose.Words.Fields.FieldIndex.RunSubentriesOnSameLine</see> (get).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RunSubentriesOnSameLine(IntPtr arg_self)
        {
            // Returns RunSubentriesOnSameLine as a one-byte bool.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.RunSubentriesOnSameLine;
                // The property value is returned directly, with no conversion.
                return result;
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
        /// Sets the native value of: <c>FieldIndex->set_RunSubentriesOnSameLine</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.RunSubentriesOnSameLine">Aspose.Words.Fields.FieldIndex.RunSubentriesOnSameLine</see> (set).
        /// </summary>
        public static void set_RunSubentriesOnSameLine(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The bool setters take the value as a one-byte parameter, so no string conversion
            // step can fail here; only the handle cast or the property setter can throw.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming byte-sized bool is copied into value and then assigned to
                // RunSubentriesOnSameLine.
                bool value = arg_0;
                self.RunSubentriesOnSameLine = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_SequenceName</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.SequenceName">Aspose.Words.Fields.FieldIndex.SequenceName</see> (get).
        /// </summary>
        public static IntPtr get_SequenceName(IntPtr arg_self)
        {
            // Returns SequenceName as a native string handle.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.SequenceName;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_SequenceName</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.SequenceName">Aspose.Words.Fields.FieldIndex.SequenceName</see> (set).
        /// </summary>
        public static unsafe void set_SequenceName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Assigns SequenceName from the converted string; HasSequenceName is not set here.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.SequenceName = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_HasSequenceName</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.HasSequenceName">Aspose.Words.Fields.FieldIndex.HasSequenceName</see> (get).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSequenceName(IntPtr arg_self)
        {
            // HasSequenceName is read-only from the Python side; this class has no setter for it.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.HasSequenceName;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false without any report, the same value a field with no
                // sequence name would return.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_UseYomi</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.UseYomi">Aspose.Words.Fields.FieldIndex.UseYomi</see> (get).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseYomi(IntPtr arg_self)
        {
            // Returns UseYomi as a one-byte bool.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.UseYomi;
                return result;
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
        /// Sets the native value of: <c>FieldIndex->set_UseYomi</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.UseYomi">Aspose.Words.Fields.FieldIndex.UseYomi</see> (set).
        /// </summary>
        public static void set_UseYomi(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Assigns UseYomi from the one-byte bool argument.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                bool value = arg_0;
                self.UseYomi = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the native value of: <c>FieldIndex->get_LanguageId</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.LanguageId">Aspose.Words.Fields.FieldIndex.LanguageId</see> (get).
        /// </summary>
        public static IntPtr get_LanguageId(IntPtr arg_self)
        {
            // LanguageId is exchanged as text; this wrapper does not convert it to a numeric
            // identifier.
            try
            {
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.LanguageId;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// Sets the native value of: <c>FieldIndex->set_LanguageId</c>.
        /// Property backed: <see cref="Aspose.Words.Fields.FieldIndex.LanguageId">Aspose.Words.Fields.FieldIndex.LanguageId</see> (set).
        /// </summary>
        public static unsafe void set_LanguageId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Assigns LanguageId exactly as converted from the native string.
                Aspose.Words.Fields.FieldIndex self = (Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                self.LanguageId = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Python type provider: <c>CastTo</c> method. Casts object to this class.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when the variant converts, 0 when it holds some other type, and -1 when an
            // exception is caught; the handle goes to argOut_1 only when the result is 1.
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, so a Python None can stand in for a FieldIndex.
                if (self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                // The is-test also accepts any subclass of FieldIndex, and the object is wrapped
                // as it is, not copied.
                if (self is Aspose.Words.Fields.FieldIndex)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldIndex)self).ToPointer();
                    return 1;
                }
                // The variant holds a non-null object that is not a FieldIndex, so argOut_1 is
                // left untouched.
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
        /// Python type provider: <c>CastAs</c> method. Casts instance object to this class.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this method takes an instance handle and has no null branch,
            // because it resolves the handle with ToNotNullInstance.
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is Aspose.Words.Fields.FieldIndex)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldIndex)self).ToPointer();
                    return 1;
                }
                // Returns 0 without writing argOut_1 when the instance is not a FieldIndex.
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
        /// Python type provider: <c>IsAssignable</c> method. Checks if object can be cast to this class.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so any exception from ToNotNullInstance propagates to
            // its caller; it returns 1 for a FieldIndex or a subclass and 0 for anything else.
            object self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (self is Aspose.Words.Fields.FieldIndex)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Python type provider: <c>ReInterpretObj</c> method. Reinterprets object as this type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The object is cast without a type test; a non-FieldIndex throws
            // InvalidCastException, which is reported, and the result is 0, not the -1 that the
            // cast methods use.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldIndex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Python type provider: <c>TypeOf</c> method. Obtains this type instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for FieldIndex, and returns 1 on success
            // or 0 if wrapping fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldIndex)).ToPointer();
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
    }
}
