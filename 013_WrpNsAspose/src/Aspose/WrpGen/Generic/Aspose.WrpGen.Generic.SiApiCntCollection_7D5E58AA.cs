/*
 * Bridges a GCHandle-held ICollection of BonePose to sequence-style calls such as length, add,
 * remove, clear, concat, repeat, membership and counting. Each public method recovers the
 * collection from listPtr and casts the handle's Target. Element arguments are plain IntPtr values
 * turned into objects by GenericMarshaler.ToObjInstance and cast to BonePose, so an argument of
 * another type throws InvalidCastException. All failures are caught: the interrupt exception
 * silently, others through ExchangeHost.ReportException, with int results becoming -1.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_7D5E58AA
	{
		/// <summary>
		/// Count is always zero or more, so -1 after a caught exception cannot be mistaken for a
		/// length.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.ThreeD.BonePose>)handle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt is not reported; -1 alone tells the caller the call stopped.
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A conversion or cast failure on iarg_0 leaves the collection unchanged and is only
		/// reported.
		/// </summary>
		public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.ThreeD.BonePose>)handle.Target).Add((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
				System.Collections.Generic.ICollection<Aspose.ThreeD.BonePose> ___siapi_self = (System.Collections.Generic.ICollection<Aspose.ThreeD.BonePose>)handle.Target;
				// Shrinkage, not Remove's return value, decides the result: removing a from [a, b]
				// takes Count from 2 to 1 and gives 1; a missing item gives 0.
				int before = ___siapi_self.Count;
				___siapi_self.Remove((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

		public static void Clear(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.ThreeD.BonePose>)handle.Target).Clear();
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
		/// Shared by SqInplaceRepeat and the self-concat path; value at or below zero clears, value
		/// 1 keeps the contents as they are.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.ThreeD.BonePose> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			--value;
			// Copying first keeps the source of the appends fixed while the collection grows; [p]
			// with value 4 appends the snapshot three times, giving [p, p, p, p].
			var copy = new Aspose.ThreeD.BonePose[list.Count];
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
		/// Returns 1 after appending, 0 if the source is neither a BonePose sequence nor an
		/// enumerator, -1 if anything throws.
		/// </summary>
		public unsafe static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.ThreeD.BonePose> enumerator = null;
			try
			{
				System.Runtime.InteropServices.GCHandle handle       = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.ICollection<Aspose.ThreeD.BonePose> src = (System.Collections.Generic.ICollection<Aspose.ThreeD.BonePose>)(handle.Target);
				var obj_2 = handle.Target;
				// A nonzero Kind means the marshalled value wraps the real source, reached through
				// ISiApiStruct.Target.
				var obj_3 = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) (((Aspose.PyGC.ISiApiStruct)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target);

				// Same object on both sides: doubling through InplaceRepeat avoids enumerating the
				// collection while adding to it.
				if (obj_2 == obj_3)
				{
					InplaceRepeat(src, 2);
					return 1;
				}
				// The sequence shape is tested before the enumerator shape; a passed enumerator
				// continues from wherever it currently stands.
				if (obj_3 is System.Collections.Generic.IEnumerable<Aspose.ThreeD.BonePose> __seq)
				{
					enumerator = __seq.GetEnumerator();
					if(enumerator == null) return 0;
				}
				else if(obj_3 is System.Collections.Generic.IEnumerator<Aspose.ThreeD.BonePose> _obj_enum) 
				{
					enumerator = _obj_enum;
					if(enumerator == null) return 0;
				}
				else
				{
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
				// Disposal happens on every path, including for an enumerator the caller supplied
				// as the source.
				if(enumerator != null) enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle       = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.ICollection<Aspose.ThreeD.BonePose>)(handle.Target), value);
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
				// Result is 1 or 0 from the collection's own Contains, or -1 after an exception.
				return ((System.Collections.Generic.ICollection<Aspose.ThreeD.BonePose>)(handle.Target)).Contains((Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
				System.Collections.Generic.IEnumerable<Aspose.ThreeD.BonePose> ___siapi_self = (System.Collections.Generic.IEnumerable<Aspose.ThreeD.BonePose>)(handle.Target);
				Aspose.ThreeD.BonePose value   = (Aspose.ThreeD.BonePose)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

				int count = 0;
				// Walks all items, counting those EqualityComparer.Default finds equal to the
				// argument; none gives 0.
				foreach (var cur in ___siapi_self)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.BonePose>.Default.Equals(cur, value))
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
