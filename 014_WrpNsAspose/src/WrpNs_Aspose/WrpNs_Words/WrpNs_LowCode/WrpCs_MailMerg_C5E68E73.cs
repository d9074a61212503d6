/*
 * Exposes a MailMergeOptions object to a Python host through flat static entry points that take
 * and return raw handles, ints and one-byte bools instead of managed references. The constructor
 * wraps a new instance in a handle. Every property accessor then turns the incoming handle back
 * into the object with GenericMarshaler.ToObjInstance, reads or writes one property, and marshals
 * the result back. Each entry point that has a try block turns a PyInterruptContextException into
 * a failure value without reporting it. Any other exception goes to ExchangeHost.ReportException
 * before the same failure value is returned. The btp_ members let the host test, cast and
 * reinterpret handles as this type and fetch its System.Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.LowCode;
using Aspose.Words.MailMerging;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    using ObjT = MailMergeOptions;
    /// <summary>
    /// Holds no state of its own: each method works only on the object behind the handle it is
    /// given, so settings persist in the wrapped MailMergeOptions between calls.
    /// </summary>
    public static class WrpCs_MailMerg_C5E68E73
    {
        /// <summary>
        /// Returns a handle to a newly built options object with its parameterless-constructor
        /// settings; the accessors below need such a handle as arg_self.
        /// </summary>
        public static IntPtr ctor_000_MailMergeOptions()
        {
            try
            {
                MailMergeOptions value = new MailMergeOptions();
                // FromNotNullInstance fits here because the value was just created with new and
                // cannot be null.
                return GenericMarshaler.FromNotNullInstance(value);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the host gets IntPtr.Zero in place of a
                // handle, so zero from this member always means no object was handed out.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the zero
                // return; the return value alone does not tell the two catch branches apart.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_RegionStartTag(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to
                // something other than MailMergeOptions, and the general catch below reports it
                // and returns IntPtr.Zero.
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.RegionStartTag;
                // The tag text goes back as a handle built by GenericMarshaler.FromString, not as
                // a managed string reference.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The new tag arrives as a pointer to a PyStringArg, which is why this setter is unsafe;
        /// it is converted to a managed string before assignment.
        /// </summary>
        public unsafe static void set_RegionStartTag(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                // If the conversion above throws, this assignment never runs and the previous
                // start tag stays in place; setters return nothing, so the host learns of a
                // failure only through ReportException, or not at all for an interrupt.
                self.RegionStartTag = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Works like the start-tag getter but reads the closing tag; the two tags are separate
        /// properties, so setting one here never changes the other.
        /// </summary>
        public static IntPtr get_RegionEndTag(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                string result = self.RegionEndTag;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public unsafe static void set_RegionEndTag(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                string value = GenericMarshaler.ToString(arg_0);
                // Same conversion path as the start-tag setter, so a failed string conversion
                // leaves the old end tag unchanged.
                self.RegionEndTag = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the host must use the same
        /// numeric values as MailMergeCleanupOptions to read it.
        /// </summary>
        public static int get_CleanupOptions(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                MailMergeCleanupOptions result = self.CleanupOptions;
                return (int) result;
            }
            catch (PyInterruptContextException)
            {
                // On failure the host gets 0 and cannot tell it from a stored option whose integer
                // value is 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_CleanupOptions(IntPtr arg_self, int arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                // C# enum casts do no range check, so any int is stored as given; for example 3
                // becomes the enum value 3 whether or not a member has that value.
                MailMergeCleanupOptions value = (MailMergeCleanupOptions) arg_0;
                self.CleanupOptions = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// UnmanagedType.I1 marshals the bool as a single byte (0 or 1) instead of the four-byte
        /// default for bool in platform invoke, so the host side must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CleanupParagraphsWithPunctuationMarks(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.CleanupParagraphsWithPunctuationMarks;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // default for bool is false, so after a caught exception the host sees the same
                // result as a stored false.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The incoming flag is also marshaled as one byte, matching the getter, so the host writes
        /// and reads the same width.
        /// </summary>
        public static void set_CleanupParagraphsWithPunctuationMarks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                // The byte is already a bool at this point, so it is assigned with no further
                // conversion.
                self.CleanupParagraphsWithPunctuationMarks = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Follows the same read-and-return pattern as the other boolean getters, including the
        /// false result from both catch branches.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseNonMergeFields(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.UseNonMergeFields;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Each boolean setter writes straight to its own property and touches no other, so the
        /// flags set through this class are independent of one another.
        /// </summary>
        public static void set_UseNonMergeFields(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                self.UseNonMergeFields = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveUnusedTags(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.PreserveUnusedTags;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The value is written as given; whether unused tags survive is decided by the options
        /// object when a merge runs, not here.
        /// </summary>
        public static void set_PreserveUnusedTags(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                self.PreserveUnusedTags = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MergeDuplicateRegions(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.MergeDuplicateRegions;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Uses the same one-byte marshaling and silent-interrupt handling as the other setters, so
        /// a failed call leaves the flag at its previous value.
        /// </summary>
        public static void set_MergeDuplicateRegions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                self.MergeDuplicateRegions = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MergeWholeDocument(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.MergeWholeDocument;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Like the other setters, this reports failure only through ExchangeHost, never through a
        /// return value.
        /// </summary>
        public static void set_MergeWholeDocument(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                self.MergeWholeDocument = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseWholeParagraphAsRegion(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.UseWholeParagraphAsRegion;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes the flag straight through with no check against the region tags set above.
        /// </summary>
        public static void set_UseWholeParagraphAsRegion(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                self.UseWholeParagraphAsRegion = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RestartListsAtEachSection(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.RestartListsAtEachSection;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same pattern as the other boolean setters: resolve the handle, assign, and report any
        /// non-interrupt exception.
        /// </summary>
        public static void set_RestartListsAtEachSection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                self.RestartListsAtEachSection = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TrimWhitespaces(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.TrimWhitespaces;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The flag is stored unchanged; this member does no trimming of its own.
        /// </summary>
        public static void set_TrimWhitespaces(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                self.TrimWhitespaces = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UnconditionalMergeFieldsAndRegions(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.UnconditionalMergeFieldsAndRegions;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Assigns the host's byte-sized flag directly, with the same exception handling as every
        /// other setter here.
        /// </summary>
        public static void set_UnconditionalMergeFieldsAndRegions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                self.UnconditionalMergeFieldsAndRegions = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RetainFirstSectionStart(IntPtr arg_self)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.RetainFirstSectionStart;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same pattern as the other boolean setters; a failure before the assignment leaves the
        /// stored flag unchanged.
        /// </summary>
        public static void set_RetainFirstSectionStart(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ObjT self = (ObjT)GenericMarshaler.ToObjInstance(arg_self);
                self.RetainFirstSectionStart = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>Type conversion interopt-member. Cast the given python object to the object of type 'MailMergeOptions'.</summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads a variant argument that may hold no object, unlike the
                // ToNotNullInstance used by the other cast members.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // casting to 'None'.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // Null is checked before the type test because the is pattern never matches
                    // null; without this branch a None argument would return 0 instead of
                    // succeeding.
                    return 1;
                }
                // Assignable to object.
                if (obj is ObjT managedObject)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managedObject).ToPointer();
                    // Subclasses of MailMergeOptions also match here and come back as handles to
                    // the same object.
                    return 1;
                }
                // Return codes: 1 means argOut_1 holds the converted handle, 0 means the object
                // has another type and argOut_1 is left untouched, and -1 means an exception was
                // caught.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts use -1 as well, so the host sees one error code for both catch
                // branches.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>Type conversion interopt-member. Cast the given python's tracked object to the object of type 'MailMergeOptions'.</summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no None branch here: the argument is read with ToNotNullInstance, and
                // its result feeds only the type test below.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Assignable to object.
                if (obj is ObjT managedObject)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(managedObject).ToPointer();
                    return 1;
                }
                // A type mismatch gives 0 and leaves argOut_1 unwritten, which keeps it apart from
                // the -1 returned by the catch branches.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>Type conversion interopt-member. Queries if the given object can be assigned to 'MailMergeOptions'.</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block surrounds this member, so an exception from ToNotNullInstance is
            // neither caught nor reported here.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            // Subclasses of MailMergeOptions also pass the is test and yield 1.
            if (obj is ObjT) return 1;
            return 0;
        }
        /// <summary>Type conversion interopt-member. Reinterpret the given python's tracked object as the object of type 'MailMergeOptions'.</summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast is used instead of an is test, so an object of another type throws
                // InvalidCastException, which is reported and becomes 0; unlike the cast members,
                // 0 here means failure rather than a plain mismatch.
                ObjT managedObject = (ObjT)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(managedObject).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields 0, so this member has only two outcomes: 1 with
                // argOut_0 set, or 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>Property-Reflection interopt-member. Returns native 'type' object of the type 'MailMergeOptions'.</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The System.Type for MailMergeOptions is wrapped like any other object, so the
                // host receives a handle to the reflection type, not to an instance.
                Type systemTypeObj = typeof(ObjT);
                *argOut_0 = GenericMarshaler.FromObjInstance(systemTypeObj).ToPointer();
                // 1 means argOut_0 now holds the type handle; 0 from either catch branch means it
                // was not written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
