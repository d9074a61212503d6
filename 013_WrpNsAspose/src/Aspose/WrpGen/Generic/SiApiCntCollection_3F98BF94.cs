/*
 * Gives outside callers access to a collection of StructuralMetadata.Property objects through a
 * GCHandle pointer. Each public method recovers the collection from the pointer, applies one
 * operation such as counting, adding, removing, clearing, testing membership or appending, and
 * maps the outcome to an integer or a plain return. The try/catch pattern is the same in every
 * method. The interrupt exception is absorbed silently, other exceptions are handed to
 * ExchangeHost.ReportException, and integer results fall back to -1. InplaceRepeat is the shared
 * core for repetition and for concatenating a collection with itself.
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
	public static class SiApiCntCollection_3F98BF94
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// GCHandle.FromIntPtr only rebuilds the handle, and Target is cast to the
				// interface each operation needs. Nothing here takes or releases ownership.
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>) hList.Target);

				return list.Count;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				// Reporting happens before returning, so the failure reaches ExchangeHost even
				// though the caller sees only -1.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The argument pointer is converted through GenericMarshaler and cast to Property. An
		/// object of another type raises a cast exception that is reported, and nothing is added.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>) hList.Target);
				var item = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property) (GenericMarshaler.ToObjInstance(iarg_0));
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
				var list = ((ICollection<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>) hList.Target);
				var item = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property) (GenericMarshaler.ToObjInstance(iarg_0));
				// Counts are compared around Remove, so at most one matching element is taken out
				// per call and the result is 1. Otherwise it is 0.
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
				var list = ((ICollection<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>) hList.Target);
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
		/// Turns n elements into n times value elements, or into none when value is 0 or negative.
		/// For example, 2 elements with value 3 become 6.
		/// </summary>
		private static void InplaceRepeat(ICollection<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value--;
			// The array is sized from Count before the loop, so later Adds cannot change how many
			// items each pass appends.
			var items = new Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property[list.Count];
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
			IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> enumerator = null;
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>) hList.Target);

				// Either branch resolves to the actual source object, which is then compared by
				// reference with the collection itself.
				var rhs_obj = srcPtr->Kind == VariantKind.OpaqueObject ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object) ((PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Self-concatenation is the same as repeating twice. Handling it here avoids
				// reading the collection while appending to it.
				if (object.ReferenceEquals(list, rhs_obj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = rhs_obj as IEnumerable<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>;
				if (enumerable == null)
				{
					enumerator = rhs_obj as IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>;
				}
				else
				{
					enumerator = enumerable.GetEnumerator();
				}

				if (enumerator == null)
				{
					// A source that is neither IEnumerable nor IEnumerator of Property is rejected
					// with 0, and the collection is left unchanged.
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
				// The finally block covers every return path above. Only a non-null enumerator
				// needs disposal, because early exits leave it null.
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
				var list = ((ICollection<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>) hList.Target);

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

		/// <summary>
		/// Membership is decided by the collection's own Contains. The result is 1 or 0, and -1 on
		/// failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((ICollection<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>) hList.Target);
				var item = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property) (GenericMarshaler.ToObjInstance(iarg_0));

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

		/// <summary>
		/// Counts matching elements by walking the sequence. For [p, q, p] and item p the result is
		/// 2, and an empty collection gives 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle hList = GCHandle.FromIntPtr(listPtr);
				var list = ((IEnumerable<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>) hList.Target);
				var obj = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property) (GenericMarshaler.ToObjInstance(iarg_0));

				int n = 0;
				foreach (var item in list)
				{
					if (EqualityComparer<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>.Default.Equals(item, obj))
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
