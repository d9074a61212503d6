/*
 * Wraps a collection of A3DObject items, passed in as a GCHandle pointer, in static entry points
 * for length, add, remove, clear, membership, counting, in-place concatenation and in-place
 * repetition. Each public method turns the pointer back into its GCHandle, casts the target to the
 * collection interface it needs, and performs a single operation. Every public method catches its
 * own exceptions. An interrupt exception ends the call quietly, while any other exception goes to
 * ExchangeHost.ReportException. Methods that return a value return -1 in both cases.
 * SqInplaceConcat and SqInplaceRepeat share InplaceRepeat.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Shading.PhysicallyBased;
using Aspose.ThreeD.Shading.DirectX;
using Aspose.ThreeD.Memory;
using Aspose.ThreeD.Serialization;
using Aspose.ThreeD.Serialization.Stl;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Render.Axf;
using Aspose.ThreeD.Render.Axf.Node;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_311B4858
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// The pointer must come from a live GCHandle. The handle is only read here and is
				// never freed, so the caller keeps ownership of it.
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.A3DObject>) hList.Target);

				return list.Count;
			}
			catch (PyInterruptContextException ex)
			{
				// An interrupt is not passed to ExchangeHost, so the -1 result is its only trace.
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.A3DObject>) hList.Target);
				var item = (Aspose.ThreeD.A3DObject) (GenericMarshaler.ToObjInstance(iarg_0));
				list.Add(item);
			}
			catch (PyInterruptContextException ex)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.A3DObject>) hList.Target);
				var item = (Aspose.ThreeD.A3DObject) (GenericMarshaler.ToObjInstance(iarg_0));
				// Success is judged by the count dropping rather than by Remove's own result. For
				// example, 3 before and 2 after gives 1; an unmatched item leaves both counts
				// equal and gives 0.
				int oldCount = list.Count;
				list.Remove(item);
				int newCount = list.Count;

				return newCount < oldCount ? 1 : 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.A3DObject>) hList.Target);
				list.Clear();
			}
			catch (PyInterruptContextException ex)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Leaves the collection holding value copies of its original elements, and any value of 0
		/// or below empties it. For [a, b] and value 3, the snapshot is [a, b], value drops to 2,
		/// and two passes give [a, b, a, b, a, b]. A value of 1 changes nothing.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.ThreeD.A3DObject> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;
			// The snapshot is taken before any Add, so the loops read a fixed array and never see
			// the items they append.
			var items = new Aspose.ThreeD.A3DObject[list.Count];
			list.CopyTo(items, 0);
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < items.Length; j++)
				{
					list.Add(items[j]);
				}
			}
		}

		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.ThreeD.A3DObject> enumerator = null;
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.A3DObject>) hList.Target);

				// An OpaqueObject variant is used as the source as it stands. Any other kind is
				// cast to PyGC.ISiApiStruct, and its Target is used instead.
				var rhs_obj = srcPtr->Kind == VariantKind.OpaqueObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object) ((PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// A collection concatenated with itself is doubled from a snapshot by
				// InplaceRepeat, instead of being enumerated while it grows.
				if (object.ReferenceEquals(list, rhs_obj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = rhs_obj as IEnumerable<Aspose.ThreeD.A3DObject>;
				if (enumerable == null)
				{
					enumerator = rhs_obj as IEnumerator<Aspose.ThreeD.A3DObject>;
				}
				else
				{
					enumerator = enumerable.GetEnumerator();
				}

				if (enumerator == null)
				{
					return 0;
				}

				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// The enumerator is disposed on every path, including one that the caller passed
				// in directly.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.A3DObject>) hList.Target);

				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException ex)
			{
				return;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.A3DObject>) hList.Target);
				var item = (Aspose.ThreeD.A3DObject) (GenericMarshaler.ToObjInstance(iarg_0));

				return list.Contains(item) ? 1 : 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				// Only IEnumerable is required here, so this works on targets that are enumerable
				// without being collections.
				var list = ((IEnumerable<Aspose.ThreeD.A3DObject>) hList.Target);
				var obj = (Aspose.ThreeD.A3DObject) (GenericMarshaler.ToObjInstance(iarg_0));

				int n = 0;
				foreach (var item in list)
				{
					if (EqualityComparer<Aspose.ThreeD.A3DObject>.Default.Equals(item, obj))
					{
						n++;
					}
				}

				return n;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
