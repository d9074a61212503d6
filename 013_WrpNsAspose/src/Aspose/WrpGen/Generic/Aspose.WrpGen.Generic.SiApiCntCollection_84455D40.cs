/*
 * Gives a caller that holds a GCHandle to a managed ICollection of AnimationNode the common
 * sequence operations: length, add, remove, clear, concat, repeat, membership and counting. Each
 * public method rebuilds the handle from listPtr and casts its Target. Items passed in as IntPtr
 * are turned into objects by GenericMarshaler.ToObjInstance and cast to AnimationNode, and a wrong
 * type throws. Every method catches all exceptions, reporting all but the interrupt exception
 * through ExchangeHost.ReportException, and int-returning methods then return -1.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_84455D40
	{
		/// <summary>
		/// Answers Count, or -1 when listPtr cannot be turned back into a handle to a matching
		/// collection.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.ThreeD.Animation.AnimationNode>)handle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts are not reported, only signalled by -1.
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Converts and appends one AnimationNode; failures leave no status beyond the report.
		/// </summary>
		public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.ThreeD.Animation.AnimationNode>)handle.Target).Add((Aspose.ThreeD.Animation.AnimationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
				System.Collections.Generic.ICollection<Aspose.ThreeD.Animation.AnimationNode> ___siapi_self = (System.Collections.Generic.ICollection<Aspose.ThreeD.Animation.AnimationNode>)handle.Target;
				// The count before and after Remove decides the result: [n, m, n] minus n goes
				// from 3 to 2 and gives 1, and an absent node gives 0.
				int before = ___siapi_self.Count;
				___siapi_self.Remove((Aspose.ThreeD.Animation.AnimationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Clears in place; a failure is reported and otherwise ignored.
		/// </summary>
		public static void Clear(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.ThreeD.Animation.AnimationNode>)handle.Target).Clear();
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
		/// Turns the collection into value back-to-back copies of itself; value at or below zero
		/// clears it and value 1 leaves it alone.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.ThreeD.Animation.AnimationNode> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			--value;
			// The snapshot is taken before any append, so each pass copies only the original
			// items; [n, m] with value 3 decrements to 2 and appends twice, giving [n, m, n, m, n,
			// m].
			var copy = new Aspose.ThreeD.Animation.AnimationNode[list.Count];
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
		/// Appends every item the source yields and returns 1; a source that is neither an
		/// AnimationNode sequence nor an enumerator returns 0, and an exception returns -1.
		/// </summary>
		public unsafe static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationNode> enumerator = null;
			try
			{
				System.Runtime.InteropServices.GCHandle handle       = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.ICollection<Aspose.ThreeD.Animation.AnimationNode> src = (System.Collections.Generic.ICollection<Aspose.ThreeD.Animation.AnimationNode>)(handle.Target);
				var obj_2 = handle.Target;
				// For Kind 0 the marshalled value is the source; for any other kind it must be an
				// ISiApiStruct whose Target is the source, or the cast throws.
				var obj_3 = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) (((Aspose.PyGC.ISiApiStruct)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target);

				// Self-concatenation is detected by reference and done as a doubling, so the
				// collection is never enumerated while being appended to.
				if (obj_2 == obj_3)
				{
					InplaceRepeat(src, 2);
					return 1;
				}
				// Sequences are checked before enumerators; a supplied enumerator is drained from
				// its current position.
				if (obj_3 is System.Collections.Generic.IEnumerable<Aspose.ThreeD.Animation.AnimationNode> __seq)
				{
					enumerator = __seq.GetEnumerator();
					if(enumerator == null) return 0;
				}
				else if(obj_3 is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationNode> _obj_enum) 
				{
					enumerator = _obj_enum;
					if(enumerator == null) return 0;
				}
				else
				{
					return 0;
				}

				// Items are added one by one, so an exception partway leaves the earlier ones in
				// the collection.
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
				// The finally block disposes any enumerator in use, including one handed in as the
				// source.
				if(enumerator != null) enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle       = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.ICollection<Aspose.ThreeD.Animation.AnimationNode>)(handle.Target), value);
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
				// Uses the collection's Contains: 1 if present, 0 if not, -1 after an exception.
				return ((System.Collections.Generic.ICollection<Aspose.ThreeD.Animation.AnimationNode>)(handle.Target)).Contains((Aspose.ThreeD.Animation.AnimationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
				System.Collections.Generic.IEnumerable<Aspose.ThreeD.Animation.AnimationNode> ___siapi_self = (System.Collections.Generic.IEnumerable<Aspose.ThreeD.Animation.AnimationNode>)(handle.Target);
				Aspose.ThreeD.Animation.AnimationNode value   = (Aspose.ThreeD.Animation.AnimationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

				int count = 0;
				// Counts every item that EqualityComparer.Default finds equal to the argument; an
				// empty collection gives 0.
				foreach (var cur in ___siapi_self)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Animation.AnimationNode>.Default.Equals(cur, value))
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
