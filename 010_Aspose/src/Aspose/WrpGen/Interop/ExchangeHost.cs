/*
 * Keeps the native side's callbacks for the managed half of a bridge: the host passes function
 * pointers, singly or as pointer tables, and they become delegates held in static fields. Other
 * code calls through them to build host strings, change reference counts, intern names and report
 * exceptions. Managed objects cross as GCHandle pointers that FreeInstance releases. Entry points
 * the host calls run their bodies through Let or their own handlers, turning a managed exception
 * into a report plus a failure code. Each setter has to run before its getter, wrapper or Lazy is
 * first used.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    static class ExchangeHost
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate void ReportDelegate(IntPtr exType, IntPtr exMessage);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int CatchAndClearErrorDelegate(void** pyStrObj, PyStringArg* errorMsg);
        /// <summary>
        /// Each builder takes a buffer address and a length and returns a host object pointer;
        /// GetTypeName and WriteStrUnraisable pass the length in UTF-16 chars.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate IntPtr StrU16BuilderDelegate(char* arg, int size);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate IntPtr StringBuilderDelegate(IntPtr arg, int size);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate IntPtr BytesBuilderDelegate(byte* arg, int size);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate void PyXdecRefDelegate(IntPtr arg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate void PyXincRefDelegate(IntPtr arg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate IntPtr GetPyNoneDelegate();
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate IntPtr InternFromStringDelegate(IntPtr arg);
        /// <summary>
        /// The host may write a temporary reference into tmpObj, which GetTpExtraBindOfCallback
        /// releases through PyXdecRef.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate IntPtr GetTpExtraBindOfDelegate(int nliOffset, int notThrowErr, void** tmpObj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate IntPtr GetTpExtraTieDelegate(IntPtr ucso, int notThrowErr, void** tmpObj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate IntPtr FromObjAndPyTypeDelegate(IntPtr ucso, VariantArg* arg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate IntPtr FromEnumAndPyTypeDelegate(IntPtr ucso, IntPtr arg);

        /// <summary>
        /// Each Lazy reads its function pointer on first Value and reuses that delegate after that.
        /// Lazy also keeps a first failure, so SetPyObjApiCallbacks must have stored its table
        /// before any of these four is used, and SetPyStaticCallbacks before the next four.
        /// </summary>
        static Lazy<PyXdecRefDelegate> m_pyXdecRefCallback = new(() => GetPyObjApiCallbacks<PyXdecRefDelegate>(PyObjApiCallbackKinds.DecRef));
        static Lazy<PyXincRefDelegate> m_pyXincRefCallback = new(() => GetPyObjApiCallbacks<PyXincRefDelegate>(PyObjApiCallbackKinds.IncRef));
        static Lazy<GetPyNoneDelegate> m_pyNoneCallback = new(() => GetPyObjApiCallbacks<GetPyNoneDelegate>(PyObjApiCallbackKinds.PyNone));
        static Lazy<InternFromStringDelegate> m_internFromStringCallback = new(() => GetPyObjApiCallbacks<InternFromStringDelegate>(PyObjApiCallbackKinds.InternFromString));
        /// <summary>
        /// These are entries 0 to 3 of the TpFuncs row, so their order must match the host's row
        /// layout.
        /// </summary>
        static Lazy<GetTpExtraBindOfDelegate> m_getTpExtraBindOfCallback = new(() => GetPyStaticCallback<GetTpExtraBindOfDelegate>(PyCallbackCategories.TpFuncs, 0));
        static Lazy<GetTpExtraTieDelegate> m_getTpExtraTieCallback = new(() => GetPyStaticCallback<GetTpExtraTieDelegate>(PyCallbackCategories.TpFuncs, 1));
        static Lazy<FromObjAndPyTypeDelegate> m_fromObjAndPyTypeCallback = new(() => GetPyStaticCallback<FromObjAndPyTypeDelegate>(PyCallbackCategories.TpFuncs, 2));
        static Lazy<FromEnumAndPyTypeDelegate> m_fromEnumAndPyTypeCallback = new(() => GetPyStaticCallback<FromEnumAndPyTypeDelegate>(PyCallbackCategories.TpFuncs, 3));

        /// <summary>
        /// Null until SetExceptionCallback runs; while it is null, ReportException throws and
        /// ReportExceptionIfCan does nothing.
        /// </summary>
        static unsafe ReportDelegate? ex_reporter;
        static CatchAndClearErrorDelegate? mErrorCatcher;
        static StrU16BuilderDelegate? m_u16StrBuilder;
        static StringBuilderDelegate? mPyUnraisableStrBuilder;
        internal static StringBuilderDelegate? PyStrBuilder { get; private set; }
        internal static BytesBuilderDelegate? PyBytesBuilder { get; private set; }
        /// <summary>
        /// Table addresses are kept as the host gave them: the object-API and opcode tables are
        /// flat arrays of function pointers, while the static and generic ones are arrays of row
        /// pointers.
        /// </summary>
        static unsafe void** m_pyObjApiCallbackAddr;
        static unsafe void*** m_pyStaticCallbacksAddr;
        static unsafe void*** m_pyGenericCallbacksAddr;
        static unsafe void** m_pyToCsReglTpFxAddr;

        /// <summary>A bool as an entry point returns it to the host: 1 true, 0 false.</summary>
        internal const int BoolIsTrue = 1;

        internal const int BoolIsFalse = 0;

        /// <summary>
        /// Without a reporter, the exception is thrown again inside an AggregateException so it is
        /// not lost. With one, the type name and flattened message go to the host as two strings
        /// from the unraisable builder, which must also have been set.
        /// </summary>
        internal static void ReportException(Exception ex)
        {
            if (ex_reporter is null)
                throw new AggregateException("Proxy call failed", ex);
            // Name carries no namespace: a System.IO.IOException is sent as IOException.
            var exType = WriteStrUnraisable(ex.GetType().Name ?? string.Empty);
            var exMessage = WriteStrUnraisable(ex.FlattenMessage());
            ex_reporter(exType, exMessage);
        }


        /// <summary>Runs an entry point's body: its result, or 0 after an interrupt or a reported exception.</summary>
        internal static nint Let(Func<nint> body)
        {
            try { return body(); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ReportException(ex); return 0; }
        }

        /// <summary>Runs an entry point's body that writes its out slot: 1 when done, -1 after an interrupt or a reported exception.</summary>
        internal static int Let(Action body)
        {
            try { body(); return 1; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ReportException(ex); return -1; }
        }


        /// <summary>Passes an interrupt on to the host (reported like any exception) instead of swallowing it.</summary>
        internal static void PropagatePyInterrupt(PyInterruptContextException ex) => ReportException(ex);

        /// <summary>
        /// Does the same conversion as ReportException but never throws for a missing reporter; in
        /// that case the exception is dropped.
        /// </summary>
        internal static void ReportExceptionIfCan(Exception ex)
        {
            if (ex_reporter is null)
                return;
            var exType = WriteStrUnraisable(ex.GetType().Name ?? string.Empty);
            var exMessage = WriteStrUnraisable(ex.FlattenMessage());
            ex_reporter(exType, exMessage);
        }


        /// <summary>
        /// GetDelegateForFunctionPointer throws ArgumentNullException for IntPtr.Zero, so a zero
        /// pointer leaves the previous reporter in place.
        /// </summary>
        internal static void SetExceptionCallback(IntPtr ptr) => ex_reporter = Marshal.GetDelegateForFunctionPointer<ReportDelegate>(ptr);


        internal static void SetCatchAndClearErrorCallback(IntPtr ptr) => mErrorCatcher = Marshal.GetDelegateForFunctionPointer<CatchAndClearErrorDelegate>(ptr);


        internal static unsafe int CatchAndClearPyError(void** pyStrObj, PyStringArg* errorMsg)
        {
            return mErrorCatcher!(pyStrObj, errorMsg);
        }


        /// <summary>
        /// The pointer must come from GCHandle.Alloc and still be live. Once it is freed the object
        /// may be collected, and the same pointer must not come back.
        /// </summary>
        internal static void FreeInstance(IntPtr handle)
        {
            GCHandle.FromIntPtr(handle).Free();
        }


        internal static unsafe IntPtr GetTypeName(IntPtr arg)
        {
            var handle = GCHandle.FromIntPtr(arg);
            var obj = handle.Target;
            if (obj is ISiApiStruct stcObj)
                obj = stcObj.Target;
            var type = obj.GetType();
            var name = GetTypeFullNameOrDefault(type);
            // fixed pins the string only during the builder call, so the host builder must copy
            // the chars rather than keep the pointer.
            fixed (char* ptr = name)
                return m_u16StrBuilder!(ptr, name.Length);
        }


        /// <summary>
        /// FullName is null for a generic type parameter, among other cases, so the name falls back
        /// to Namespace.Name or bare Name: a parameter T in namespace N gives N.T.
        /// </summary>
        static string GetTypeFullNameOrDefault(Type arg) => string.IsNullOrEmpty(arg.FullName)
            ? string.IsNullOrEmpty(arg.Namespace) ? arg.Name : $"{arg.Namespace}.{arg.Name}"
            : arg.FullName;


        internal static void SetU16StrBuilderCallback(IntPtr ptr) => m_u16StrBuilder = Marshal.GetDelegateForFunctionPointer<StrU16BuilderDelegate>(ptr);


        internal static void SetPyStrBuilderCallback(IntPtr ptr) => PyStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);


        internal static void SetPyUnraisableStrBuilderCallback(IntPtr ptr) =>
            mPyUnraisableStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);


        static unsafe IntPtr WriteStrUnraisable(string msg)
        {
            fixed (char* ptr = msg)
                return mPyUnraisableStrBuilder!((IntPtr) ptr, msg.Length);
        }


        internal static void SetPyBytesBuilderCallback(IntPtr ptr) => PyBytesBuilder = Marshal.GetDelegateForFunctionPointer<BytesBuilderDelegate>(ptr);


        internal static unsafe void SetPyObjApiCallbacks(void** addr) => m_pyObjApiCallbackAddr = addr;


        /// <summary>
        /// Reads slot kind of a flat table; void** arithmetic moves one pointer per step, so kind 2
        /// reads bytes 16 to 23 in a 64-bit process.
        /// </summary>
        static unsafe T GetPyObjApiCallbacks<T>(PyObjApiCallbackKinds kind)
            => Marshal.GetDelegateForFunctionPointer<T>(new((void*) *(nint*) (m_pyObjApiCallbackAddr + (int) kind)));


        internal static void PyXdecRef(IntPtr arg) => m_pyXdecRefCallback.Value(arg);

        /// <summary>
        /// The converter the host registered for a drawing value type (pyTpId) under funcId: a
        /// .NET object behind the returned handle (a Func of the value), or null when the host has
        /// none. The temporary reference the host hands out is released.
        /// </summary>
        internal static unsafe object GetTpExtraBindOfCallback(nint pyTpId, nint funcId)
        {
            // Stays null unless the host hands back a temporary reference. The finally block
            // releases that reference only in that case, even if ToObjInstance throws; a zero
            // result maps to null.
            void* tmpObj = null;
            try
            {
                IntPtr res = m_getTpExtraBindOfCallback.Value((int)pyTpId, (int)funcId, &tmpObj);
                return res == IntPtr.Zero ? null : GenericMarshaler.ToObjInstance(res);
            }
            finally
            {
                if (tmpObj != null) PyXdecRef((IntPtr)tmpObj);
            }
        }


        internal static void PyXincRef(IntPtr arg) => m_pyXincRefCallback.Value(arg);


        internal static IntPtr GetPyNone() => m_pyNoneCallback.Value();


        /// <summary>
        /// Encodes to UTF-8 in a stack buffer one byte longer than the text. Clear zeroes it so the
        /// last byte stays a terminating zero: "ab" fills 3 bytes, 'a', 'b', 0.
        /// </summary>
        static unsafe IntPtr InternFromString(string value)
        {
            var length = Encoding.UTF8.GetByteCount(value) + 1;
            var pmax = stackalloc byte[length];
            var span = new Span<byte>(pmax, length);
            span.Clear();
            Encoding.UTF8.GetBytes(value, span);
            return m_internFromStringCallback.Value(new((void*) pmax));
        }


        /// <summary>
        /// Builds a zero-terminated array of interned pointers in COM task memory, with one slot
        /// per value plus one. Two names in a 64-bit process take 24 bytes, the last 8 being zero,
        /// and an empty input gives just the zero slot.
        /// </summary>
        internal static unsafe PyInternUscoHandle InternFromString(string[] values)
        {
            var pptr = Marshal.AllocCoTaskMem(sizeof(IntPtr) * (values.Length + 1));
            var pInterns = new PyInternUscoHandle(pptr);
            var ptrSpan = new Span<IntPtr>(pptr.ToPointer(), values.Length + 1);
            for (var index = 0; index < values.Length; index++)
                ptrSpan[index] = InternFromString(values[index]);
            ptrSpan[values.Length] = IntPtr.Zero;
            return pInterns;
        }


        /// <summary>
        /// Two-level lookup: index category of the outer table holds a row address, read as nint,
        /// so the entry offset is scaled by hand with kind * sizeof(void*). In a 64-bit process,
        /// category 1, kind 2 reads the row address at outer byte 8, then the function pointer at
        /// byte 16 of that row.
        /// </summary>
        internal static unsafe T GetPyStaticCallback<T>(PyCallbackCategories category, int kind) =>
            Marshal.GetDelegateForFunctionPointer<T>(
                new((void*) *(nint*) (*(nint*) (m_pyStaticCallbacksAddr + (int) category) + kind * sizeof(void*))));


        internal static unsafe void SetPyStaticCallbacks(void*** addr) => m_pyStaticCallbacksAddr = addr;


        internal static unsafe T GetPyGenericCallback<T>(int category, int kind) =>
            Marshal.GetDelegateForFunctionPointer<T>(
                new((void*) *(nint*) (*(nint*) (m_pyGenericCallbacksAddr + category) + kind * sizeof(void*))));


        internal static unsafe void SetPyGenericCallbacks(void*** addr) => m_pyGenericCallbacksAddr = addr;


        internal static unsafe T GetPyToCsReglTpFx<T>(int opcode) =>
            Marshal.GetDelegateForFunctionPointer<T>(new((void*) *(nint*) (m_pyToCsReglTpFxAddr + opcode)));


        internal static unsafe void SetPyToCsReglTpFx(void** addr) => m_pyToCsReglTpFxAddr = addr;


        /// <summary>
        /// The code pages provider lets Encoding.GetEncoding, as used in StrCodeWrapper.ToEncoding,
        /// resolve legacy code pages such as windows-1252 that .NET Core leaves out by default. It
        /// must run before any such lookup.
        /// </summary>
        internal static void InitServices()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }


        /// <summary>
        /// Allocates a second, normal GCHandle for the value a struct wrapper holds and leaves the
        /// wrapper's own handle alone. The caller owns the new handle, and a target that is not
        /// ISiApiStruct throws InvalidCastException.
        /// </summary>
        internal static IntPtr BoxStcTarget(IntPtr handle) =>
            GCHandle.ToIntPtr(GCHandle.Alloc(((ISiApiStruct) GCHandle.FromIntPtr(handle).Target).Target));


        internal static unsafe IntPtr FromObjAndPyType(IntPtr ucso, VariantArg* arg) => m_fromObjAndPyTypeCallback.Value(ucso, arg);


        internal static IntPtr FromEnumAndPyType(IntPtr ucso, IntPtr arg) => m_fromEnumAndPyTypeCallback.Value(ucso, arg);
    }
}
