/*
 * Exposes three Aspose.Cells classes and four Aspose.Cells enums to native callers through static
 * entry points that take and return IntPtr handles or raw ints. Each class member turns an
 * incoming handle back into its managed object with GenericMarshaler, does one property read or
 * write, constructor or method call, and turns any object result back into a handle; enum values
 * cross as plain ints. The btp_ helpers give the caller runtime type services: checked casts,
 * assignability tests, reinterpretation and Type handles. Most entry points catch
 * PyInterruptContextException silently and pass any other exception to
 * ExchangeHost.ReportException, then return a fixed fallback value so the exception does not cross
 * the native boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells {
        /// <summary>
        /// Entry points for SubtotalSetting. No constructor is exposed here, so every method
        /// expects a handle to an existing SubtotalSetting and reads one property from it.
        /// </summary>
        public static class WrpCs_Subtotal_738B878D {
        /// <summary>
        /// The handle's object is cast directly to SubtotalSetting, so a handle to another type
        /// throws InvalidCastException and a null object throws NullReferenceException on the
        /// property read; both are reported and the method returns 0.
        /// </summary>
        public static int get_GroupBy(IntPtr arg_self){
            try {
                var obj_self = (global::Aspose.Cells.SubtotalSetting)GenericMarshaler.ToObjInstance(arg_self);
                int ret = obj_self.GroupBy;
                return ret;
            } catch (PyInterruptContextException){ return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The enum property is returned as its numeric value, so the native side gets a plain int
        /// rather than a handle; a caught exception also gives 0.
        /// </summary>
        public static int get_SubtotalFunction(IntPtr arg_self){
            try {
                var obj_self = (global::Aspose.Cells.SubtotalSetting)GenericMarshaler.ToObjInstance(arg_self);
                return (int)obj_self.SubtotalFunction;
            } catch (PyInterruptContextException){ return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// TotalList is an object, so it goes back through FromObjInstance as a handle; on any
        /// caught exception the result is IntPtr.Zero, the default for IntPtr.
        /// </summary>
        public static IntPtr get_TotalList(IntPtr arg_self){
            try {
                var obj_self = (global::Aspose.Cells.SubtotalSetting)GenericMarshaler.ToObjInstance(arg_self);
                var ret = obj_self.TotalList;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException){ return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte, 1 for true and 0 for false; the
        /// fallback on an exception is the same 0 byte as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SummaryBelowData(IntPtr arg_self){
            try {
                var obj_self = (global::Aspose.Cells.SubtotalSetting)GenericMarshaler.ToObjInstance(arg_self);
                return obj_self.SummaryBelowData;
            } catch (PyInterruptContextException){ return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Three-state result: 1 means the output pointer was written, 0 means the source is not a
        /// SubtotalSetting and the output is left untouched, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
            try {
                var obj_src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the output receives whatever handle
                // FromObjInstance produces for null, and 1 is returned.
                if (obj_src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_src).ToPointer(); return 1; }
                var obj_cast = obj_src as Aspose.Cells.SubtotalSetting;
                // The as operator yields null for a wrong type, which falls through to 0 without
                // writing the output; subclasses of SubtotalSetting pass.
                if (obj_cast != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Same 1, 0, -1 results as btp_CastTo, but the source comes from a plain handle through
        /// ToNotNullInstance and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
            try {
                var obj_src = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj_cast = obj_src as Aspose.Cells.SubtotalSetting;
                if (obj_cast != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 when the object is a SubtotalSetting or derives from it, else 0. This method
        /// has no try/catch, so any exception from ToNotNullInstance leaves the method instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            var obj_self = GenericMarshaler.ToNotNullInstance(arg_0);
            var obj_is = obj_self as Aspose.Cells.SubtotalSetting;
            if ((obj_is) == null) return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as: a wrong type throws InvalidCastException, which is
        /// reported and gives 0, so here 0 means failure and there is no -1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
            try {
                var obj_self = (global::Aspose.Cells.SubtotalSetting)GenericMarshaler.ToObjInstance(arg_0);
                // A null object passes the reference cast, reaches FromObjInstance and still
                // returns 1.
                Aspose.Cells.SubtotalSetting obj__out_1 = obj_self;
                *argOut_1 = GenericMarshaler.FromObjInstance((object)obj__out_1).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Needs no input; writes a handle to the Type object for SubtotalSetting and returns 1, or
        /// 0 if the marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0){
            try {
                Type obj__out_0 = typeof(Aspose.Cells.SubtotalSetting);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
    /// <summary>
    /// Entry points for SvgSaveOptions: two constructors, a read/write SheetIndex and the same btp_
    /// type helpers as the SubtotalSetting class, with the same return codes.
    /// </summary>
    public static class WrpCs_SvgSaveO_D8252E96 {
        /// <summary>
        /// New objects go through FromNotNullInstance rather than FromObjInstance, since the result
        /// of new is never null.
        /// </summary>
        public static IntPtr ctor_000_SvgSaveOptions(){
            try {
                var obj_self = new Aspose.Cells.SvgSaveOptions();
                return GenericMarshaler.FromNotNullInstance(obj_self);
            } catch (PyInterruptContextException){ return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The int is cast to SaveFormat with no range check; C# allows any int in that cast, so an
        /// undefined number reaches the SvgSaveOptions constructor as is.
        /// </summary>
        public static IntPtr ctor_001_SvgSaveOptions(int arg_0){
            try {
                var obj_self = new Aspose.Cells.SvgSaveOptions((global::Aspose.Cells.SaveFormat)arg_0);
                return GenericMarshaler.FromNotNullInstance(obj_self);
            } catch (PyInterruptContextException){ return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// On any caught exception the result is 0, the default for int.
        /// </summary>
        public static int get_SheetIndex(IntPtr arg_self){
            try {
                var obj_self = (global::Aspose.Cells.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                int ret = obj_self.SheetIndex;
                return ret;
            } catch (PyInterruptContextException){ return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Void entry point: an exception is reported and swallowed, so the return value gives the
        /// caller no sign of failure.
        /// </summary>
        public static void set_SheetIndex(IntPtr arg_self, int arg_0){
            try {
                var obj_self = (global::Aspose.Cells.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                int obj_value = arg_0;
                obj_self.SheetIndex = obj_value;
            } catch (PyInterruptContextException){ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 for a null source or an SvgSaveOptions (or subclass), 0 for any other type, -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
            try {
                var obj_src = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_src).ToPointer(); return 1; }
                var obj_cast = obj_src as Aspose.Cells.SvgSaveOptions;
                if (obj_cast != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// No null branch; 1 on a match, 0 otherwise, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
            try {
                var obj_src = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj_cast = obj_src as Aspose.Cells.SvgSaveOptions;
                if (obj_cast != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate out of this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            var obj_self = GenericMarshaler.ToNotNullInstance(arg_0);
            var obj_is = obj_self as Aspose.Cells.SvgSaveOptions;
            if ((obj_is) == null) return 0;
            return 1;
        }
        /// <summary>
        /// A wrong type makes the cast throw, which is reported and returns 0; a null object passes
        /// the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
            try {
                var obj_self = (global::Aspose.Cells.SvgSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Cells.SvgSaveOptions obj__out_1 = obj_self;
                *argOut_1 = GenericMarshaler.FromObjInstance((object)obj__out_1).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(SvgSaveOptions) and returns 1, or 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0){
            try {
                Type obj__out_0 = typeof(Aspose.Cells.SvgSaveOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
    /// <summary>
    /// Entry points for SystemTimeInterruptMonitor: a constructor, StartMonitor and two boolean
    /// flags read through the AbstractInterruptMonitor type, plus the usual btp_ helpers.
    /// </summary>
    public static class WrpCs_SystemTi_A078B65A {
        /// <summary>
        /// The bool parameter arrives as one byte (I1) and is passed straight to the constructor;
        /// the new object is wrapped with FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_SystemTimeInterruptMonitor([MarshalAs(UnmanagedType.I1)] bool arg_0){
            try {
                var obj_self = new Aspose.Cells.SystemTimeInterruptMonitor(arg_0);
                return GenericMarshaler.FromNotNullInstance(obj_self);
            } catch (PyInterruptContextException){ return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// The int is passed unchanged to StartMonitor; as a void method, exceptions are reported
        /// and swallowed with no return value to signal them.
        /// </summary>
        public static void call_000_StartMonitor(IntPtr arg_self, int arg_0){
            try {
                var obj_self = (global::Aspose.Cells.SystemTimeInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self);
                int arg_0_ = arg_0;
                obj_self.StartMonitor(arg_0_);
            } catch (PyInterruptContextException){ }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The cast to AbstractInterruptMonitor makes the read go through that type's
        /// IsInterruptionRequested property; the byte 0 is returned both for false and after an
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInterruptionRequested(IntPtr arg_self){
            try {
                var obj_self = (global::Aspose.Cells.SystemTimeInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.Cells.AbstractInterruptMonitor)obj_self).IsInterruptionRequested;
            } catch (PyInterruptContextException){ return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Same pattern as get_IsInterruptionRequested: the flag is read through
        /// AbstractInterruptMonitor and marshaled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TerminateWithoutException(IntPtr arg_self){
            try {
                var obj_self = (global::Aspose.Cells.SystemTimeInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.Cells.AbstractInterruptMonitor)obj_self).TerminateWithoutException;
            } catch (PyInterruptContextException){ return default; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Null source returns 1 with the null handle written, a matching type returns 1, a
        /// non-matching type 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1){
            try {
                var obj_src = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_src).ToPointer(); return 1; }
                var obj_cast = obj_src as Aspose.Cells.SystemTimeInterruptMonitor;
                if (obj_cast != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Source comes through ToNotNullInstance; 1 on a match, 0 otherwise, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
            try {
                var obj_src = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj_cast = obj_src as Aspose.Cells.SystemTimeInterruptMonitor;
                if (obj_cast != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// No try/catch here, unlike the other helpers in this class.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            var obj_self = GenericMarshaler.ToNotNullInstance(arg_0);
            var obj_is = obj_self as Aspose.Cells.SystemTimeInterruptMonitor;
            if ((obj_is) == null) return 0;
            return 1;
        }
        /// <summary>
        /// Hard cast: a wrong type is reported and returns 0, a null object returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
            try {
                var obj_self = (global::Aspose.Cells.SystemTimeInterruptMonitor)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Cells.SystemTimeInterruptMonitor obj__out_1 = obj_self;
                *argOut_1 = GenericMarshaler.FromObjInstance((object)obj__out_1).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(SystemTimeInterruptMonitor) and returns 1, or 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0){
            try {
                Type obj__out_0 = typeof(Aspose.Cells.SystemTimeInterruptMonitor);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
    /// <summary>
    /// Helpers for the TargetModeType enum. Values cross as ints written through int* outputs;
    /// btp_AsUniEnum is the only helper here that hands out a boxed enum, and btp_TypeOf and
    /// btp_GetType hand out Type handles.
    /// </summary>
    public static class WrpCs_TargetMo_116CD71D {
        /// <summary>
        /// The is test matches a boxed TargetModeType and writes its numeric value; a null source
        /// fails the test and returns 0, unlike the class helpers, which return 1 for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1){
            try {
                var obj_src = GenericMarshaler.ToVarInstance(arg_0);
                if ((obj_src) is Aspose.Cells.TargetModeType)
                {
                    var obj_cast = (global::Aspose.Cells.TargetModeType)obj_src;
                    *argOut_1 = (int)obj_cast;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Same test as btp_CastTo on a handle from ToNotNullInstance: the numeric value is written
        /// and 1 returned on a match, 0 for any other type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1){
            try {
                Aspose.Cells.TargetModeType obj__out_1;
                var obj_src = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj_src) is Aspose.Cells.TargetModeType)
                {
                    var obj_cast = (global::Aspose.Cells.TargetModeType)obj_src;
                    obj__out_1 = (Aspose.Cells.TargetModeType)obj_cast;
                    *argOut_1 = (int)obj__out_1;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 only for a boxed TargetModeType; there is no try/catch, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            var obj_self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!((obj_self) is Aspose.Cells.TargetModeType)) return 0;
            return 1;
        }
        /// <summary>
        /// The cast from object is an unboxing conversion: a null object throws
        /// NullReferenceException and a different boxed type throws InvalidCastException, both
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1){
            try {
                var obj_self = (global::Aspose.Cells.TargetModeType)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Cells.TargetModeType obj__out_1 = obj_self;
                *argOut_1 = (int)obj__out_1;
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Casting an int to an enum never checks the value, so arg_self 12345 yields a boxed
        /// TargetModeType holding 12345 even if no member has that value; the box is then turned
        /// into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0){
            try {
                Aspose.Cells.TargetModeType obj_self = (Aspose.Cells.TargetModeType)arg_self;
                object obj__out_0 = (object)obj_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(TargetModeType) and returns 1, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0){
            try {
                Type obj__out_0 = typeof(Aspose.Cells.TargetModeType);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GetType boxes the value and returns the enum's Type whatever the number, so arg_self 0
        /// and arg_self 7 give the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0){
            try {
                Aspose.Cells.TargetModeType obj_self = (Aspose.Cells.TargetModeType)arg_self;
                Type obj__out_0 = obj_self.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
    /// <summary>
    /// Helpers for TextAlignmentType, with the same contract as the TargetModeType helpers: ints
    /// across the boundary, 0 for a null source in the casts, unchecked int to enum conversion.
    /// </summary>
    public static class WrpCs_TextAlig_210A8DD7 {
        /// <summary>
        /// Writes the numeric value and returns 1 only for a boxed TextAlignmentType; null or
        /// another type gives 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1){
            try {
                var obj_src = GenericMarshaler.ToVarInstance(arg_0);
                if ((obj_src) is Aspose.Cells.TextAlignmentType)
                {
                    var obj_cast = (global::Aspose.Cells.TextAlignmentType)obj_src;
                    *argOut_1 = (int)obj_cast;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1){
            try {
                Aspose.Cells.TextAlignmentType obj__out_1;
                var obj_src = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj_src) is Aspose.Cells.TextAlignmentType)
                {
                    var obj_cast = (global::Aspose.Cells.TextAlignmentType)obj_src;
                    obj__out_1 = (Aspose.Cells.TextAlignmentType)obj_cast;
                    *argOut_1 = (int)obj__out_1;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// No try/catch; exceptions from ToNotNullInstance propagate out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            var obj_self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!((obj_self) is Aspose.Cells.TextAlignmentType)) return 0;
            return 1;
        }
        /// <summary>
        /// Unboxing cast: null or a different boxed type throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1){
            try {
                var obj_self = (global::Aspose.Cells.TextAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Cells.TextAlignmentType obj__out_1 = obj_self;
                *argOut_1 = (int)obj__out_1;
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// No range check: any int becomes a boxed TextAlignmentType before being turned into a
        /// handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0){
            try {
                Aspose.Cells.TextAlignmentType obj_self = (Aspose.Cells.TextAlignmentType)arg_self;
                object obj__out_0 = (object)obj_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0){
            try {
                Type obj__out_0 = typeof(Aspose.Cells.TextAlignmentType);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns typeof(TextAlignmentType) for every input value, including numbers with no named
        /// member.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0){
            try {
                Aspose.Cells.TextAlignmentType obj_self = (Aspose.Cells.TextAlignmentType)arg_self;
                Type obj__out_0 = obj_self.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
    /// <summary>
    /// Helpers for TextCapsType, following the same contract as the other enum helper classes in
    /// this namespace.
    /// </summary>
    public static class WrpCs_TextCaps_B7804B25 {
        /// <summary>
        /// A null source fails the is test, so the result is 0 and the output int is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1){
            try {
                var obj_src = GenericMarshaler.ToVarInstance(arg_0);
                if ((obj_src) is Aspose.Cells.TextCapsType)
                {
                    var obj_cast = (global::Aspose.Cells.TextCapsType)obj_src;
                    *argOut_1 = (int)obj_cast;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1){
            try {
                Aspose.Cells.TextCapsType obj__out_1;
                var obj_src = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj_src) is Aspose.Cells.TextCapsType)
                {
                    var obj_cast = (global::Aspose.Cells.TextCapsType)obj_src;
                    obj__out_1 = (Aspose.Cells.TextCapsType)obj_cast;
                    *argOut_1 = (int)obj__out_1;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the object is a boxed TextCapsType; there is no try/catch.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            var obj_self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!((obj_self) is Aspose.Cells.TextCapsType)) return 0;
            return 1;
        }
        /// <summary>
        /// A null object makes the unboxing throw NullReferenceException, reported and returned as
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1){
            try {
                var obj_self = (global::Aspose.Cells.TextCapsType)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Cells.TextCapsType obj__out_1 = obj_self;
                *argOut_1 = (int)obj__out_1;
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The int is cast without validation and boxed; the handle refers to that boxed value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0){
            try {
                Aspose.Cells.TextCapsType obj_self = (Aspose.Cells.TextCapsType)arg_self;
                object obj__out_0 = (object)obj_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0){
            try {
                Type obj__out_0 = typeof(Aspose.Cells.TextCapsType);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The Type written is the same for every arg_self, because GetType on an enum value
        /// depends only on its type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0){
            try {
                Aspose.Cells.TextCapsType obj_self = (Aspose.Cells.TextCapsType)arg_self;
                Type obj__out_0 = obj_self.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
    /// <summary>
    /// Helpers for TextCrossType, following the same contract as the other enum helper classes in
    /// this namespace.
    /// </summary>
    public static class WrpCs_TextCros_E0C4C6EC {
        /// <summary>
        /// 1 with the numeric value written for a boxed TextCrossType, 0 for null or another type,
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1){
            try {
                var obj_src = GenericMarshaler.ToVarInstance(arg_0);
                if ((obj_src) is Aspose.Cells.TextCrossType)
                {
                    var obj_cast = (global::Aspose.Cells.TextCrossType)obj_src;
                    *argOut_1 = (int)obj_cast;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Same test as btp_CastTo on a handle from ToNotNullInstance; the output int is written
        /// only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1){
            try {
                Aspose.Cells.TextCrossType obj__out_1;
                var obj_src = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj_src) is Aspose.Cells.TextCrossType)
                {
                    var obj_cast = (global::Aspose.Cells.TextCrossType)obj_src;
                    obj__out_1 = (Aspose.Cells.TextCrossType)obj_cast;
                    *argOut_1 = (int)obj__out_1;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance leave the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            var obj_self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!((obj_self) is Aspose.Cells.TextCrossType)) return 0;
            return 1;
        }
        /// <summary>
        /// Unboxing cast: a wrong type or null throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1){
            try {
                var obj_self = (global::Aspose.Cells.TextCrossType)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Cells.TextCrossType obj__out_1 = obj_self;
                *argOut_1 = (int)obj__out_1;
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Any int, defined as a member or not, is boxed as TextCrossType and handed out as a
        /// handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0){
            try {
                Aspose.Cells.TextCrossType obj_self = (Aspose.Cells.TextCrossType)arg_self;
                object obj__out_0 = (object)obj_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0){
            try {
                Type obj__out_0 = typeof(Aspose.Cells.TextCrossType);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// GetType returns typeof(TextCrossType) regardless of arg_self, matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0){
            try {
                Aspose.Cells.TextCrossType obj_self = (Aspose.Cells.TextCrossType)arg_self;
                Type obj__out_0 = obj_self.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(obj__out_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
