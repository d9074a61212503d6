/*
 * Holds the native callbacks that the host supplies as function pointers, wrapped in delegates,
 * plus helpers for GCHandle-based object ids. Setter methods store the exception reporter, the
 * error catcher, the string and bytes builders, and the addresses of three callback tables. The
 * getters and the lazy fields read those tables, so each setter must run before the matching use.
 * Exceptions are reported back to the host as a type name and a message, both built with the
 * unraisable string builder.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Aspose.WrpGen.Interop;

internal static class ExchangeHost
{
	/// <summary>
	/// Every delegate uses StdCall, so its signature must match the native function it is bound to.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private unsafe delegate int CatchAndClearErrorDelegate(void** pyStrObj, PyStringArg* errorMsg);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate IntPtr GetPyNoneDelegate();

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate void PyXdecRefDelegate(IntPtr arg);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate void PyXincRefDelegate(IntPtr arg);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate void ReportDelegate(IntPtr exType, IntPtr exMessage);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate IntPtr StrU16BuilderDelegate(char* arg, int size);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal delegate IntPtr StringBuilderDelegate(IntPtr arg, int size);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private unsafe delegate int TryWritePyTpoDelegate(IntPtr arg, IntPtr typeId, void** obj);

	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	internal unsafe delegate IntPtr BytesBuilderDelegate(byte* arg, int size);

	/// <summary>
	/// Stays null until SetExceptionCallback runs, and ReportException treats null as having no
	/// host reporter.
	/// </summary>
	private static ReportDelegate ex_reporter;

	private static CatchAndClearErrorDelegate mErrorCatcher;

	private static StrU16BuilderDelegate m_u16StrBuilder;

	private static StringBuilderDelegate mPyUnraisableStrBuilder;

	/// <summary>
	/// Flat table of function pointers, indexed by a PyObjApiCallbackKinds value.
	/// </summary>
	private static unsafe void** m_pyObjApiCallbackAddr;

	/// <summary>
	/// Two-level table: the first index picks a category's pointer array, and the second index
	/// picks the function within it.
	/// </summary>
	private static unsafe void*** m_pyStaticCallbacksAddr;

	private static unsafe void*** m_pyGenericCallbacksAddr;

	/// <summary>
	/// Resolved on the first PyXdecRef call by reading the table at that moment, so
	/// SetPyObjApiCallbacks must have run first. After that the delegate is cached, and a later
	/// change of the table address is not seen.
	/// </summary>
	private static readonly Lazy<PyXdecRefDelegate> m_pyXdecRefCallback = new Lazy<PyXdecRefDelegate>(() => GetPyObjApiCallbacks<PyXdecRefDelegate>(PyObjApiCallbackKinds.DecRef));

	private static readonly Lazy<PyXincRefDelegate> m_pyXincRefCallback = new Lazy<PyXincRefDelegate>(() => GetPyObjApiCallbacks<PyXincRefDelegate>(PyObjApiCallbackKinds.IncRef));

	private static readonly Lazy<GetPyNoneDelegate> m_pyNoneCallback = new Lazy<GetPyNoneDelegate>(() => GetPyObjApiCallbacks<GetPyNoneDelegate>(PyObjApiCallbackKinds.PyNone));

	/// <summary>
	/// Bound to kind 0 of the TpoApi category in the static callback table, on first use.
	/// </summary>
	private static readonly Lazy<TryWritePyTpoDelegate> m_pyTpoTryjWrite = new Lazy<TryWritePyTpoDelegate>(() => (GetPyStaticCallback<TryWritePyTpoDelegate>(PyCallbackCategories.TpoApi, 0)));

	internal static void ReportException(Exception ex)
	{
		// With no reporter, the exception is thrown wrapped in an AggregateException instead of
		// being passed to the host.
		if (ex_reporter == null) { throw new AggregateException("Proxy call failed", ex); }
		// Both strings go through WriteStrUnraisable, so SetPyUnraisableStrBuilderCallback must
		// have run before any report.
		var exType = WriteStrUnraisable(ex.GetType().Name ?? string.Empty);
		var exMsg = WriteStrUnraisable(ex.FlattenMessage());
		ex_reporter(exType, exMsg);
	}

	/// <summary>
	/// Same reporting as ReportException, but the exception is silently dropped when no reporter is
	/// set.
	/// </summary>
	internal static void ReportExceptionIfCan(Exception ex)
	{
		if (ex_reporter != null)
		{
			var exType = WriteStrUnraisable(ex.GetType().Name ?? string.Empty);
			var exMsg = WriteStrUnraisable(ex.FlattenMessage());
			ex_reporter(exType, exMsg);
		}
	}

	internal static void SetExceptionCallback(IntPtr ptr)
	{
		ex_reporter = Marshal.GetDelegateForFunctionPointer<ReportDelegate>(ptr);
	}

	internal static void SetCatchAndClearErrorCallback(IntPtr ptr)
	{
		mErrorCatcher = Marshal.GetDelegateForFunctionPointer<CatchAndClearErrorDelegate>(ptr);
	}

	internal static unsafe int CatchAndClearPyError(void** pyStrObj, PyStringArg* errorMsg)
	{
		return mErrorCatcher(pyStrObj, errorMsg);
	}

	internal static unsafe void FreePendingArgs(VariantArg* args, int length)
	{
		// Only entries whose Kind is 2 have their Value freed as a GCHandle id; all other entries
		// are left alone.
		for (int i = 0; i < length; i++)
		{
			if (args[i].Kind == 2) { FreeInstance(args[i].Value); }
		}
	}

	internal static void FreeInstance(IntPtr objId)
	{
		// objId must be a live GCHandle id; after Free the id is no longer valid, so a second free
		// or a later lookup of the same id is not allowed.
		var handle = GCHandle.FromIntPtr(objId);
		handle.Free();
	}

	internal unsafe static IntPtr GetTypeName(IntPtr arg)
	{
		var obj = GCHandle.FromIntPtr(arg);
		var target = obj.Target;
		// Struct wrappers are unwrapped, so the name returned is that of the wrapped value's type.
		if (target is ISiApiStruct holder) { target = holder.Target; }
		var msg = GetTypeFullNameOrDefault(target.GetType());
		// The string is pinned only for the builder call, which receives a char pointer and the
		// length in UTF-16 units.
		fixed (char* p = msg) { return m_u16StrBuilder(p, msg.Length); }
	}

	private static string GetTypeFullNameOrDefault(Type arg)
	{
		// NOTE: unspecified wrapped generic types may have null-namespace,
		// so reconstructs type-path from 'Namespace' and 'Name'
		if (!string.IsNullOrEmpty(arg.FullName)) { return arg.FullName; }
		// Example: Name "Foo`1" with Namespace "Bar" gives "Bar.Foo`1", and with no namespace it
		// gives just "Foo`1".
		return string.IsNullOrEmpty(arg.Namespace) ? arg.Name : (arg.Namespace + '.' + arg.Name);
	}

	internal static void SetU16StrBuilderCallback(IntPtr ptr)
	{
		m_u16StrBuilder = Marshal.GetDelegateForFunctionPointer<StrU16BuilderDelegate>(ptr);
	}

	internal static void SetPyStrBuilderCallback(IntPtr ptr)
	{
		PyStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);
	}

	internal static StringBuilderDelegate PyStrBuilder { get; private set; }

	internal static void SetPyUnraisableStrBuilderCallback(IntPtr ptr)
	{
		mPyUnraisableStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);
	}

	private unsafe static IntPtr WriteStrUnraisable(string msg)
	{
		// The pinned UTF-16 pointer is passed as an IntPtr together with the length in chars.
		fixed (char* p = msg) { return mPyUnraisableStrBuilder(new IntPtr(p), msg.Length); }
	}

	internal static void SetPyBytesBuilderCallback(IntPtr ptr)
	{
		PyBytesBuilder = Marshal.GetDelegateForFunctionPointer<BytesBuilderDelegate>(ptr);
	}

	internal static BytesBuilderDelegate PyBytesBuilder { get; private set; }

	internal static unsafe void SetPyObjApiCallbacks(void** addr)
	{
		m_pyObjApiCallbackAddr = addr;
	}

	private static unsafe T GetPyObjApiCallbacks<T>(PyObjApiCallbackKinds kind)
	{
		// Example: a kind with value 3 reads the fourth pointer slot of the table.
		var kindAddr = (IntPtr)(*(m_pyObjApiCallbackAddr + (int)kind));
		return Marshal.GetDelegateForFunctionPointer<T>(kindAddr);
	}

	internal static void PyXdecRef(IntPtr arg) { m_pyXdecRefCallback.Value(arg); }

	internal static void PyXincRef(IntPtr arg) { m_pyXincRefCallback.Value(arg); }

	internal static IntPtr GetPyNone() { return m_pyNoneCallback.Value(); }

	internal static unsafe int TryWritePyTpo(IntPtr arg, IntPtr typeId, void** obj) { return m_pyTpoTryjWrite.Value(arg, typeId, obj); }

	internal static unsafe T GetPyStaticCallback<T>(PyCallbackCategories category, int kind)
	{
		// The category slot is dereferenced to reach that category's array, then the kind slot
		// gives the function pointer.
		var kindAddr = (IntPtr)(*(*(m_pyStaticCallbacksAddr + (int)category) + kind));
		return Marshal.GetDelegateForFunctionPointer<T>(kindAddr);
	}

	internal static unsafe void SetPyStaticCallbacks(void*** addr)
	{
		m_pyStaticCallbacksAddr = addr;
	}

	internal static unsafe T GetPyGenericCallback<T>(int category, int kind)
	{
		// Same two-level lookup as the static table, but with a plain int category.
		var kindAddr = (IntPtr)(*(*(m_pyGenericCallbacksAddr + category) + kind));
		return Marshal.GetDelegateForFunctionPointer<T>(kindAddr);
	}

	internal static unsafe void SetPyGenericCallbacks(void*** addr)
	{
		m_pyGenericCallbacksAddr = addr;
	}

	internal static void InitServices()
	{
		// Registers the code-pages provider, so that Encoding.GetEncoding can also resolve legacy
		// code-page names on .NET Core.
		Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
	}

	internal static IntPtr BoxStcTarget(IntPtr handle)
	{
		var obj = GCHandle.FromIntPtr(handle);
		var target = (ISiApiStruct)obj.Target;
		// Returns a new normal GCHandle for the inner value, separate from the input handle, so
		// each handle must be freed on its own.
		return GCHandle.ToIntPtr(GCHandle.Alloc(target.Target));
	}

}
