/*
 * Exposes several Aspose.Words.Saving types to a native caller as flat static functions. The
 * functions take object handles (nint), pointers to marshalled strings and variants, and pointer
 * out-parameters. Each wrapped call follows one path: GenericMarshaler turns the handle back into
 * a .NET object, a hard cast picks the concrete type, and the real member runs. The result goes
 * back as an int, a new handle, or a value written through an out-pointer. In every function with
 * a try block, an interrupt exception returns the failure value directly, while any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ functions follow shared
 * conventions for casting, type queries and, for enums, moving values between their int form and a
 * boxed object.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    #region Wrapper Class BookmarksOutlineLevelCollection

    /// <summary>
    /// Wraps a BookmarksOutlineLevelCollection, which the calls here use as a string-keyed
    /// collection of int values that can also be read and written by position. The self handle
    /// given to each instance function must resolve to that type. Otherwise the cast throws
    /// InvalidCastException, which is reported and turned into that function's failure value.
    /// </summary>
    public static class WrpCs_Bookmark_5AA66316
    {
        /// <summary>
        /// Creates an empty collection and returns a handle to it. A result of 0 means creation
        /// failed. FromNotNullInstance fits here because an object just built with new can never be
        /// null.
        /// </summary>
        static public nint ctor_000_BookmarksOutlineLevelCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.BookmarksOutlineLevelCollection());
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                // The exception is handed to the host before 0 is returned, and nothing else in
                // the return value marks the failure.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Looks up the int stored under a name. The name arrives as a pointer to a marshalled
        /// string and is converted with GenericMarshaler.ToString before the lookup. After a
        /// failure the result is 0, the same value a stored 0 would give, so only the reported
        /// exception separates the two.
        /// </summary>
        static public unsafe int call_000_GetByName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.BookmarksOutlineLevelCollection)objself;
                return typedself.GetByName(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Stores an int under a name. The string pointer is converted first and the int is passed
        /// through unchanged. What happens with a repeated name is decided by the collection
        /// itself. Because the function returns nothing, a failure shows up only as a reported
        /// exception.
        /// </summary>
        static public unsafe void call_000_Add(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.BookmarksOutlineLevelCollection)objself;
                typedself.Add(GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Reports whether a name is present as 1 or 0, since Convert.ToInt32 maps true to 1 and
        /// false to 0. A failure also yields 0, which reads the same as not found.
        /// </summary>
        static public unsafe int call_000_Contains(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.BookmarksOutlineLevelCollection)objself;
                return Convert.ToInt32(typedself.Contains(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the position of the entry with the given name, exactly as the collection
        /// computes it, so its value for an absent name reaches the caller unchanged. 0 is also
        /// returned after a failure.
        /// </summary>
        static public unsafe int call_000_IndexOfKey(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.BookmarksOutlineLevelCollection)objself;
                return typedself.IndexOfKey(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Removes the entry with the given name, converting the string pointer first as the lookup
        /// functions do.
        /// </summary>
        static public unsafe void call_000_Remove(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.BookmarksOutlineLevelCollection)objself;
                typedself.Remove(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Removes by position. The index goes straight to RemoveAt with no check here, so a
        /// rejected index ends as a reported exception through the general catch, not as the status
        /// code btp_SqGetItem uses.
        /// </summary>
        static public void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.BookmarksOutlineLevelCollection)objself;
                typedself.RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Empties the collection behind the handle. There is no result value, so failures are
        /// visible only through the report.
        /// </summary>
        static public void call_000_Clear(nint self)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.BookmarksOutlineLevelCollection)objself;
                typedself.Clear();
            }
            catch (PyInterruptContextException)
            {
                return; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns the number of entries. After a failure it also returns 0, which matches an empty
        /// collection.
        /// </summary>
        static public int get_Count(nint self)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.BookmarksOutlineLevelCollection)objself;
                return (typedself.Count);
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads an entry by position for sequence-style access. The int found at index is written
        /// through oarg_0 and the return value is a status, 0 meaning success. With two entries,
        /// for example, index 1 writes the second value and returns 0. An index the indexer rejects
        /// with ArgumentOutOfRangeException returns 2 and leaves *oarg_0 untouched.
        /// </summary>
        static public unsafe int btp_SqGetItem(nint self, int index, int* oarg_0)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.BookmarksOutlineLevelCollection)objself;
                *oarg_0 = typedself[index];
                // Status 0 is reached only after the value has been written through oarg_0.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2; // rethrow as IndexError
            }
            catch (PyInterruptContextException)
            {
                // Status 3 covers both a pending interrupt and a reported exception, so the code
                // alone does not tell them apart.
                return 3; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Writes an entry by position, with the same status codes as btp_SqGetItem: 0 once the
        /// value is stored, 2 when the position is rejected with ArgumentOutOfRangeException, and 3
        /// for any other failure. The ArgumentOutOfRangeException catch must stay above the general
        /// Exception catch, or C# rejects it as unreachable.
        /// </summary>
        static public int btp_SqSetItem(nint self, int index, int iarg_0)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.BookmarksOutlineLevelCollection)objself;
                typedself[index] = iarg_0;
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2; // rethrow as IndexError
            }
            catch (PyInterruptContextException)
            {
                return 3; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Tries to turn a variant into a handle of this type. It writes the handle and returns 1
        /// on success, returns 0 when the value is of some other type (leaving oarg_1 unwritten),
        /// and returns -1 after an exception.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. FromObjInstance is given null, its
                // result is written out, and the status is 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator gives null instead of throwing for an object of another type,
                // which is what lets a mismatch fall through to the 0 result.
                var cast = obj as Aspose.Words.Saving.BookmarksOutlineLevelCollection;
                if (cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has the same three-way result as btp_CastTo, but starts from a handle resolved with
        /// ToNotNullInstance instead of a variant, and has no separate null branch.
        /// </summary>
        static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Impl Object of type Aspose.Words.Saving.BookmarksOutlineLevelCollection
            try
            {
                var cast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.BookmarksOutlineLevelCollection;
                if (cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to an instance of this type or a derived type,
        /// as the as operator decides, and 0 otherwise. It has no try block, so an exception from
        /// resolving the handle propagates to the caller.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0)
        {
            var assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.BookmarksOutlineLevelCollection;
            if (assignable == null) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test. A handle to another type throws
        /// InvalidCastException, which is reported and gives 0; a match writes a new handle and
        /// gives 1. The convention here is 1 or 0, not the -1 used by the cast functions.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Impl Object of type Aspose.Words.Saving.BookmarksOutlineLevelCollection
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.BookmarksOutlineLevelCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of the wrapped class without needing an instance. It
        /// returns 1 on success and 0 on failure.
        /// </summary>
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Type for Object of type Aspose.Words.Saving.BookmarksOutlineLevelCollection
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.BookmarksOutlineLevelCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    #endregion  // Wrapper Class BookmarksOutlineLevelCollection

    #region Enum ColorMode

    /// <summary>
    /// Helpers for the ColorMode enum, whose values cross the boundary as plain ints instead of
    /// handles. Moving between the int and the enum is an ordinary C# enum cast.
    /// </summary>
    public static class WrpCs_ColorMod_6BFBC0BE
    {
        /// <summary>
        /// Accepts a variant and, when it holds a ColorMode, writes its numeric value to oarg_1 and
        /// returns 1. The is pattern fails for null, so unlike the class wrappers a null variant
        /// gives 0, not 1. An exception gives -1.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // dual-interface type is not empty
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Words.Saving.ColorMode uni)
                {
                    *oarg_1 = (int)uni;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Does the same as btp_CastTo but starts from a handle. Only a boxed ColorMode matches;
        /// any other object returns 0 with oarg_1 unwritten.
        /// </summary>
        static public unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.Saving.ColorMode uni)
                {
                    *oarg_1 = (int)uni;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Tests the object with as against the nullable enum, which yields a value only for a
        /// boxed ColorMode. The result is 1 or 0, and with no try block exceptions propagate.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0)
        {
            var assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.ColorMode?;
            if (assignable == null) return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes the resolved object straight to ColorMode. Another type throws
        /// InvalidCastException and a null object throws NullReferenceException; both are reported
        /// and return 0. Success writes the int value and returns 1.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Words.Saving.ColorMode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int back into a boxed ColorMode and returns a handle to it. The int-to-enum
        /// cast never checks the value, so 99, for example, becomes a ColorMode holding 99 even if
        /// no named member has that value.
        /// </summary>
        static public unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.ColorMode selfenum = (Aspose.Words.Saving.ColorMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfenum);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ColorMode). It takes no enum value and returns 1, or 0 after a
        /// failure.
        /// </summary>
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ColorMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to ColorMode and asks the boxed value for its type. GetType on a boxed
        /// enum reports the enum type, so the result is the same Type as btp_TypeOf for every input
        /// value.
        /// </summary>
        static public unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // This is trickier, since there are enums as well as value types
                Aspose.Words.Saving.ColorMode selfenum = (Aspose.Words.Saving.ColorMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfenum.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    #endregion  // Enum ColorMode

    #region Enum CompressionLevel

    /// <summary>
    /// The same enum helpers for CompressionLevel, with the same return codes: 1, 0 or -1 for the
    /// cast functions, and 1 or 0 for the other conversions.
    /// </summary>
    public static class WrpCs_Compress_CDC821E3
    {
        /// <summary>
        /// When the variant holds a CompressionLevel, writes its int value and returns 1. Null or
        /// any other type returns 0 without touching oarg_1.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // dual-interface type is not empty
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Words.Saving.CompressionLevel uni)
                {
                    *oarg_1 = (int)uni;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based version of the cast above, which resolves the object with ToNotNullInstance
        /// before the type test.
        /// </summary>
        static public unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.Saving.CompressionLevel uni)
                {
                    *oarg_1 = (int)uni;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 only for a boxed CompressionLevel. It has no try block, so any exception while
        /// resolving the handle reaches the caller.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0)
        {
            var assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.CompressionLevel?;
            if (assignable == null) return 0;
            return 1;
        }
        /// <summary>
        /// Performs an unbox cast. A handle to another type, or to null, makes the cast throw; the
        /// function reports it and returns 0.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Words.Saving.CompressionLevel)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Accepts any int, since the cast to CompressionLevel does not validate. For example, -1
        /// becomes a CompressionLevel with value -1 and is boxed and returned as a handle.
        /// </summary>
        static public unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.CompressionLevel selfenum = (Aspose.Words.Saving.CompressionLevel)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfenum);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for CompressionLevel, independent of any value.
        /// </summary>
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.CompressionLevel));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns typeof(CompressionLevel) for every value of self, because the boxed enum reports
        /// its declared enum type.
        /// </summary>
        static public unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // This is trickier, since there are enums as well as value types
                Aspose.Words.Saving.CompressionLevel selfenum = (Aspose.Words.Saving.CompressionLevel)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfenum.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    #endregion  // Enum CompressionLevel

    #region Wrapper Class CssSavingArgs

    /// <summary>
    /// Wraps CssSavingArgs. The functions here read and write properties of an existing instance
    /// and test or cast objects against the type. Booleans travel as ints, Document as a handle,
    /// and the stream property as a variant.
    /// </summary>
    public static class WrpCs_CssSavin_3D891786
    {
        /// <summary>
        /// Returns a handle for the Document property. FromObjInstance is used instead of
        /// FromNotNullInstance, so the property value is passed on whether or not it is null. 0
        /// also comes back after a failure.
        /// </summary>
        static public nint get_Document(nint self)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.CssSavingArgs)objself;
                return GenericMarshaler.FromObjInstance(typedself.Document);
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads KeepCssStreamOpen as 1 for true and 0 for false. An error also returns 0.
        /// </summary>
        static public int get_KeepCssStreamOpen(nint self)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.CssSavingArgs)objself;
                return Convert.ToInt32(typedself.KeepCssStreamOpen);
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Sets KeepCssStreamOpen from an int. Convert.ToBoolean treats any nonzero value as true,
        /// so 1, 2 and -1 all set it to true, and only 0 sets it to false.
        /// </summary>
        static public void set_KeepCssStreamOpen(nint self, int iarg_0)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.CssSavingArgs)objself;
                typedself.KeepCssStreamOpen = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Reads CssStream and writes it through rbpval as a variant built by FromTwinOrgnInstance.
        /// On failure nothing is written, so the variant keeps whatever the caller put there.
        /// </summary>
        static public unsafe void get_CssStream(nint self, VariantArg* rbpval)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.CssSavingArgs)objself;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(typedself.CssStream);
            }
            catch (PyInterruptContextException)
            {
                return; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Sets CssStream from a variant, which WrpStream.ToProtoStream converts to the stream that
        /// is assigned. If that conversion throws, the assignment never runs and the exception is
        /// reported.
        /// </summary>
        static public unsafe void set_CssStream(nint self, VariantArg* iarg_0)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.CssSavingArgs)objself;
                typedself.CssStream = WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Reads IsExportNeeded as 1 or 0 through Convert.ToInt32. A failure also gives 0.
        /// </summary>
        static public int get_IsExportNeeded(nint self)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.CssSavingArgs)objself;
                return Convert.ToInt32(typedself.IsExportNeeded);
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Sets IsExportNeeded from an int. As with KeepCssStreamOpen, every nonzero int means
        /// true.
        /// </summary>
        static public void set_IsExportNeeded(nint self, int iarg_0)
        {
            try
            {
                var objself = GenericMarshaler.ToObjInstance(self);
                var typedself = (Aspose.Words.Saving.CssSavingArgs)objself;
                typedself.IsExportNeeded = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Converts a variant to a CssSavingArgs handle using the class convention. A null variant
        /// succeeds with status 1, a matching object writes a handle with 1, another type gives 0,
        /// and an exception gives -1.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var cast = obj as Aspose.Words.Saving.CssSavingArgs;
                if (cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast for CssSavingArgs. A mismatched object returns 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Impl Object of type Aspose.Words.Saving.CssSavingArgs
            try
            {
                var cast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.CssSavingArgs;
                if (cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is a CssSavingArgs or derives from it. Any exception while
        /// resolving the handle propagates, because there is no try block.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0)
        {
            var assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.CssSavingArgs;
            if (assignable == null) return 0;
            return 1;
        }
        /// <summary>
        /// Hard-casts the resolved object. A handle of another type ends in a reported
        /// InvalidCastException and a result of 0.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Impl Object of type Aspose.Words.Saving.CssSavingArgs
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.CssSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CssSavingArgs) and returns 1, or 0 on failure.
        /// </summary>
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Type for Object of type Aspose.Words.Saving.CssSavingArgs
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.CssSavingArgs));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    #endregion  // Wrapper Class CssSavingArgs

    #region Enum CssStyleSheetType

    /// <summary>
    /// Enum helpers for CssStyleSheetType, built and behaving like the ColorMode and
    /// CompressionLevel helpers.
    /// </summary>
    public static class WrpCs_CssStyle_1ED5765D
    {
        /// <summary>
        /// Writes the int value of a CssStyleSheetType held in the variant and returns 1. Null or
        /// another type returns 0, and an exception returns -1.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // dual-interface type is not empty
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Words.Saving.CssStyleSheetType uni)
                {
                    *oarg_1 = (int)uni;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of the cast above; only a boxed CssStyleSheetType matches.
        /// </summary>
        static public unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.Saving.CssStyleSheetType uni)
                {
                    *oarg_1 = (int)uni;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a boxed CssStyleSheetType and 0 otherwise, with no exception handling.
        /// </summary>
        static public int btp_IsAssignable(nint iarg_0)
        {
            var assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Saving.CssStyleSheetType?;
            if (assignable == null) return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes to CssStyleSheetType. A mismatched or null object makes the cast throw, and the
        /// function returns 0 after reporting it.
        /// </summary>
        static public unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Words.Saving.CssStyleSheetType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes any int as a CssStyleSheetType without checking it against the declared members,
        /// then returns a handle to the boxed value.
        /// </summary>
        static public unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Saving.CssStyleSheetType selfenum = (Aspose.Words.Saving.CssStyleSheetType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfenum);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for CssStyleSheetType; no instance or value is involved.
        /// </summary>
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.CssStyleSheetType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the same Type as btp_TypeOf for every self, because the boxed value's GetType
        /// reports CssStyleSheetType.
        /// </summary>
        static public unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // This is trickier, since there are enums as well as value types
                Aspose.Words.Saving.CssStyleSheetType selfenum = (Aspose.Words.Saving.CssStyleSheetType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfenum.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // PyErr.SetInterrupt is up in the stack
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    #endregion  // Enum CssStyleSheetType

}
