/*
 * Exposes Aspose.Words.Fields.FieldToa to native callers through a constructor, getter and setter
 * pairs for seven string properties and three bool properties, and btp_ methods that test, convert
 * and describe the type. Every accessor follows one path: resolve the IntPtr handle with
 * GenericMarshaler.ToObjInstance, cast it to FieldToa, then read or write the property. Strings
 * are converted by FromString on the way out and by ToString on the way in. This layer keeps no
 * state, so it imposes no order on property calls. Each entry point except btp_IsAssignable
 * catches all exceptions and reports those other than PyInterruptContextException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using WrpTp_NativeHandle = IntPtr;
    using WrpTp_Obj = Object;

    using __WrpTp_InteropTp_bool = System.Boolean;
    using __WrpTp_InteropTp_char = System.IntPtr;
    using __WrpTp_InteropTp_panyobj = System.IntPtr;
    using __WrpTp_InteropTp_uint8 = System.IntPtr;
    using __WrpTp_InteropTp_int16 = System.IntPtr;
    using __WrpTp_InteropTp_uint16 = System.IntPtr;
    using __WrpTp_InteropTp_int = System.IntPtr;
    using __WrpTp_InteropTp_int32 = System.IntPtr;
    using __WrpTp_InteropTp_uint32 = System.IntPtr;
    using __WrpTp_InteropTp_int64 = System.IntPtr;
    using __WrpTp_InteropTp_uint64 = System.IntPtr;
    using __WrpTp_InteropTp_long = System.IntPtr;
    using __WrpTp_InteropTp_ulong = System.IntPtr;
    using __WrpTp_InteropTp_float = System.IntPtr;
    using __WrpTp_InteropTp_float32 = System.IntPtr;
    using __WrpTp_InteropTp_double = System.IntPtr;
    using __WrpTp_InteropTp_float64 = System.IntPtr;
    using __WrpTp_InteropTp_void = System.IntPtr;
    using __WrpTp_InteropTp_string = System.IntPtr;

    /// <summary>
    /// Stateless static class; every method works only on what its arguments point to.
    /// </summary>
    public static class WrpCs_FieldToa_643F0667
    {
        /// <summary>
        /// Creates FieldToa with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static WrpTp_NativeHandle ctor_000_FieldToa()
        {
            try
            {
                Aspose.Words.Fields.FieldToa invRet;
                invRet = new Aspose.Words.Fields.FieldToa();
                return GenericMarshaler.FromNotNullInstance(invRet);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report and still yields IntPtr.Zero, so a
                // zero handle does not by itself say which kind of failure happened.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Reads BookmarkName. If the handle does not resolve to a FieldToa, the cast throws and
        /// IntPtr.Zero is returned instead of a string pointer.
        /// </summary>
        public static __WrpTp_InteropTp_string get_BookmarkName(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                return GenericMarshaler.FromString(_0self.BookmarkName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // Other exceptions, such as the InvalidCastException from a handle of another
                // type, are reported before IntPtr.Zero is returned.
                return default;
            }
        }
        /// <summary>
        /// Writes BookmarkName from a PyStringArg pointer decoded by GenericMarshaler.ToString.
        /// </summary>
        unsafe public static void set_BookmarkName(WrpTp_NativeHandle arg_self, PyStringArg* arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                // Runs only after the cast above succeeds, so a handle of the wrong type leaves
                // every object unchanged.
                _0self.BookmarkName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // There is no return value, so a failed write is visible only through
                // ReportException.
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// EntryCategory getter. It follows the same resolve, cast and FromString path as
        /// get_BookmarkName, with IntPtr.Zero on failure.
        /// </summary>
        public static __WrpTp_InteropTp_string get_EntryCategory(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                return GenericMarshaler.FromString(_0self.EntryCategory, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// EntryCategory setter. The string is converted only after the handle is confirmed to be a
        /// FieldToa, so a bad handle never causes a conversion.
        /// </summary>
        unsafe public static void set_EntryCategory(WrpTp_NativeHandle arg_self, PyStringArg* arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                _0self.EntryCategory = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns SequenceSeparator through FromString, or IntPtr.Zero if resolving, casting or
        /// converting throws.
        /// </summary>
        public static __WrpTp_InteropTp_string get_SequenceSeparator(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                return GenericMarshaler.FromString(_0self.SequenceSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Sets SequenceSeparator. Failures are reported and otherwise silent, since the method
        /// returns nothing.
        /// </summary>
        unsafe public static void set_SequenceSeparator(WrpTp_NativeHandle arg_self, PyStringArg* arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                _0self.SequenceSeparator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns EntrySeparator as a marshaled string pointer, or IntPtr.Zero on failure.
        /// </summary>
        public static __WrpTp_InteropTp_string get_EntrySeparator(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                return GenericMarshaler.FromString(_0self.EntrySeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Sets EntrySeparator from the incoming PyStringArg pointer, after the same cast check as
        /// the other setters.
        /// </summary>
        unsafe public static void set_EntrySeparator(WrpTp_NativeHandle arg_self, PyStringArg* arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                _0self.EntrySeparator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// RemoveEntryFormatting is returned as one byte (I1), so a caught failure and a genuine
        /// false both read as 0 to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static __WrpTp_InteropTp_bool get_RemoveEntryFormatting(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                // The bool goes back directly with no marshaler call, unlike the string getters.
                return _0self.RemoveEntryFormatting;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The I1 attribute maps the incoming single byte to the bool argument: 0 becomes false and
        /// any nonzero byte becomes true.
        /// </summary>
        public static void set_RemoveEntryFormatting(WrpTp_NativeHandle arg_self, [MarshalAs(UnmanagedType.I1)] __WrpTp_InteropTp_bool arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                // Assigned only once the cast has succeeded.
                _0self.RemoveEntryFormatting = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns PageRangeSeparator via FromString, or IntPtr.Zero when resolving the handle or
        /// converting the string fails.
        /// </summary>
        public static __WrpTp_InteropTp_string get_PageRangeSeparator(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                return GenericMarshaler.FromString(_0self.PageRangeSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Sets PageRangeSeparator. A wrong-type handle throws at the cast, the error is reported,
        /// and the write never happens.
        /// </summary>
        unsafe public static void set_PageRangeSeparator(WrpTp_NativeHandle arg_self, PyStringArg* arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                _0self.PageRangeSeparator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// UseHeading travels as a single byte, so 0 covers both false and a swallowed failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static __WrpTp_InteropTp_bool get_UseHeading(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                return _0self.UseHeading;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Sets UseHeading from a one-byte bool argument. For example, a byte of 2 still sets true.
        /// </summary>
        public static void set_UseHeading(WrpTp_NativeHandle arg_self, [MarshalAs(UnmanagedType.I1)] __WrpTp_InteropTp_bool arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                _0self.UseHeading = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns PageNumberListSeparator as a marshaled string, or IntPtr.Zero on any caught
        /// exception.
        /// </summary>
        public static __WrpTp_InteropTp_string get_PageNumberListSeparator(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                return GenericMarshaler.FromString(_0self.PageNumberListSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Sets PageNumberListSeparator from a PyStringArg pointer, which is decoded only after the
        /// handle passes the cast.
        /// </summary>
        unsafe public static void set_PageNumberListSeparator(WrpTp_NativeHandle arg_self, PyStringArg* arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                _0self.PageNumberListSeparator = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// UsePassim getter. Its byte result cannot distinguish false from a failure, so
        /// ReportException is the only way to tell them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static __WrpTp_InteropTp_bool get_UsePassim(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                return _0self.UsePassim;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// UsePassim setter. Failures are only reported, and the caller gets no status back.
        /// </summary>
        public static void set_UsePassim(WrpTp_NativeHandle arg_self, [MarshalAs(UnmanagedType.I1)] __WrpTp_InteropTp_bool arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                _0self.UsePassim = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns SequenceName converted with FromString, or IntPtr.Zero if any step throws.
        /// </summary>
        public static __WrpTp_InteropTp_string get_SequenceName(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                return GenericMarshaler.FromString(_0self.SequenceName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Sets SequenceName. As with every setter here, the caller gets no status back.
        /// </summary>
        unsafe public static void set_SequenceName(WrpTp_NativeHandle arg_self, PyStringArg* arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldToa _0self = (Aspose.Words.Fields.FieldToa) obj0;
                _0self.SequenceName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Result codes: 1 after writing a handle to argOut_1 for a null or FieldToa variant, 0 for
        /// another type, and -1 after a caught exception. For example, a variant holding a
        /// FieldTitle yields 0.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                WrpTp_Obj obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and its marshaled null is written to argOut_1, so a 1
                // does not guarantee a non-null object.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Words.Fields.FieldToa handle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(handle).ToPointer();
                    return 1;
                }
                // argOut_1 is not touched on this path, so callers must not read it after a 0.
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
        /// Handle-based variant of btp_CastTo that uses ToNotNullInstance, with the same codes and
        /// no null branch.
        /// </summary>
        unsafe public static int btp_CastAs(WrpTp_NativeHandle arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldToa handle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(handle).ToPointer();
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
        /// Not wrapped in try/catch, so exceptions reach the caller unreported. Returns 1 for a
        /// FieldToa and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(WrpTp_NativeHandle arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldToa)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast: a wrong type throws, is reported, and returns 0. This method therefore
        /// returns only 1 or 0, never -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(WrpTp_NativeHandle arg_0, void** argOut_1)
        {
            try
            {
                WrpTp_Obj obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldToa) obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(FieldToa) in argOut_0 together with 1, or returns 0 if
        /// marshaling throws. No instance is needed.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type tp = typeof(Aspose.Words.Fields.FieldToa);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
