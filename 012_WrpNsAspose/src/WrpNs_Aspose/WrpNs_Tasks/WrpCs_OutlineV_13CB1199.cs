/*
 * Exposes an OutlineValue object to native callers as flat static entry points: a constructor that
 * returns a handle, property getters and setters that take that handle, and cast and type queries.
 * Each property method first turns the handle back into the managed object with ToObjInstance and
 * casts it to OutlineValue. It then reads or writes one property, converting the result into a
 * handle, string handle, int, single byte or caller-supplied Guid buffer. Inside each try block an
 * interrupt exception is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default such as 0 or false is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Tasks {
    /// <summary>
    /// Holds no fields, so every call depends only on the handles and values passed to it.
    /// </summary>
    public static class
    WrpCs_OutlineV_13CB1199 {
        /// <summary>
        /// Creates an OutlineValue with its parameterless constructor and returns a handle to it. A
        /// return of 0 means construction or handle creation failed, and any non-interrupt error
        /// has already been reported.
        /// </summary>
        public static nint ctor_000_OutlineValue()
        {
            try {
                OutlineValue res = new OutlineValue();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ValueId as a plain int. Failures also return 0, so a stored ValueId of 0 cannot
        /// be told apart from an error by the return value alone.
        /// </summary>
        public static int get_ValueId(nint arg_self)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                return self.ValueId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing. If the handle is not an OutlineValue, the cast throws and the
        /// caller learns of it only through ExchangeHost.ReportException; an interrupt leaves no
        /// trace at all.
        /// </summary>
        public static void set_ValueId(nint arg_self, int arg_0)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                self.ValueId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the Guid into the caller's buffer argRes through FromGuid instead of returning
        /// it, so argRes must point at space for a Guid. If resolving the handle fails, FromGuid is
        /// never reached and the buffer is not written.
        /// </summary>
        public unsafe static void get_ValueGuid(nint arg_self, void* argRes)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                Guid res = self.ValueGuid;
                GenericMarshaler.FromGuid(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The enum crosses the boundary as its int value. Because 0 is also the failure result, it
        /// is ambiguous with an enum value of 0.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                OutlineValueType res = self.Type;
                return (int)res;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Type(nint arg_self, int arg_0)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast straight to OutlineValueType with no range check, so a value
                // such as 99 is stored even if no member has that value.
                self.Type = (OutlineValueType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_ValueId: 0 is both a possible ParentValueId and the error result.
        /// </summary>
        public static int get_ParentValueId(nint arg_self)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                return self.ParentValueId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_ParentValueId(nint arg_self, int arg_0)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                self.ParentValueId = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Value(nint arg_self)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                string res = self.Value;
                // The string is handed back as a handle produced by FromString. A return of 0
                // means failure.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                // The handle cast runs before this conversion, so a wrong handle throws before the
                // PyStringArg pointer is ever read.
                string val_0 = GenericMarshaler.ToString(arg_0);
                self.Value = val_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the nullable Duration in two parts: *argResHasValue gets 1 or 0, and a handle to
        /// a SiApiStruct&lt;Duration&gt; wrapper is returned only when a value exists. For example,
        /// a null DurationValue gives flag 0 and return 0, while a set value gives flag 1 and a
        /// wrapper handle. Read the flag first, because 0 is also the failure result.
        /// </summary>
        public unsafe static nint get_DurationValue(nint arg_self, int* argResHasValue)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                Duration? res = self.DurationValue;
                *argResHasValue = res.HasValue ? 1 : 0;
                nint res1 = default(nint);
                if (res.HasValue)
                {
                    res1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(res.Value));
                }
                return res1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_DurationValue(nint arg_self, int argHasValue_0, VariantArg* arg_0)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                Duration? val_0;
                val_0 = default(Duration?);
                // When argHasValue_0 is 0 the property is set to null and arg_0 is never
                // dereferenced.
                if (argHasValue_0 != 0)
                {
                    // Kind 1 means the GCHandle targets a SiApiStruct<Duration> wrapper, the same
                    // shape get_DurationValue hands out, and its Value is unwrapped. Any other
                    // Kind expects a boxed Duration as the target. A target of another type makes
                    // the cast throw, which is reported, and the property is left unchanged.
                    Duration val_0_0 = (*arg_0).Kind == 1 ? ((SiApiStruct<Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
                    val_0 = new Duration?(val_0_0);
                }
                
                self.DurationValue = val_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Mirrors get_Value for the Description property, with the same string-handle conversion
        /// and 0 on failure.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                string res = self.Description;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static void set_Description(nint arg_self, PyStringArg* arg_0)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                string val_0 = GenericMarshaler.ToString(arg_0);
                self.Description = val_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte. false is both a real value and the
        /// failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCollapsed(nint arg_self)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                bool res = self.IsCollapsed;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The incoming byte is read back as a bool through the same one-byte marshaling.
        /// </summary>
        public static void set_IsCollapsed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                OutlineValue self = (OutlineValue)GenericMarshaler.ToObjInstance(arg_self);
                self.IsCollapsed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Status codes: 1 means a handle was written to *argOut_1, 0 means the value is not an
        /// OutlineValue and nothing was written, and -1 means an exception was caught. For example,
        /// a variant holding a string gives 0, and one holding an OutlineValue gives 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try {
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and writes the handle FromObjInstance
                // makes for null, so null passes as an OutlineValue.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
                OutlineValue elem_1 = val_0 as OutlineValue;
                if (((object)elem_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(elem_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but starts from an object handle resolved with ToNotNullInstance and
        /// has no null branch. The same 1, 0 and -1 codes apply.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void* * argOut_1)
        {
            try {
                object src_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                OutlineValue elem_1 = src_0 as OutlineValue;
                if (((object)elem_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(elem_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is an OutlineValue or a subtype, otherwise
        /// 0. There is no try block here, so an exception from ToNotNullInstance is not caught in
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object src_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src_0 is OutlineValue))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a handle to any other type throws
        /// InvalidCastException. That exception is reported and the method returns 0, not the -1
        /// the cast queries use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void* * argOut_1)
        {
            try {
                OutlineValue val_0 = (OutlineValue)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for OutlineValue. Returns 1 on success and 0
        /// if handle creation failed.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try {
                object val_0 = typeof (OutlineValue);
                *argOut_0 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
