/*
 * Wraps one host-side list of strings behind seven callbacks taken from slot 32 of the generic
 * callback table. Each method turns its string into a native pointer with FromString, calls the
 * matching callback and returns its int unchanged. GetItem works the other way, turning the
 * returned PyStringArg back into a string. The methods share nothing except the lazily fetched
 * delegates, and they need no particular call order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic { 
/// <summary>
/// Full read and write list of strings at slot 32, with the 0 to 6 operation layout.
/// </summary>
internal static class PyApiList_B3A70401 
{
	private const int mTypePyApiOffset = 32;
	private const int GetItemOffset = 0;
	private const int SetItemOffset = 1;
	private const int AddOffset = 2;
	private const int InsertOffset = 3;
	private const int RemoveOffset = 4;
	private const int ContainsOffset = 5;
	private const int IndexOfOffset = 6;
	/// <summary>
	/// Passing true makes each Lazy thread-safe, so each callback is fetched only once even when
	/// several threads reach an operation first at the same time.
	/// </summary>
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(32, 0);
	}, true);
	private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(32, 1);
	}, true);
	private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<AddDelegate>(32, 2);
	}, true);
	private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<InsertDelegate>(32, 3);
	}, true);
	private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(32, 4);
	}, true);
	private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(32, 5);
	}, true);
	private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(32, 6);
	}, true);
	/// <summary>
	/// Strings come back as a PyStringArg and are converted only when the status is 0.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int GetItemDelegate(
		IntPtr listId, 
		int index, 
		out PyStringArg oarg_0);
	/// <summary>
	/// Every writer and lookup delegate takes the string as an IntPtr built by FromString rather
	/// than as a .NET string, so the runtime does no string marshaling of its own here.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int SetItemDelegate(
		IntPtr listId, 
		int index, 
		IntPtr iarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int AddDelegate(
		IntPtr listId, 
		IntPtr iarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int InsertDelegate(
		IntPtr listId, 
		int index, 
		IntPtr iarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int RemoveDelegate(
		IntPtr listId, 
		IntPtr iarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int ContainsDelegate(
		IntPtr listId, 
		IntPtr iarg_0);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int IndexOfDelegate(
		IntPtr listId, 
		IntPtr iarg_0);

	/// <summary>
	/// Returns the callback's status, and value holds the converted string only when that status is
	/// 0.
	/// </summary>
	internal static int GetItem(IntPtr listId, int index, out string value)
	{
		PyStringArg oarg_0 = new();
		var retVal = GetItemField.Value(listId, index, out oarg_0);
		if (retVal == 0)
		{
			// ToString takes the struct by ref and runs only on status 0, so a struct left
			// unfilled by a failed call is never read.
			value = GenericMarshaler.ToString(ref oarg_0);
			return retVal;
		}
		// On failure the value is null.
		value = default;
		return retVal;
	}
	
	internal static int SetItem(IntPtr listId, int index, string value)
	{
		// Strings are marshaled with PyCallback as the exception origin, so a conversion error is
		// reported as coming from a scripting callback. Every writer and lookup here does the
		// same.
		return SetItemField.Value(listId, index, GenericMarshaler.FromString(value,PyExceptionOrigin.PyCallback));
	}
	
	internal static int Add(IntPtr listId, string value)
	{
		return AddField.Value(listId, GenericMarshaler.FromString(value,PyExceptionOrigin.PyCallback));
	}
	
	internal static int Insert(IntPtr listId, int index, string value)
	{
		return InsertField.Value(listId, index, GenericMarshaler.FromString(value,PyExceptionOrigin.PyCallback));
	}
	
	/// <summary>
	/// The callback's int is passed back as is, so the host decides whether removing a string that
	/// is not in the list is an error.
	/// </summary>
	internal static int Remove(IntPtr listId, string value)
	{
		return RemoveField.Value(listId, GenericMarshaler.FromString(value,PyExceptionOrigin.PyCallback));
	}
	
	/// <summary>
	/// Membership is reported only through the int status.
	/// </summary>
	internal static int Contains(IntPtr listId, string value)
	{
		return ContainsField.Value(listId, GenericMarshaler.FromString(value,PyExceptionOrigin.PyCallback));
	}
	
	internal static int IndexOf(IntPtr listId, string value)
	{
		// As with Remove and Contains, the host decides what this int means, whether a position, a
		// not-found marker or a status.
		return IndexOfField.Value(listId, GenericMarshaler.FromString(value,PyExceptionOrigin.PyCallback));
	}
}
}
