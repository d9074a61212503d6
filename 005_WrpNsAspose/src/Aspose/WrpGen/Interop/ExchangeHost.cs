/*
 * Holds the native callbacks through which managed code reaches the Python host. Each Set method
 * either wraps a raw function pointer as a delegate or stores a pointer to a table of them, and
 * the other methods call through these. Callbacks taken from a pointer table are fetched lazily on
 * first use and then cached. The matching Set call must therefore come before the first call that
 * needs it, and later changes to the table are not seen. Managed objects cross the boundary as
 * GCHandle pointers, which GetTypeName, BoxStcTarget and FreeInstance read, allocate and release.
 * Exceptions reach the host as two unraisable-string handles: the type name and the flattened
 * message.
 */
using Aspose.PyGC;
using System.Runtime.InteropServices;
using System.Text;

namespace Aspose.WrpGen.Interop;

internal static class ExchangeHost
{
    /// <summary>
    /// Signature of the host routine that catches and clears the pending Python error;
    /// CatchAndClearPyError forwards its two out-pointers to it unchanged.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int CatchAndClearErrorDelegate(void** pyStrObj, PyStringArg* errorMsg);
    private static ReportDelegate? ex_reporter;
    private static CatchAndClearErrorDelegate mErrorCatcher;
    private static StrU16BuilderDelegate m_u16StrBuilder;
    private static StringBuilderDelegate mPyUnraisableStrBuilder;

    /// <summary>
    /// Needs both the exception reporter and the unraisable string builder to be set. Without a
    /// reporter, the exception is rethrown inside an AggregateException instead of being reported,
    /// so callers inside catch blocks can still see it escape.
    /// </summary>
    internal static void ReportException(Exception ex)
    {
        if (ex_reporter is null)
        {
            throw new AggregateException("Proxy call failed", ex);
        }
        IntPtr exTypeHandle = WriteStrUnraisable(ex.GetType().Name ?? string.Empty);
        IntPtr exMsgHangle = WriteStrUnraisable(ExceptionFormatter.FlattenMessage(ex));
        ex_reporter.Invoke(exTypeHandle, exMsgHangle);
    }

    /// <summary>
    /// Sends the same report as ReportException but does nothing when no reporter has been set, so
    /// it never throws for that reason.
    /// </summary>
    internal static void ReportExceptionIfCan(Exception ex)
    {
        if (ex_reporter is not null)
        {
            IntPtr exTypeHandle = WriteStrUnraisable(ex.GetType().Name ?? string.Empty);
            IntPtr exMsgHangle = WriteStrUnraisable(ExceptionFormatter.FlattenMessage(ex));
            ex_reporter.Invoke(exTypeHandle, exMsgHangle);
        }
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate void ReportDelegate(IntPtr exType, IntPtr exMessage);

    internal static void SetExceptionCallback(IntPtr ptr)
    {
        ex_reporter = Marshal.GetDelegateForFunctionPointer<ReportDelegate>(ptr);
    }

    internal static void SetCatchAndClearErrorCallback(IntPtr ptr)
    {
        mErrorCatcher = Marshal.GetDelegateForFunctionPointer<CatchAndClearErrorDelegate>(ptr);
    }

    /// <summary>
    /// Calls the routine stored by SetCatchAndClearErrorCallback, so that setter must have run
    /// first or the delegate is null.
    /// </summary>
    internal static unsafe int CatchAndClearPyError(void** pyStrObj, PyStringArg * errorMsg)
    {
        return mErrorCatcher(pyStrObj, errorMsg);
    }

    /// <summary>
    /// objId must come from GCHandle.ToIntPtr on a handle that has not been freed yet. After Free,
    /// the object may be collected and the same pointer must not be used again.
    /// </summary>
    internal static void FreeInstance(IntPtr objId)
    {
        var gch = GCHandle.FromIntPtr(objId);
        gch.Free();
    }

    /// <summary>
    /// Reads the object behind a GCHandle pointer. An ISiApiStruct wrapper is swapped for its
    /// Target, so the host sees the wrapped value's type rather than the wrapper's. The name is
    /// pinned and passed as UTF-16 with its length in chars, so a 7-character name passes 7.
    /// </summary>
    internal static unsafe nint GetTypeName(IntPtr arg)
    {
        var gch = GCHandle.FromIntPtr(arg);
        var obj = gch.Target;
        if (obj is ISiApiStruct stc)
        {
            obj = stc.Target;
        }
        var typeNameStr = GetTypeFullNameOrDefault(obj.GetType());
        fixed (char * ptr = typeNameStr)
        {
            return m_u16StrBuilder(ptr, typeNameStr.Length);
        }
    }

    /// <summary>
    /// Type.FullName is null for generic parameters and some open generic types, so the name is
    /// built from Namespace and Name instead. For example, a type named T with no namespace gives
    /// just T.
    /// </summary>
    private static string GetTypeFullNameOrDefault(Type arg)
    {
        if (!string.IsNullOrEmpty(arg.FullName))
        {
            return arg.FullName;
        }
        if (string.IsNullOrEmpty(arg.Namespace))
        {
            return arg.Name;
        }
        return arg.Namespace + "." + arg.Name;
    }

    internal static void SetU16StrBuilderCallback(IntPtr ptr)
    {
        m_u16StrBuilder = Marshal.GetDelegateForFunctionPointer<StrU16BuilderDelegate>(ptr);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate nint StrU16BuilderDelegate(char * arg, int size);

    /// <summary>
    /// Null until SetPyStrBuilderCallback runs; callers take the delegate directly and must check
    /// for null themselves.
    /// </summary>
    internal static StringBuilderDelegate? PyStrBuilder { get; private set; }
    internal static void SetPyStrBuilderCallback(IntPtr ptr)
    {
        PyStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate nint StringBuilderDelegate(IntPtr arg, int size);

    internal static void SetPyUnraisableStrBuilderCallback(IntPtr ptr)
    {
        mPyUnraisableStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);
    }

    /// <summary>
    /// Pins the string and passes its UTF-16 chars with the char count. The pointer is valid only
    /// inside the fixed block, so the builder has to copy the text before returning.
    /// </summary>
    private static unsafe IntPtr WriteStrUnraisable(string msg)
    {
        fixed (char * ptr = msg)
        {
            return mPyUnraisableStrBuilder(new IntPtr(ptr), msg.Length);
        }
    }

    /// <summary>
    /// Null until SetPyBytesBuilderCallback runs; the builder receives a byte pointer and a byte
    /// count.
    /// </summary>
    internal static BytesBuilderDelegate? PyBytesBuilder { get; private set; }
    internal static void SetPyBytesBuilderCallback(IntPtr ptr)
    {
        PyBytesBuilder = Marshal.GetDelegateForFunctionPointer<BytesBuilderDelegate>(ptr);
    }
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate nint BytesBuilderDelegate(byte* arg, int size);

    /// <summary>
    /// Flat table of host object-API function pointers, indexed by PyObjApiCallbackKinds and read
    /// by GetPyObjApiCallbacks.
    /// </summary>
    private static unsafe void** m_pyObjApiCallbackAddr;
    internal static unsafe void SetPyObjApiCallbacks(void** addr)
    {
        m_pyObjApiCallbackAddr = addr;
    }

    /// <summary>
    /// Reads the slot for kind and wraps it as a delegate of type T. T must match the native
    /// signature stored at that slot.
    /// </summary>
    private static unsafe T GetPyObjApiCallbacks<T>(PyObjApiCallbackKinds kind)
    {
        return Marshal.GetDelegateForFunctionPointer<T>(new IntPtr(m_pyObjApiCallbackAddr[(int)kind]));
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate void PyXdecRefDelegate(IntPtr arg);
    /// <summary>
    /// Resolved once, on the first PyXdecRef call, so SetPyObjApiCallbacks must have stored the
    /// table before then.
    /// </summary>
    private static Lazy<PyXdecRefDelegate> m_pyXdecRefCallback = new(() =>
        GetPyObjApiCallbacks<PyXdecRefDelegate>(PyObjApiCallbackKinds.DecRef)
    );
    internal static void PyXdecRef(IntPtr arg)
    {
        m_pyXdecRefCallback.Value(arg);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate void PyXincRefDelegate(IntPtr arg);
    private static Lazy<PyXincRefDelegate> m_pyXincRefCallback = new(() =>
        GetPyObjApiCallbacks<PyXincRefDelegate>(PyObjApiCallbackKinds.IncRef)
    );
    internal static void PyXincRef(IntPtr arg)
    {
        m_pyXincRefCallback.Value(arg);
    }

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate IntPtr GetPyNoneDelegate();
    private static Lazy<GetPyNoneDelegate> m_pyNoneCallback = new(() =>
        GetPyObjApiCallbacks<GetPyNoneDelegate>(PyObjApiCallbackKinds.PyNone)
    );

    internal static nint GetPyNone() => m_pyNoneCallback.Value();

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate IntPtr InternFromStringDelegate(IntPtr arg);
    private static Lazy<InternFromStringDelegate> m_internFromStringCallback = new(() =>
        GetPyObjApiCallbacks<InternFromStringDelegate>(PyObjApiCallbackKinds.InternFromString)
    );

    private static unsafe IntPtr InternFromString(string value)
    {
        // Builds a zero-terminated UTF-8 copy on the stack. For "Color" that is 5 bytes plus one
        // terminator, 6 in all, and Clear makes sure the last byte is zero.
        Span<byte> buf = stackalloc byte[Encoding.UTF8.GetByteCount(value) + 1];
        buf.Clear();
        Encoding.UTF8.GetBytes(value, buf);
        fixed(byte * ptr = buf)
        {
            return m_internFromStringCallback.Value(new IntPtr(ptr));
        }
    }

    /// <summary>
    /// Returns a CoTaskMem array of values.Length+1 pointers, each an interned string from the
    /// other overload, ending with a zero entry. For example, two names give three slots, the third
    /// being IntPtr.Zero. The block is wrapped in the returned handle before it is filled.
    /// </summary>
    internal static unsafe PyInternUscoHandle InternFromString(string[] values)
    {
        var valuesHandle = Marshal.AllocCoTaskMem(sizeof(IntPtr) * (values.Length + 1));
        PyInternUscoHandle r = new(valuesHandle);
        Span<IntPtr> temp = new(valuesHandle.ToPointer(), (values.Length + 1));
        for (int i = 0; i < values.Length; i++) 
        {
            temp[i] = InternFromString(values[i]);
        }
        temp[values.Length] = IntPtr.Zero;
        return r;
    }

    /// <summary>
    /// The four TpFuncs callbacks sit at slots 0 to 3 of the static callback table and are each
    /// resolved on first use.
    /// </summary>
    private static Lazy<GetTpExtraBindOfDelegate> m_getTpExtraBindOfCallback = new(() =>
        GetPyStaticCallback<GetTpExtraBindOfDelegate>(PyCallbackCategories.TpFuncs, 0)
    );

    private static Lazy<GetTpExtraTieDelegate> m_getTpExtraTieCallback = new(() =>
        GetPyStaticCallback<GetTpExtraTieDelegate>(PyCallbackCategories.TpFuncs, 1)
        );
    private static Lazy<FromObjAndPyTypeDelegate> m_fromObjAndPyTypeCallback = new(() =>
        GetPyStaticCallback<FromObjAndPyTypeDelegate>(PyCallbackCategories.TpFuncs, 2)
        );
    private static Lazy<FromEnumAndPyTypeDelegate> m_fromEnumAndPyTypeCallback = new(() =>
        GetPyStaticCallback<FromEnumAndPyTypeDelegate>(PyCallbackCategories.TpFuncs, 3)
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate IntPtr GetTpExtraBindOfDelegate(int nliOffset, int notThrowErr, void** tmpObj);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate IntPtr GetTpExtraTieDelegate(IntPtr ucso, int notThrowErr, void** tmpObj);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate IntPtr FromObjAndPyTypeDelegate(IntPtr ucso, VariantArg* arg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private delegate IntPtr FromEnumAndPyTypeDelegate(IntPtr ucso, IntPtr arg);

    /// <summary>
    /// Two-level table: the first index picks a category and the second a kind within it. The
    /// generic table below is indexed the same way, with a plain int as the category.
    /// </summary>
    private static unsafe void*** m_pyStaticCallbacksAddr;
    internal static unsafe T GetPyStaticCallback<T>(PyCallbackCategories category, int kind)
    {
        return Marshal.GetDelegateForFunctionPointer<T>(new IntPtr(m_pyStaticCallbacksAddr[(int)category][kind]));
    }
    internal static unsafe void SetPyStaticCallbacks(void*** addr)
    {
        m_pyStaticCallbacksAddr = addr;
    }

    private static unsafe void*** m_pyGenericCallbacksAddr;
    internal static unsafe T GetPyGenericCallback<T>(int category, int kind)
    {
        return Marshal.GetDelegateForFunctionPointer<T>(new IntPtr(m_pyGenericCallbacksAddr[category][kind]));
    }
    internal static unsafe void SetPyGenericCallbacks(void*** addr)
    {
        m_pyGenericCallbacksAddr = addr;
    }

    /// <summary>
    /// Flat table indexed directly by position; as with the other tables, the setter must run
    /// before the first lookup.
    /// </summary>
    private static unsafe void** m_pyToCsReglTpFxAddr;
    internal static unsafe T GetPyToCsReglTpFx<T>(int index)
    {
        return Marshal.GetDelegateForFunctionPointer<T>(new IntPtr(m_pyToCsReglTpFxAddr[index]));
    }
    internal static unsafe void SetPyToCsReglTpFx(void** addr)
    {
        m_pyToCsReglTpFxAddr = addr;
    }

    /// <summary>
    /// Registers the code-page encoding provider so Encoding.GetEncoding can resolve legacy code
    /// pages by name, as StrCodeWrapper.ToEncoding does. Without it, only the built-in encodings
    /// are found.
    /// </summary>
    internal static void InitServices()
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
    }

    /// <summary>
    /// Allocates a new GCHandle for the struct wrapper's Target and leaves the input handle
    /// untouched. The returned handle keeps the target alive until it is freed, as FreeInstance
    /// does. The cast throws if the handle does not hold an ISiApiStruct.
    /// </summary>
    internal static IntPtr BoxStcTarget(IntPtr handle)
    {
        var gch = GCHandle.FromIntPtr(handle);
        var obj = (ISiApiStruct)gch.Target;
        var target = obj.Target;
        return GCHandle.ToIntPtr(GCHandle.Alloc(target));
    }

    /// <summary>
    /// Forwards to TpFuncs slot 2, resolved on first call; the variant pointer is passed through as
    /// is.
    /// </summary>
    internal static unsafe IntPtr FromObjAndPyType(IntPtr ucso, VariantArg* arg)
    {
        return m_fromObjAndPyTypeCallback.Value(ucso, arg);
    }

    internal static IntPtr FromEnumAndPyType(IntPtr ucso, IntPtr arg)
    {
        return m_fromEnumAndPyTypeCallback.Value(ucso, arg);
    }
}
