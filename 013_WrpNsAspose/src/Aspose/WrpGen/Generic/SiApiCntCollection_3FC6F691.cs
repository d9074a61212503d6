/*
 * Operates on a collection of VertexElement objects, referenced by a GCHandle pointer, through a
 * fixed set of static entry points. Each public method rebuilds the handle, casts its target to
 * ICollection or IEnumerable of VertexElement, and runs one operation. Results are reported as
 * counts, 1/0 flags or plain returns. An interrupt exception stops a call without a report, other
 * exceptions go to ExchangeHost.ReportException, and integer methods return -1 for both. In-place
 * concatenation uses the same InplaceRepeat helper as SqInplaceRepeat when the source is the
 * collection itself.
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
	public static class SiApiCntCollection_3FC6F691
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// The pointer is expected to identify a live handle whose target implements
				// ICollection of VertexElement. Anything else throws and is reported.
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.Entities.VertexElement>) hList.Target);

				return list.Count;
			}
			catch (PyInterruptContextException ex)
			{
				// A -1 here cannot be told apart from a reported failure by the result alone.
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
				var list = ((ICollection<Aspose.ThreeD.Entities.VertexElement>) hList.Target);
				// The argument is resolved through GenericMarshaler and must cast to VertexElement
				// before the Add runs.
				var item = (Aspose.ThreeD.Entities.VertexElement) (GenericMarshaler.ToObjInstance(iarg_0));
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
				var list = ((ICollection<Aspose.ThreeD.Entities.VertexElement>) hList.Target);
				var item = (Aspose.ThreeD.Entities.VertexElement) (GenericMarshaler.ToObjInstance(iarg_0));
				// The before-and-after counts give 1 only when the collection actually shrank. For
				// example, 5 then 4 gives 1, and 5 then 5 gives 0.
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
				var list = ((ICollection<Aspose.ThreeD.Entities.VertexElement>) hList.Target);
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
		/// A value of 0 or below clears the collection. Otherwise the original elements are
		/// appended value - 1 more times, in their original order.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.ThreeD.Entities.VertexElement> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// Decrementing first accounts for the copy already present. With value 3 and [x], two
			// passes run, leaving [x, x, x].
			value--;
			var items = new Aspose.ThreeD.Entities.VertexElement[list.Count];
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
			IEnumerator<Aspose.ThreeD.Entities.VertexElement> enumerator = null;
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.Entities.VertexElement>) hList.Target);

				// A non-OpaqueObject variant must hold a PyGC.ISiApiStruct; its Target is the real
				// source, and a failed cast is reported as -1.
				var rhs_obj = srcPtr->Kind == VariantKind.OpaqueObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object) ((PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// A reference match means source and destination are the same collection, so
				// doubling it through InplaceRepeat takes the place of enumerating it.
				if (object.ReferenceEquals(list, rhs_obj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = rhs_obj as IEnumerable<Aspose.ThreeD.Entities.VertexElement>;
				if (enumerable == null)
				{
					// When the source is not an enumerable, a raw enumerator is accepted. Elements
					// it has already yielded are not appended.
					enumerator = rhs_obj as IEnumerator<Aspose.ThreeD.Entities.VertexElement>;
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
				// Disposal in finally releases the enumerator after success, after a 0 result
				// reached with it still null, and after any exception.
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
				var list = ((ICollection<Aspose.ThreeD.Entities.VertexElement>) hList.Target);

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
				var list = ((ICollection<Aspose.ThreeD.Entities.VertexElement>) hList.Target);
				var item = (Aspose.ThreeD.Entities.VertexElement) (GenericMarshaler.ToObjInstance(iarg_0));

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
				// This cast is only to IEnumerable, so counting needs less of the target than the
				// other methods do.
				var list = ((IEnumerable<Aspose.ThreeD.Entities.VertexElement>) hList.Target);
				var obj = (Aspose.ThreeD.Entities.VertexElement) (GenericMarshaler.ToObjInstance(iarg_0));

				int n = 0;
				foreach (var item in list)
				{
					// EqualityComparer default is used, so the element type's own equality decides
					// matches. Duplicates each add one to the count.
					if (EqualityComparer<Aspose.ThreeD.Entities.VertexElement>.Default.Equals(item, obj))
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
