/*
 * Wraps indexed reads on sequences held by the host behind ExchangeHost, with one static class per
 * element type; two of the classes also wrap membership and position lookups. Each class pairs a
 * type API offset with per-operation slot offsets and resolves a StdCall callback through
 * ExchangeHost.GetPyGenericCallback the first time it is used. GetItem passes the list handle and
 * index to the callback and gets back a temporary item pointer plus the element payload. It
 * converts the payload only when the return code is zero, and releases the item pointer through
 * ExchangeHost.PyXdecRef in a finally block. Return codes go straight back to the caller.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Exposes only GetItem, for WorkingTime elements, at type API offset 28; the other classes
	/// below follow the same shape with their own offsets and element types.
	/// </summary>
	internal static class PyApiSeq_8B6D75E0
	{
		/// <summary>
		/// Selects this element type's callback table inside ExchangeHost; the classes in this file
		/// each use a different value between 19 and 28, so no two resolve the same callbacks.
		/// </summary>
		private const int mTypePyApiOffset = 28;
	    /// <summary>
	    /// Slot of GetItem within that table, so GetPyGenericCallback receives the pair (28, 0)
	    /// here.
	    /// </summary>
	    private const int GetItemOffset = 0;
	
		/// <summary>
		/// StdCall signature the host callback must match: besides the payload in oarg_0, the
		/// callee writes an item pointer that GetItem must release afterwards.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
	
# region Static fields
		/// <summary>
		/// Resolved on the first GetItem call rather than at type load. The true flag makes Lazy
		/// thread-safe, so concurrent first calls resolve only once, and an exception from the
		/// resolver stays cached for every later call.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		/// <summary>
		/// Returns the host's status code unchanged; value is meaningful only when that code is 0
		/// and is null otherwise.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.WorkingTime value)
		{
			// Starts as null so the finally block can tell whether the callback handed back an
			// item pointer that needs releasing, even if the call throws.
			void* item = null;
			try
			{	
				IntPtr oarg_0 = default(IntPtr);
				// The callback fills both out slots through stack addresses; oarg_0 carries the
				// payload that GenericMarshaler turns into a managed object.
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				// Any nonzero code counts as failure and the payload is not marshaled; for
				// example, a code of 1 yields value null and a return of 1.
				if (retCode != 0)
				{
					value = null;
					return retCode;
				}
				// The cast throws InvalidCastException if the marshaled object is not a
				// WorkingTime, and the finally block still releases the item pointer in that case.
				value = (Aspose.Tasks.WorkingTime)GenericMarshaler.ToObjInstance(oarg_0);
				return retCode;
			}
			finally 
			{
				// Runs on success, failure and exceptions alike, so a returned item pointer is
				// released whether or not its payload was converted.
				if (item != null)
					ExchangeHost.PyXdecRef(new IntPtr(item));
			}
		}
	
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Resource element wrapper that, besides GetItem, exposes Contains and IndexOf at slots 1 and
	/// 2 of table 19.
	/// </summary>
	internal static class PyApiSeq_C575423C
	{
		private const int mTypePyApiOffset = 19;
	    private const int GetItemOffset = 0;
	    private const int ContainsOffset = 1;
	    private const int IndexOfOffset = 2;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int ContainsDelegate(IntPtr listId, IntPtr iarg_0);
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int IndexOfDelegate(IntPtr listId, IntPtr iarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);

		static Lazy<ContainsDelegate> ContainsField
			= new Lazy<ContainsDelegate >(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(
				mTypePyApiOffset, ContainsOffset), true);

		static Lazy<IndexOfDelegate> IndexOfField
			= new Lazy<IndexOfDelegate >(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(
				mTypePyApiOffset, IndexOfOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Resource value)
		{
			void* item = null;
			try
			{	
				IntPtr oarg_0 = default(IntPtr);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				if (retCode != 0)
				{
					value = null;
					return retCode;
				}
				value = (Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(oarg_0);
				return retCode;
			}
			finally 
			{
				if (item != null)
					ExchangeHost.PyXdecRef(new IntPtr(item));
			}
		}
	
		/// <summary>
		/// Marshals the value with GenericMarshaler.FromObjInstance and returns the callback's int
		/// result unchanged; no item pointer is involved, so nothing is released here.
		/// </summary>
		internal static int Contains(IntPtr listId, Aspose.Tasks.Resource value)
		{
			var iarg_0 = GenericMarshaler.FromObjInstance(value);
			return ContainsField.Value(listId, iarg_0);
		}
	
		/// <summary>
		/// Same marshaling as Contains, but through slot 2; the returned int is passed back without
		/// interpretation.
		/// </summary>
		internal static int IndexOf(IntPtr listId, Aspose.Tasks.Resource value)
		{
			var iarg_0 = GenericMarshaler.FromObjInstance(value);
			return IndexOfField.Value(listId, iarg_0);
		}
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// GetItem-only wrapper for TimephasedData elements, table 21.
	/// </summary>
	internal static class PyApiSeq_61B6B3D1
	{
		private const int mTypePyApiOffset = 21;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.TimephasedData value)
		{
			void* item = null;
			try
			{	
				IntPtr oarg_0 = default(IntPtr);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				if (retCode != 0)
				{
					value = null;
					return retCode;
				}
				value = (Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(oarg_0);
				return retCode;
			}
			finally 
			{
				if (item != null)
					ExchangeHost.PyXdecRef(new IntPtr(item));
			}
		}
	
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// GetItem-only wrapper for PageLegendItem elements at table 26; this element type is also read
	/// through a list wrapper at table 12.
	/// </summary>
	internal static class PyApiSeq_94CFDC4A
	{
		private const int mTypePyApiOffset = 26;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Visualization.PageLegendItem value)
		{
			void* item = null;
			try
			{	
				IntPtr oarg_0 = default(IntPtr);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				if (retCode != 0)
				{
					value = null;
					return retCode;
				}
				value = (Aspose.Tasks.Visualization.PageLegendItem)GenericMarshaler.ToObjInstance(oarg_0);
				return retCode;
			}
			finally 
			{
				if (item != null)
					ExchangeHost.PyXdecRef(new IntPtr(item));
			}
		}
	
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// GetItem-only wrapper for BarStyle elements, table 22.
	/// </summary>
	internal static class PyApiSeq_AD2FCF21
	{
		private const int mTypePyApiOffset = 22;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Visualization.BarStyle value)
		{
			void* item = null;
			try
			{	
				IntPtr oarg_0 = default(IntPtr);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				if (retCode != 0)
				{
					value = null;
					return retCode;
				}
				value = (Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(oarg_0);
				return retCode;
			}
			finally 
			{
				if (item != null)
					ExchangeHost.PyXdecRef(new IntPtr(item));
			}
		}
	
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// GanttBarShowFor elements cross the boundary as plain int values rather than marshaled object
	/// handles, so neither GenericMarshaler direction is used here.
	/// </summary>
	internal static class PyApiSeq_7A0F5F45
	{
		private const int mTypePyApiOffset = 23;
	    private const int GetItemOffset = 0;
	    private const int ContainsOffset = 1;
	    private const int IndexOfOffset = 2;
	
		/// <summary>
		/// oarg_0 is an int* here, unlike the IntPtr* of the object wrappers, because the payload
		/// is the enum's numeric value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* oarg_0);
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int ContainsDelegate(IntPtr listId, int iarg_0);
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int IndexOfDelegate(IntPtr listId, int iarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);

		static Lazy<ContainsDelegate> ContainsField
			= new Lazy<ContainsDelegate >(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(
				mTypePyApiOffset, ContainsOffset), true);

		static Lazy<IndexOfDelegate> IndexOfField
			= new Lazy<IndexOfDelegate >(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(
				mTypePyApiOffset, IndexOfOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Visualization.GanttBarShowFor value)
		{
			void* item = null;
			try
			{	
				int oarg_0 = default(int);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				if (retCode != 0)
				{
					// On failure the enum's default (numeric 0) is stored, which looks the same as
					// a real value of 0, so callers must check the return code.
					value = default(Aspose.Tasks.Visualization.GanttBarShowFor);
					return retCode;
				}
				// A plain numeric cast: a host value with no named member still converts without
				// error, so 99 becomes (GanttBarShowFor)99.
				value = (Aspose.Tasks.Visualization.GanttBarShowFor)oarg_0;
				return retCode;
			}
			finally 
			{
				if (item != null)
					ExchangeHost.PyXdecRef(new IntPtr(item));
			}
		}
	
		internal static int Contains(IntPtr listId, Aspose.Tasks.Visualization.GanttBarShowFor value)
		{
			// The enum is sent as its int value; a member whose value is 2 is passed as 2.
			return ContainsField.Value(listId, (int)value);
		}
	
		internal static int IndexOf(IntPtr listId, Aspose.Tasks.Visualization.GanttBarShowFor value)
		{
			// Same int conversion as Contains, forwarded to slot 2 with the result returned
			// unchanged.
			return IndexOfField.Value(listId, (int)value);
		}
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// GetItem-only wrapper for Gridline elements, table 24.
	/// </summary>
	internal static class PyApiSeq_7DA98C5D
	{
		private const int mTypePyApiOffset = 24;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Visualization.Gridline value)
		{
			void* item = null;
			try
			{	
				IntPtr oarg_0 = default(IntPtr);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				if (retCode != 0)
				{
					value = null;
					return retCode;
				}
				value = (Aspose.Tasks.Visualization.Gridline)GenericMarshaler.ToObjInstance(oarg_0);
				return retCode;
			}
			finally 
			{
				if (item != null)
					ExchangeHost.PyXdecRef(new IntPtr(item));
			}
		}
	
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// GetItem-only wrapper for Gridlines elements, table 25.
	/// </summary>
	internal static class PyApiSeq_86B07AE0
	{
		private const int mTypePyApiOffset = 25;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Visualization.Gridlines value)
		{
			void* item = null;
			try
			{	
				IntPtr oarg_0 = default(IntPtr);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				if (retCode != 0)
				{
					value = null;
					return retCode;
				}
				value = (Aspose.Tasks.Visualization.Gridlines)GenericMarshaler.ToObjInstance(oarg_0);
				return retCode;
			}
			finally 
			{
				if (item != null)
					ExchangeHost.PyXdecRef(new IntPtr(item));
			}
		}
	
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// GetItem-only wrapper for TextStyle elements, table 27.
	/// </summary>
	internal static class PyApiSeq_89F2AD36
	{
		private const int mTypePyApiOffset = 27;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out Aspose.Tasks.Visualization.TextStyle value)
		{
			void* item = null;
			try
			{	
				IntPtr oarg_0 = default(IntPtr);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				if (retCode != 0)
				{
					value = null;
					return retCode;
				}
				value = (Aspose.Tasks.Visualization.TextStyle)GenericMarshaler.ToObjInstance(oarg_0);
				return retCode;
			}
			finally 
			{
				if (item != null)
					ExchangeHost.PyXdecRef(new IntPtr(item));
			}
		}
	
	}
}
