/*
 * Maps a GCHandle-held collection of Group items to static entry points that report its size,
 * change its contents and query it. Each call resolves the handle, casts its target, and runs one
 * collection operation inside a try block. Methods that return a value use -1 for failure, and
 * integer methods otherwise use 1/0 for yes/no answers. Exceptions other than the interrupt
 * exception are passed to ExchangeHost.ReportException. In-place repetition and self-concatenation
 * both go through the private InplaceRepeat helper.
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
	public static class SiApiCntCollection_3D437F21
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// A zero or invalid pointer, or a target that is not an ICollection of Group,
				// throws here and yields the reported -1.
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.Group>) hList.Target);

				return list.Count;
			}
			catch (PyInterruptContextException ex)
			{
				// The interrupt exception is swallowed without a report, unlike the general case
				// below.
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
				var list = ((ICollection<Aspose.ThreeD.Group>) hList.Target);
				var item = (Aspose.ThreeD.Group) (GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Returns 1 when an element was removed, 0 when nothing matched, and -1 on failure.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.Group>) hList.Target);
				var item = (Aspose.ThreeD.Group) (GenericMarshaler.ToObjInstance(iarg_0));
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
				var list = ((ICollection<Aspose.ThreeD.Group>) hList.Target);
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
		/// Repeats the current contents in place until there are value copies in total.
		/// Non-positive values clear the collection.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.ThreeD.Group> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// One copy is already present, so only value - 1 more are appended. With 4 items and
			// value 2, exactly 4 Add calls run.
			value--;
			var items = new Aspose.ThreeD.Group[list.Count];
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
			IEnumerator<Aspose.ThreeD.Group> enumerator = null;
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.Group>) hList.Target);

				// The variant's Kind decides how the source is unwrapped: either the object
				// itself, or the Target of a PyGC.ISiApiStruct.
				var rhs_obj = srcPtr->Kind == VariantKind.OpaqueObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object) ((PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				if (object.ReferenceEquals(list, rhs_obj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// An enumerable source gets a fresh enumerator. Otherwise the source may itself be
				// an enumerator, which is read from its current position onward.
				var enumerable = rhs_obj as IEnumerable<Aspose.ThreeD.Group>;
				if (enumerable == null)
				{
					enumerator = rhs_obj as IEnumerator<Aspose.ThreeD.Group>;
				}
				else
				{
					enumerator = enumerable.GetEnumerator();
				}

				if (enumerator == null)
				{
					// A source of any other type appends nothing and reports 0, not -1, and no
					// exception is raised.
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
				// Disposal happens in finally, so an enumerator is released even when an Add
				// throws partway through.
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
				var list = ((ICollection<Aspose.ThreeD.Group>) hList.Target);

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
				var list = ((ICollection<Aspose.ThreeD.Group>) hList.Target);
				var item = (Aspose.ThreeD.Group) (GenericMarshaler.ToObjInstance(iarg_0));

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
				var list = ((IEnumerable<Aspose.ThreeD.Group>) hList.Target);
				var obj = (Aspose.ThreeD.Group) (GenericMarshaler.ToObjInstance(iarg_0));

				int n = 0;
				foreach (var item in list)
				{
					// The default comparer handles a null item or element without throwing, so
					// null entries are counted when the item is null.
					if (EqualityComparer<Aspose.ThreeD.Group>.Default.Equals(item, obj))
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
