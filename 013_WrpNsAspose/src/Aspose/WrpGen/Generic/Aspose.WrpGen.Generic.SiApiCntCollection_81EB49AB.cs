/*
 * Exposes a managed ICollection of Bone, held as a GCHandle, to callers through length, add,
 * remove, clear, concat, repeat, membership and count operations. Each public method converts
 * listPtr back to the handle and casts the Target to the collection type it needs. Element
 * arguments come as IntPtr, become objects through GenericMarshaler.ToObjInstance and are cast to
 * Bone. Exceptions never escape: an interrupt exception is dropped quietly, others are passed to
 * ExchangeHost.ReportException, and methods returning int then give -1.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_81EB49AB
	{
		/// <summary>
		/// Any handle or cast failure makes this -1, a value no real Count can take.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.Bone>)handle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Adds one Bone; there is no status result, so a failure is seen only through the report.
		/// </summary>
		public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.Bone>)handle.Target).Add((Aspose.ThreeD.Deformers.Bone)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.Bone> ___siapi_self = (System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.Bone>)handle.Target;
				// Remove's own result is ignored in favour of the count: [x, y] minus y goes from
				// 2 to 1 and returns 1, while a Bone not present keeps 2 and returns 0.
				int before = ___siapi_self.Count;
				___siapi_self.Remove((Aspose.ThreeD.Deformers.Bone)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return ___siapi_self.Count < before ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Empties the collection; both exception kinds are absorbed.
		/// </summary>
		public static void Clear(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.Bone>)handle.Target).Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Repeats the contents so there are value copies in total; value of zero or less clears,
		/// and 1 is a no-op after the decrement.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.Bone> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			--value;
			// The array snapshot fixes what gets appended, since appending straight from the
			// growing collection would also copy new items; [x, y] with value 2 appends once,
			// giving [x, y, x, y].
			var copy = new Aspose.ThreeD.Deformers.Bone[list.Count];
			list.CopyTo(copy, 0);
			for (int __ctr = 0; __ctr < value; ++__ctr)
			{
				for (int __loop_var = 0; __loop_var < copy.Length; ++__loop_var)
				{
					list.Add(copy[__loop_var]);
				}
			}
		}

		/// <summary>
		/// Extends the collection with items from the source argument; 1 means done, 0 means the
		/// source was of an unsupported shape, -1 means an exception was caught.
		/// </summary>
		public unsafe static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.Bone> enumerator = null;
			try
			{
				System.Runtime.InteropServices.GCHandle handle       = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.Bone> src = (System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.Bone>)(handle.Target);
				var obj_2 = handle.Target;
				// Kind 0 takes the marshalled object directly; otherwise it is cast to
				// ISiApiStruct and its Target becomes the source.
				var obj_3 = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) (((Aspose.PyGC.ISiApiStruct)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target);

				// If the source is this very collection, InplaceRepeat with 2 doubles it instead
				// of enumerating the collection while it grows.
				if (obj_2 == obj_3)
				{
					InplaceRepeat(src, 2);
					return 1;
				}
				// A Bone sequence gets a new enumerator; an object that is only an enumerator is
				// read from its present position onward.
				if (obj_3 is System.Collections.Generic.IEnumerable<Aspose.ThreeD.Deformers.Bone> __seq)
				{
					enumerator = __seq.GetEnumerator();
					if(enumerator == null) return 0;
				}
				else if(obj_3 is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.Bone> _obj_enum) 
				{
					enumerator = _obj_enum;
					if(enumerator == null) return 0;
				}
				else
				{
					// An unsupported source returns 0 with no items added.
					return 0;
				}

				while(enumerator.MoveNext())
				{
					src.Add(enumerator.Current);
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Disposes the enumerator on every exit, whether it was created here or supplied
				// as the source.
				if(enumerator != null) enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle       = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.Bone>)(handle.Target), value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle       = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// Delegates to Contains; 1 for found, 0 for not, -1 on exception.
				return ((System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.Bone>)(handle.Target)).Contains((Aspose.ThreeD.Deformers.Bone)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle                           = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.IEnumerable<Aspose.ThreeD.Deformers.Bone> ___siapi_self = (System.Collections.Generic.IEnumerable<Aspose.ThreeD.Deformers.Bone>)(handle.Target);
				Aspose.ThreeD.Deformers.Bone value   = (Aspose.ThreeD.Deformers.Bone)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

				int count = 0;
				// Counts matches under EqualityComparer.Default across every item, so an empty
				// collection or no match gives 0.
				foreach (var cur in ___siapi_self)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Deformers.Bone>.Default.Equals(cur, value))
					{
						count++;
					}
				}
				return count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
