/*
 * Wraps a host-side list of ICmxDocElement with seven native callbacks, one each for GetItem,
 * SetItem, Add, Insert, Remove, Contains and IndexOf. Every method converts between the managed
 * element and a VariantArg through GenericMarshaler and returns the callback's int unchanged. Each
 * callback is held in its own thread-safe Lazy. It is resolved from ExchangeHost on first use from
 * the shared type offset plus a per-method offset from 0 to 6. listId is passed through to every
 * callback as given.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_E27021A2 {
		internal static unsafe int GetItem(nint listId, int index, out ICmxDocElement value) {
			ICmxDocElement value1;

			VariantArg out_value_1;
			out_value_1 = default(VariantArg);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				// Conversion goes through ToTwinOrgnInstance with the interface and
				// RwpCs_ICmxDocE_E4079AC3 as type arguments; FromTwinOrgnInstance does the reverse
				// in the methods below.
				value1 = GenericMarshaler.ToTwinOrgnInstance<ICmxDocElement, RwpCs_ICmxDocE_E4079AC3>(&out_value_1);
				value = value1;
				return exResult;
			}
			value = null;
			return exResult;
		}

		/// <summary>
		/// SetItem, Add, Insert, Remove, Contains and IndexOf share one shape: convert value with
		/// FromTwinOrgnInstance, pass the VariantArg by value, and return whatever int the callback
		/// gives, so the meaning of that int is set by the host side.
		/// </summary>
		internal static int SetItem(nint listId, int index, ICmxDocElement value) {
			int result;

			VariantArg out_value_1;

			out_value_1 = GenericMarshaler.FromTwinOrgnInstance(value);
			
			// SetItem and Insert both pass index; nothing here checks it against the list length,
			// so range handling rests with the callback.
			result = SetItemField.Value(listId, index, out_value_1);
			
			return result;
		}
		
		internal static int Add(nint listId, ICmxDocElement value) {
			int result;

			VariantArg out_value_1;

			out_value_1 = GenericMarshaler.FromTwinOrgnInstance(value);
			
			result = AddField.Value(listId, out_value_1);
			
			return result;
		}
		
		internal static int Insert(nint listId, int index, ICmxDocElement value) {
			int result;

			VariantArg out_value_1;

			out_value_1 = GenericMarshaler.FromTwinOrgnInstance(value);
			
			result = InsertField.Value(listId, index, out_value_1);
			
			return result;
		}
		
		internal static int Remove(nint listId, ICmxDocElement value) {
			int result;

			VariantArg out_value_1;

			out_value_1 = GenericMarshaler.FromTwinOrgnInstance(value);
			
			result = RemoveField.Value(listId, out_value_1);
			
			return result;
		}
		
		internal static int Contains(nint listId, ICmxDocElement value) {
			int result;

			VariantArg out_value_1;

			out_value_1 = GenericMarshaler.FromTwinOrgnInstance(value);
			
			// Contains and IndexOf, like the rest, return the callback's raw int; nothing here
			// turns it into a bool or checks for a particular value.
			result = ContainsField.Value(listId, out_value_1);
			
			return result;
		}
		
		internal static int IndexOf(nint listId, ICmxDocElement value) {
			int result;

			VariantArg out_value_1;

			out_value_1 = GenericMarshaler.FromTwinOrgnInstance(value);
			
			result = IndexOfField.Value(listId, out_value_1);
			
			return result;
		}
		
		private const int mTypePyApiOffset = 7;

		/// <summary>
		/// The offsets 0 to 6 pick each operation's callback within the table selected by
		/// mTypePyApiOffset, and each is paired below with its own delegate type.
		/// </summary>
		private const int GetItemOffset = 0;

		private const int SetItemOffset = 1;

		private const int AddOffset = 2;

		private const int InsertOffset = 3;

		private const int RemoveOffset = 4;

		private const int ContainsOffset = 5;

		private const int IndexOfOffset = 6;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

		private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset), true);

		private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset), true);

		private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset), true);

		private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset), true);

		private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), true);

		private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset), true);

		/// <summary>
		/// Only GetItemDelegate takes a pointer, for its output slot; the other six receive the
		/// VariantArg by value as input.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int AddDelegate(nint listId, VariantArg iarg_0);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int ContainsDelegate(nint listId, VariantArg iarg_0);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int IndexOfDelegate(nint listId, VariantArg iarg_0);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int InsertDelegate(nint listId, int index, VariantArg iarg_0);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int RemoveDelegate(nint listId, VariantArg iarg_0);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int SetItemDelegate(nint listId, int index, VariantArg iarg_0);

	}
}
