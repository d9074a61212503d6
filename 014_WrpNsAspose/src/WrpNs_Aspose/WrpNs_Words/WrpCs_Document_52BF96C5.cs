/*
 * Makes Aspose.Words.Document usable from a foreign caller through flat static functions that take
 * and return integer handles, raw string and variant pointers, and plain ints and doubles. Most
 * functions follow one path: resolve the handle arguments back to managed objects with
 * GenericMarshaler or WrpStream, call one Document constructor, method or property, then marshal
 * the result back as a handle, an int or a double. No state is kept between calls; a handle passed
 * in must come from an earlier call that returned one. Every function except btp_IsAssignable
 * catches its own exceptions, so failures come back as a zero or minus-one sentinel, or a bare
 * return for void functions.
 */
using System;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

#pragma warning disable  CS0108, CA2211, BG_PY_2401, BG_PY_2404

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// The class has no fields, so the functions do not depend on each other and can be called in
    /// any order once the handles they need exist. The numeric part of a name such as ctor_002 or
    /// call_001 only separates overloads of one Document member by their parameter lists, so the
    /// caller must bind each number to the right signature.
    /// </summary>
    public static class WrpCs_Document_52BF96C5
    {
        /// <summary>
        /// Builds an empty Document and hands back a new handle for it. FromNotNullInstance fits
        /// here because the result of a new expression can never be null. A return of zero means
        /// creation failed or was interrupted, and only the general failure path below reports why.
        /// </summary>
        public static System.IntPtr ctor_000_Document()
        {
            // The try covers both the argument marshaling and the library call, so a bad handle
            // and a throwing constructor end in the same two catch clauses; this layout repeats in
            // every function that has a try.
            try
            {
                Aspose.Words.Document inst = new Aspose.Words.Document();
                return GenericMarshaler.FromNotNullInstance(inst);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException returns the sentinel without calling
                // ReportException. This clause must stay ahead of the System.Exception clause,
                // because C# rejects a catch for a derived exception type that is placed after a
                // catch for its base type.
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the
                // sentinel is returned, so the caller has to look at that report, not at the
                // return value alone, to learn what went wrong.
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Loads a Document from a file name passed as a PyStringArg pointer.
        /// GenericMarshaler.ToString converts the name inside the try, so a failed conversion is
        /// reported the same way as a failed load, and both return zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_Document(PyStringArg* iarg_0)
        {
            try
            {
                global::System.String arg_0 = GenericMarshaler.ToString(iarg_0);
                Aspose.Words.Document inst = new Aspose.Words.Document(arg_0);
                return GenericMarshaler.FromNotNullInstance(inst);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// File-name load with LoadOptions. The options arrive as a handle that is resolved with
        /// ToObjInstance and then cast. A handle to any other type throws InvalidCastException at
        /// that cast, and the function reports it and returns zero without constructing anything.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_Document(PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                global::System.String arg_0 = GenericMarshaler.ToString(iarg_0);
                // If ToObjInstance gives back null, the cast lets it through unchanged, because
                // casting null to a class type never throws; whatever the constructor does with
                // null options is then decided by the library.
                Aspose.Words.Loading.LoadOptions arg_1 = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
                Aspose.Words.Document inst = new Aspose.Words.Document(arg_0, arg_1);
                return GenericMarshaler.FromNotNullInstance(inst);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Loads from a stream. WrpStream.ToProtoStream builds a System.IO.Stream from the
        /// VariantArg pointer, and the Document constructor reads from that stream.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_Document(VariantArg* iarg_0)
        {
            try
            {
                global::System.IO.Stream arg_0 = WrpStream.ToProtoStream(iarg_0);
                Aspose.Words.Document inst = new Aspose.Words.Document(arg_0);
                return GenericMarshaler.FromNotNullInstance(inst);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Stream load with LoadOptions. The stream is built before the options handle is resolved,
        /// so when both arguments are bad, the stream error is the one that gets reported, since
        /// the first exception ends the try.
        /// </summary>
        public static unsafe System.IntPtr ctor_004_Document(VariantArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                global::System.IO.Stream arg_0 = WrpStream.ToProtoStream(iarg_0);
                Aspose.Words.Loading.LoadOptions arg_1 = (Aspose.Words.Loading.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1);
                Aspose.Words.Document inst = new Aspose.Words.Document(arg_0, arg_1);
                return GenericMarshaler.FromNotNullInstance(inst);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle to a clone of self. The result goes through FromObjInstance rather than
        /// FromNotNullInstance, unlike the constructors above, where the value comes from new and
        /// cannot be null.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr self)
        {
            try
            {
                // Resolving self and casting it to Document is the first step of every instance
                // function below. A handle to some other type fails here with
                // InvalidCastException, so the library is never reached and the caller gets the
                // sentinel.
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.Clone();
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Appends the document behind iarg_0 to self. iarg_1 is the ImportFormatMode as its
        /// integer value. Void functions like this one give the caller no success flag; a failure
        /// shows only through ReportException.
        /// </summary>
        public static void call_000_AppendDocument(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Document arg_0 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0);
                // Casting an int to an enum checks no range: a value such as 99 becomes an
                // undefined ImportFormatMode and is passed to the library as it is.
                Aspose.Words.ImportFormatMode arg_1 = (Aspose.Words.ImportFormatMode)iarg_1;
                self_1.AppendDocument(arg_0, arg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Same as call_000_AppendDocument plus an ImportFormatOptions handle. All three
        /// conversions run in parameter order before AppendDocument is called, so self stays
        /// unchanged if any of them throws.
        /// </summary>
        public static void call_001_AppendDocument(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, System.IntPtr iarg_2)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Document arg_0 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Words.ImportFormatMode arg_1 = (Aspose.Words.ImportFormatMode)iarg_1;
                Aspose.Words.ImportFormatOptions arg_2 = (Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(iarg_2);
                self_1.AppendDocument(arg_0, arg_1, arg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Saves to a file path with no format argument and returns a handle to the object Save
        /// returns. The result is held as object before marshaling, so this line does not depend on
        /// the concrete return type.
        /// </summary>
        public static unsafe System.IntPtr call_000_Save(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.String arg_0 = GenericMarshaler.ToString(iarg_0);
                object ret_val = self_1.Save(arg_0);
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Path plus a SaveFormat sent as its int value. The path and the format are both converted
        /// before Save runs, and the enum cast checks no range.
        /// </summary>
        public static unsafe System.IntPtr call_001_Save(System.IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.String arg_0 = GenericMarshaler.ToString(iarg_0);
                // The int is reinterpreted as SaveFormat with no check, so both sides must use the
                // same numbering as the library's enum.
                Aspose.Words.SaveFormat arg_1 = (Aspose.Words.SaveFormat)iarg_1;
                object ret_val = self_1.Save(arg_0, arg_1);
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Path plus a SaveOptions handle. A handle of the wrong type fails at the cast, and
        /// because that happens before Save is called, nothing is written.
        /// </summary>
        public static unsafe System.IntPtr call_002_Save(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.String arg_0 = GenericMarshaler.ToString(iarg_0);
                Aspose.Words.Saving.SaveOptions arg_1 = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1);
                object ret_val = self_1.Save(arg_0, arg_1);
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Writes to a stream built by WrpStream.ToProtoStream from the VariantArg pointer, with an
        /// int SaveFormat cast without a range check.
        /// </summary>
        public static unsafe System.IntPtr call_003_Save(System.IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.IO.Stream arg_0 = WrpStream.ToProtoStream(iarg_0);
                Aspose.Words.SaveFormat arg_1 = (Aspose.Words.SaveFormat)iarg_1;
                object ret_val = self_1.Save(arg_0, arg_1);
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Stream target with a SaveOptions handle. This and call_003_Save are the only Save
        /// variants here that write to a stream; the other three take a path.
        /// </summary>
        public static unsafe System.IntPtr call_004_Save(System.IntPtr self, VariantArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.IO.Stream arg_0 = WrpStream.ToProtoStream(iarg_0);
                Aspose.Words.Saving.SaveOptions arg_1 = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1);
                object ret_val = self_1.Save(arg_0, arg_1);
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Applies a ProtectionType sent as its int value, with no password argument.
        /// </summary>
        public static void call_000_Protect(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                // Same numbering as get_ProtectionType returns: an enum cast to int and back gives
                // the original value, so a value read there can be passed here unchanged.
                Aspose.Words.ProtectionType arg_0 = (Aspose.Words.ProtectionType)iarg_0;
                self_1.Protect(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Protect with a password. The type is cast and the password converted before Protect is
        /// called, so a failed string conversion leaves the document's protection as it was.
        /// </summary>
        public static unsafe void call_001_Protect(System.IntPtr self, int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.ProtectionType arg_0 = (Aspose.Words.ProtectionType)iarg_0;
                global::System.String arg_1 = GenericMarshaler.ToString(iarg_1);
                self_1.Protect(arg_0, arg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Removes protection with no password and reports nothing back beyond a possible exception
        /// report.
        /// </summary>
        public static void call_000_Unprotect(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.Unprotect();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Password overload of Unprotect. Its bool result becomes 1 for true and 0 for false
        /// through Convert.ToInt32. Both failure paths also return 0, so a 0 alone does not
        /// separate a rejected password from an error.
        /// </summary>
        public static unsafe int call_001_Unprotect(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.String arg_0 = GenericMarshaler.ToString(iarg_0);
                global::System.Boolean ret_val = self_1.Unprotect(arg_0);
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Refreshes the word count with no argument; only the self handle can fail before the
        /// library runs.
        /// </summary>
        public static void call_000_UpdateWordCount(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.UpdateWordCount();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Overload of UpdateWordCount that takes a flag.
        /// </summary>
        public static void call_001_UpdateWordCount(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean maps every nonzero int to true: 0 gives false, while 1 and -5
                // both give true, so the caller need not send exactly 1.
                global::System.Boolean arg_0 = global::System.Convert.ToBoolean(iarg_0);
                self_1.UpdateWordCount(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Runs Cleanup with no options; the only step before the library call is resolving self.
        /// </summary>
        public static void call_000_Cleanup(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.Cleanup();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Cleanup with a CleanupOptions handle resolved and cast before the call, so a wrong-typed
        /// handle is reported and the document is not touched.
        /// </summary>
        public static void call_001_Cleanup(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.CleanupOptions arg_0 = (Aspose.Words.CleanupOptions)GenericMarshaler.ToObjInstance(iarg_0);
                self_1.Cleanup(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Starts revision tracking with an author name and a date.
        /// </summary>
        public static unsafe void call_000_StartTrackRevisions(System.IntPtr self, PyStringArg* iarg_0, long iarg_1)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.String arg_0 = GenericMarshaler.ToString(iarg_0);
                // The date travels as a long, and GenericMarshaler.ToDateTime decides how it maps
                // to a DateTime, so the caller must encode dates the way that method expects.
                global::System.DateTime arg_1 = GenericMarshaler.ToDateTime(iarg_1);
                self_1.StartTrackRevisions(arg_0, arg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Author-only overload of StartTrackRevisions, with no date argument to convert.
        /// </summary>
        public static unsafe void call_001_StartTrackRevisions(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.String arg_0 = GenericMarshaler.ToString(iarg_0);
                self_1.StartTrackRevisions(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Compares self with the document behind iarg_0, passing an author string and a date sent
        /// as a long. All three arguments are converted in order before Compare is called, so a
        /// failing conversion leaves self unchanged.
        /// </summary>
        public static unsafe void call_000_Compare(System.IntPtr self, System.IntPtr iarg_0, PyStringArg* iarg_1, long iarg_2)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Document arg_0 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0);
                global::System.String arg_1 = GenericMarshaler.ToString(iarg_1);
                // Same long-to-DateTime conversion as in call_000_StartTrackRevisions; a value
                // that ToDateTime rejects ends in the general catch.
                global::System.DateTime arg_2 = GenericMarshaler.ToDateTime(iarg_2);
                self_1.Compare(arg_0, arg_1, arg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Compare with a CompareOptions handle as a fourth argument. It is the last one converted,
        /// so its cast fails only after the other three have succeeded.
        /// </summary>
        public static unsafe void call_001_Compare(System.IntPtr self, System.IntPtr iarg_0, PyStringArg* iarg_1, long iarg_2, System.IntPtr iarg_3)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Document arg_0 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0);
                global::System.String arg_1 = GenericMarshaler.ToString(iarg_1);
                global::System.DateTime arg_2 = GenericMarshaler.ToDateTime(iarg_2);
                Aspose.Words.Comparing.CompareOptions arg_3 = (Aspose.Words.Comparing.CompareOptions)GenericMarshaler.ToObjInstance(iarg_3);
                self_1.Compare(arg_0, arg_1, arg_2, arg_3);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Copies styles from a template named by a file path string.
        /// </summary>
        public static unsafe void call_000_CopyStylesFromTemplate(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.String arg_0 = GenericMarshaler.ToString(iarg_0);
                self_1.CopyStylesFromTemplate(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Copies styles from another Document given by handle instead of by path. Both handles go
        /// through the same cast, so either being the wrong type stops the call.
        /// </summary>
        public static void call_001_CopyStylesFromTemplate(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Document arg_0 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0);
                self_1.CopyStylesFromTemplate(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Updates the thumbnail using a ThumbnailGeneratingOptions handle.
        /// </summary>
        public static void call_000_UpdateThumbnail(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Rendering.ThumbnailGeneratingOptions arg_0 = (Aspose.Words.Rendering.ThumbnailGeneratingOptions)GenericMarshaler.ToObjInstance(iarg_0);
                self_1.UpdateThumbnail(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Thumbnail update with no options argument.
        /// </summary>
        public static void call_001_UpdateThumbnail(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.UpdateThumbnail();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Passes two ints through unchanged, along with a PageExtractOptions handle, and returns a
        /// handle to what ExtractPages produces. Nothing here checks the range; any exception the
        /// library raises for an out-of-range request is reported and turned into a zero handle.
        /// </summary>
        public static System.IntPtr call_000_ExtractPages(System.IntPtr self, int iarg_0, int iarg_1, System.IntPtr iarg_2)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                // int and System.Int32 are the same type, so these locals are plain copies with no
                // conversion and no way to overflow.
                global::System.Int32 arg_0 = iarg_0;
                global::System.Int32 arg_1 = iarg_1;
                Aspose.Words.PageExtractOptions arg_2 = (Aspose.Words.PageExtractOptions)GenericMarshaler.ToObjInstance(iarg_2);
                object ret_val = self_1.ExtractPages(arg_0, arg_1, arg_2);
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// ExtractPages without options; the two ints go through unchanged, as in the overload
        /// above.
        /// </summary>
        public static System.IntPtr call_001_ExtractPages(System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 arg_0 = iarg_0;
                global::System.Int32 arg_1 = iarg_1;
                object ret_val = self_1.ExtractPages(arg_0, arg_1);
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Runs a DocumentVisitor, given by handle, over the document. The bool result comes back
        /// as 1 or 0, and 0 is also what both failure paths return.
        /// </summary>
        public static int call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.DocumentVisitor arg_0 = (Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0);
                global::System.Boolean ret_val = self_1.Accept(arg_0);
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the VisitorAction from AcceptStart as its underlying int. If some VisitorAction
        /// has the value 0, it cannot be told apart from a failure without the exception report.
        /// </summary>
        public static int call_000_AcceptStart(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.DocumentVisitor arg_0 = (Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Words.VisitorAction ret_val = self_1.AcceptStart(arg_0);
                // Casting the enum to int keeps the library's numbering, so the caller must map it
                // back with the same values.
                return (int)ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Mirror of call_000_AcceptStart for AcceptEnd, with the same int encoding of
        /// VisitorAction and the same 0 ambiguity.
        /// </summary>
        public static int call_000_AcceptEnd(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.DocumentVisitor arg_0 = (Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Words.VisitorAction ret_val = self_1.AcceptEnd(arg_0);
                return (int)ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// No-argument void functions like this one only resolve self and call through, so the cast
        /// of self is the only failure point before the library runs.
        /// </summary>
        public static void call_000_EnsureMinimum(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.EnsureMinimum();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Accepts every tracked revision with no argument; a failure shows only in the exception
        /// report.
        /// </summary>
        public static void call_000_AcceptAllRevisions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.AcceptAllRevisions();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Recomputes table layout; it takes no arguments and returns nothing.
        /// </summary>
        public static void call_000_UpdateTableLayout(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.UpdateTableLayout();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Refreshes list labels; it takes no arguments and returns nothing.
        /// </summary>
        public static void call_000_UpdateListLabels(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.UpdateListLabels();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Refreshes reference marks; it follows the same resolve-then-call steps as the other
        /// no-argument functions.
        /// </summary>
        public static void call_000_UpdateActualReferenceMarks(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.UpdateActualReferenceMarks();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Calls RemoveMacros. get_HasMacros below reads the related flag, but this function itself
        /// returns no status.
        /// </summary>
        public static void call_000_RemoveMacros(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.RemoveMacros();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Calls RemoveCustomizations with no argument and no result.
        /// </summary>
        public static void call_000_RemoveCustomizations(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.RemoveCustomizations();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Calls UpdateFields; an exception from any field update is reported, and the function
        /// then returns as usual.
        /// </summary>
        public static void call_000_UpdateFields(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.UpdateFields();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Calls UnlinkFields with no arguments.
        /// </summary>
        public static void call_000_UnlinkFields(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.UnlinkFields();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Calls NormalizeFieldTypes with no arguments.
        /// </summary>
        public static void call_000_NormalizeFieldTypes(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.NormalizeFieldTypes();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns the int from JoinRunsWithSameFormatting unchanged, so a genuine result of 0 and
        /// a failure both come back as 0.
        /// </summary>
        public static int call_000_JoinRunsWithSameFormatting(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 ret_val = self_1.JoinRunsWithSameFormatting();
                return ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Calls ExpandTableStylesToDirectFormatting with no argument.
        /// </summary>
        public static void call_000_ExpandTableStylesToDirectFormatting(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.ExpandTableStylesToDirectFormatting();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Calls RemoveExternalSchemaReferences with no argument.
        /// </summary>
        public static void call_000_RemoveExternalSchemaReferences(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.RemoveExternalSchemaReferences();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Counterpart of the StartTrackRevisions overloads. It has no argument, so only the self
        /// handle can fail here.
        /// </summary>
        public static void call_000_StopTrackRevisions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.StopTrackRevisions();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Calls UpdatePageLayout. Like the other void calls, it gives no result the caller could
        /// check.
        /// </summary>
        public static void call_000_UpdatePageLayout(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                self_1.UpdatePageLayout();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Passes a page number through as an int and returns a handle to the object GetPageInfo
        /// returns. There is no range check here, and an exception from the library yields a zero
        /// handle.
        /// </summary>
        public static System.IntPtr call_000_GetPageInfo(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 arg_0 = iarg_0;
                object ret_val = self_1.GetPageInfo(arg_0);
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle to whatever RemoveBlankPages returns, held as object before marshaling.
        /// </summary>
        public static System.IntPtr call_000_RemoveBlankPages(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.RemoveBlankPages();
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Reads the attached template path as a string.
        /// </summary>
        public static System.IntPtr get_AttachedTemplate(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                System.String ret_val = self_1.AttachedTemplate;
                // Strings go back through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt as the second argument. This getter and
                // get_OriginalFileName are the only functions here that return a string this way.
                return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Sets the attached template from a PyStringArg. The string is converted before the
        /// assignment, so a failed conversion leaves the old value in place.
        /// </summary>
        public static unsafe void set_AttachedTemplate(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.String prop_val = GenericMarshaler.ToString(iarg_0);
                self_1.AttachedTemplate = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Boolean getters return the flag as 1 or 0 through Convert.ToInt32. Because the failure
        /// paths also return 0, a 0 here means false or an error.
        /// </summary>
        public static int get_AutomaticallyUpdateStyles(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.AutomaticallyUpdateStyles;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Boolean setters take an int. The property is assigned only after the conversion
        /// succeeds.
        /// </summary>
        public static void set_AutomaticallyUpdateStyles(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                // Any nonzero iarg_0 sets the flag to true: 1, 2 and -1 all store true, and only 0
                // stores false.
                global::System.Boolean prop_val = global::System.Convert.ToBoolean(iarg_0);
                self_1.AutomaticallyUpdateStyles = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads ShadeFormData as 1 or 0, with 0 also used on failure.
        /// </summary>
        public static int get_ShadeFormData(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.ShadeFormData;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes ShadeFormData, treating any nonzero int as true.
        /// </summary>
        public static void set_ShadeFormData(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean prop_val = global::System.Convert.ToBoolean(iarg_0);
                self_1.ShadeFormData = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads TrackRevisions as 1 or 0.
        /// </summary>
        public static int get_TrackRevisions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.TrackRevisions;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes TrackRevisions directly from an int, with nonzero meaning true.
        /// </summary>
        public static void set_TrackRevisions(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean prop_val = global::System.Convert.ToBoolean(iarg_0);
                self_1.TrackRevisions = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads ShowGrammaticalErrors as 1 or 0.
        /// </summary>
        public static int get_ShowGrammaticalErrors(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.ShowGrammaticalErrors;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes ShowGrammaticalErrors with the usual nonzero-is-true conversion.
        /// </summary>
        public static void set_ShowGrammaticalErrors(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean prop_val = global::System.Convert.ToBoolean(iarg_0);
                self_1.ShowGrammaticalErrors = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads ShowSpellingErrors as 1 or 0.
        /// </summary>
        public static int get_ShowSpellingErrors(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.ShowSpellingErrors;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes ShowSpellingErrors with the usual nonzero-is-true conversion.
        /// </summary>
        public static void set_ShowSpellingErrors(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean prop_val = global::System.Convert.ToBoolean(iarg_0);
                self_1.ShowSpellingErrors = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads SpellingChecked as 1 or 0.
        /// </summary>
        public static int get_SpellingChecked(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.SpellingChecked;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes SpellingChecked; for example, iarg_0 = 7 stores true.
        /// </summary>
        public static void set_SpellingChecked(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean prop_val = global::System.Convert.ToBoolean(iarg_0);
                self_1.SpellingChecked = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads GrammarChecked as 1 or 0.
        /// </summary>
        public static int get_GrammarChecked(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.GrammarChecked;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes GrammarChecked with the usual nonzero-is-true conversion.
        /// </summary>
        public static void set_GrammarChecked(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean prop_val = global::System.Convert.ToBoolean(iarg_0);
                self_1.GrammarChecked = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads PunctuationKerning as 1 or 0.
        /// </summary>
        public static int get_PunctuationKerning(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.PunctuationKerning;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes PunctuationKerning with the usual nonzero-is-true conversion.
        /// </summary>
        public static void set_PunctuationKerning(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean prop_val = global::System.Convert.ToBoolean(iarg_0);
                self_1.PunctuationKerning = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns the NodeType enum as its underlying int; 0 is also the failure value.
        /// </summary>
        public static int get_NodeType(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.NodeType ret_val = self_1.NodeType;
                return (int)ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Object-valued getters such as this one return a handle made by FromObjInstance for
        /// whatever the property yields, and zero on failure.
        /// </summary>
        public static System.IntPtr get_BuiltInDocumentProperties(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.BuiltInDocumentProperties;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for WebExtensionTaskPanes.
        /// </summary>
        public static System.IntPtr get_WebExtensionTaskPanes(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.WebExtensionTaskPanes;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for CustomDocumentProperties.
        /// </summary>
        public static System.IntPtr get_CustomDocumentProperties(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.CustomDocumentProperties;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for the MailMerge object.
        /// </summary>
        public static System.IntPtr get_MailMerge(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.MailMerge;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns the ProtectionType as an int, in the same numbering that call_000_Protect and
        /// call_001_Protect cast back.
        /// </summary>
        public static int get_ProtectionType(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.ProtectionType ret_val = self_1.ProtectionType;
                return (int)ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the Sections collection.
        /// </summary>
        public static System.IntPtr get_Sections(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.Sections;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for FirstSection. A null section, if the library yields one, is passed
        /// to FromObjInstance as it is.
        /// </summary>
        public static System.IntPtr get_FirstSection(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.FirstSection;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for LastSection, marshaled the same way as FirstSection.
        /// </summary>
        public static System.IntPtr get_LastSection(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.LastSection;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for ViewOptions.
        /// </summary>
        public static System.IntPtr get_ViewOptions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.ViewOptions;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for WriteProtection.
        /// </summary>
        public static System.IntPtr get_WriteProtection(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.WriteProtection;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for CompatibilityOptions.
        /// </summary>
        public static System.IntPtr get_CompatibilityOptions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.CompatibilityOptions;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for MailMergeSettings.
        /// </summary>
        public static System.IntPtr get_MailMergeSettings(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.MailMergeSettings;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Object setters resolve and cast the handle before assigning, so a handle of the wrong
        /// type is reported and the property keeps its old value.
        /// </summary>
        public static void set_MailMergeSettings(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                // A null from ToObjInstance passes this cast and is assigned as null; whether the
                // property accepts null is up to the library.
                Aspose.Words.Settings.MailMergeSettings prop_val = (Aspose.Words.Settings.MailMergeSettings)GenericMarshaler.ToObjInstance(iarg_0);
                self_1.MailMergeSettings = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for HyphenationOptions.
        /// </summary>
        public static System.IntPtr get_HyphenationOptions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.HyphenationOptions;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Reads HasRevisions as 1 or 0, with 0 also on failure.
        /// </summary>
        public static int get_HasRevisions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.HasRevisions;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Reads HasMacros as 1 or 0, with 0 also on failure.
        /// </summary>
        public static int get_HasMacros(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.HasMacros;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the Watermark object.
        /// </summary>
        public static System.IntPtr get_Watermark(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.Watermark;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns VersionsCount unchanged; a count of 0 and a failure look the same.
        /// </summary>
        public static int get_VersionsCount(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 ret_val = self_1.VersionsCount;
                return ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns DefaultTabStop as a double, and (double)0 on failure, which cannot be told apart
        /// from a real tab stop of 0.
        /// </summary>
        public static double get_DefaultTabStop(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Double ret_val = self_1.DefaultTabStop;
                return ret_val;
            }
            catch (PyInterruptContextException)
            {
                return (double)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (double)0;
            }
        }

        /// <summary>
        /// Assigns the double unchanged; there is no range check on this side.
        /// </summary>
        public static void set_DefaultTabStop(System.IntPtr self, double iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Double prop_val = iarg_0;
                self_1.DefaultTabStop = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the Theme object.
        /// </summary>
        public static System.IntPtr get_Theme(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.Theme;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for ReadabilityStatistics.
        /// </summary>
        public static System.IntPtr get_ReadabilityStatistics(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.ReadabilityStatistics;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for the CustomXmlParts collection.
        /// </summary>
        public static System.IntPtr get_CustomXmlParts(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.CustomXmlParts;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Replaces CustomXmlParts with the collection behind iarg_0; the cast happens before the
        /// assignment, so a wrong-typed handle changes nothing.
        /// </summary>
        public static void set_CustomXmlParts(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Markup.CustomXmlPartCollection prop_val = (Aspose.Words.Markup.CustomXmlPartCollection)GenericMarshaler.ToObjInstance(iarg_0);
                self_1.CustomXmlParts = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for PackageCustomParts.
        /// </summary>
        public static System.IntPtr get_PackageCustomParts(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.PackageCustomParts;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Replaces PackageCustomParts after casting the handle to CustomPartCollection.
        /// </summary>
        public static void set_PackageCustomParts(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Markup.CustomPartCollection prop_val = (Aspose.Words.Markup.CustomPartCollection)GenericMarshaler.ToObjInstance(iarg_0);
                self_1.PackageCustomParts = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the Variables collection.
        /// </summary>
        public static System.IntPtr get_Variables(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.Variables;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for the GlossaryDocument.
        /// </summary>
        public static System.IntPtr get_GlossaryDocument(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.GlossaryDocument;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Sets GlossaryDocument from a handle cast to GlossaryDocument; a handle to a plain
        /// Document fails this cast, because the target type is named exactly.
        /// </summary>
        public static void set_GlossaryDocument(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.BuildingBlocks.GlossaryDocument prop_val = (Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(iarg_0);
                self_1.GlossaryDocument = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads OriginalFileName and marshals it with FromString, the same way as
        /// get_AttachedTemplate.
        /// </summary>
        public static System.IntPtr get_OriginalFileName(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                System.String ret_val = self_1.OriginalFileName;
                return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns OriginalLoadFormat as its int enum value; 0 is also the failure value.
        /// </summary>
        public static int get_OriginalLoadFormat(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.LoadFormat ret_val = self_1.OriginalLoadFormat;
                return (int)ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns Compliance, an OoxmlCompliance, as its int value.
        /// </summary>
        public static int get_Compliance(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Saving.OoxmlCompliance ret_val = self_1.Compliance;
                return (int)ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for DigitalSignatures.
        /// </summary>
        public static System.IntPtr get_DigitalSignatures(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.DigitalSignatures;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for FontSettings.
        /// </summary>
        public static System.IntPtr get_FontSettings(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.FontSettings;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Sets FontSettings from a handle cast to FontSettings before the assignment.
        /// </summary>
        public static void set_FontSettings(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Fonts.FontSettings prop_val = (Aspose.Words.Fonts.FontSettings)GenericMarshaler.ToObjInstance(iarg_0);
                self_1.FontSettings = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for Bibliography.
        /// </summary>
        public static System.IntPtr get_Bibliography(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.Bibliography;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for Frameset.
        /// </summary>
        public static System.IntPtr get_Frameset(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.Frameset;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Reads IncludeTextboxesFootnotesEndnotesInStat as 1 or 0.
        /// </summary>
        public static int get_IncludeTextboxesFootnotesEndnotesInStat(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.IncludeTextboxesFootnotesEndnotesInStat;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes IncludeTextboxesFootnotesEndnotesInStat with the usual nonzero-is-true
        /// conversion.
        /// </summary>
        public static void set_IncludeTextboxesFootnotesEndnotesInStat(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean prop_val = global::System.Convert.ToBoolean(iarg_0);
                self_1.IncludeTextboxesFootnotesEndnotesInStat = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns PageCount unchanged as an int; 0 is also the failure value.
        /// </summary>
        public static int get_PageCount(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 ret_val = self_1.PageCount;
                return ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the Revisions collection.
        /// </summary>
        public static System.IntPtr get_Revisions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.Revisions;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns a handle for LayoutOptions.
        /// </summary>
        public static System.IntPtr get_LayoutOptions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.LayoutOptions;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Returns RevisionsView as its int enum value.
        /// </summary>
        public static int get_RevisionsView(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.RevisionsView ret_val = self_1.RevisionsView;
                return (int)ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Sets RevisionsView from an int.
        /// </summary>
        public static void set_RevisionsView(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                // The enum cast checks no range, so an int outside the defined RevisionsView
                // values is stored as it is, unless the library's setter rejects it.
                Aspose.Words.RevisionsView prop_val = (Aspose.Words.RevisionsView)iarg_0;
                self_1.RevisionsView = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns JustificationMode as its int enum value.
        /// </summary>
        public static int get_JustificationMode(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Settings.JustificationMode ret_val = self_1.JustificationMode;
                return (int)ret_val;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Sets JustificationMode from an int, cast without a range check.
        /// </summary>
        public static void set_JustificationMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Settings.JustificationMode prop_val = (Aspose.Words.Settings.JustificationMode)iarg_0;
                self_1.JustificationMode = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        public static System.IntPtr get_FootnoteOptions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.FootnoteOptions;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr get_EndnoteOptions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.EndnoteOptions;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr get_FieldOptions(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.FieldOptions;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Reads RemovePersonalInformation as 1 or 0.
        /// </summary>
        public static int get_RemovePersonalInformation(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean ret_val = self_1.RemovePersonalInformation;
                return global::System.Convert.ToInt32(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes RemovePersonalInformation with the usual nonzero-is-true conversion.
        /// </summary>
        public static void set_RemovePersonalInformation(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::System.Boolean prop_val = global::System.Convert.ToBoolean(iarg_0);
                self_1.RemovePersonalInformation = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for VbaProject.
        /// </summary>
        public static System.IntPtr get_VbaProject(System.IntPtr self)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                object ret_val = self_1.VbaProject;
                return GenericMarshaler.FromObjInstance(ret_val);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Sets VbaProject from a handle cast to Aspose.Words.Vba.VbaProject before the assignment.
        /// </summary>
        public static void set_VbaProject(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Words.Document self_1 = (Aspose.Words.Document)GenericMarshaler.ToObjInstance(self);
                global::Aspose.Words.Vba.VbaProject prop_val = (global::Aspose.Words.Vba.VbaProject)GenericMarshaler.ToObjInstance(iarg_0);
                self_1.VbaProject = prop_val;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant as a Document and writes the handle through oarg_1. It returns 1
        /// when a handle was written, 0 when the object is some other type, and -1 when an
        /// exception occurred, so the caller needs to check all three outcomes.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The input is a VariantArg pointer rather than a handle, so it is resolved with
                // ToDualGensInstance instead of the ToObjInstance used elsewhere.
                object i = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked before the as-cast because null as Document is also null, which would
                // otherwise fall through to the return 0 branch. A null input therefore counts as
                // castable: the marshaled null is written and 1 returned.
                if (i == null) { *oarg_1 = GenericMarshaler.FromObjInstance(i); return 1; }

                // as yields null for any non-Document object instead of throwing. In that case
                // oarg_1 is left unwritten, and the caller should read it only after a return of
                // 1.
                Aspose.Words.Document o = i as Aspose.Words.Document;
                if (o != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same 1, 0 and -1 results. It resolves
        /// with ToNotNullInstance and has no null branch, so a null from as gives 0 with oarg_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Words.Document o = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Document;
                if (o != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a Document and 0 otherwise. This is the only
        /// function with no try/catch, so any exception from ToNotNullInstance reaches the caller
        /// directly instead of becoming a sentinel.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // is yields false for null, so a null from the resolve step gives 0 here.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Document)) return 0;
            return 1;
        }

        /// <summary>
        /// Forces the handle's object to Document with an explicit cast and writes a handle for it.
        /// It returns 1 when the handle was written and 0 when the cast or marshaling failed, which
        /// differs from the -1 used by the two cast functions above. A wrong type throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of Document through oarg_0 and returns 1. It takes
        /// no input, so only the marshaling step can fail, and that gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Document));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
