/*
 * Lets a caller that holds a managed ICollection of ITextureUnit only as a GCHandle pointer run
 * sequence-style operations on it. Each public method turns listPtr back into the handle, casts
 * its Target and makes the matching collection call. Element arguments arrive as VariantArg
 * pointers and are converted with GenericMarshaler.ToDualGensInstance first. No exception leaves
 * these methods: an interrupt exception is swallowed, any other goes to
 * ExchangeHost.ReportException, and the int-returning methods then answer -1, which no successful
 * result here can equal.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_767F7EF2
	{
		/// <summary>
		/// Returns Count; a listPtr that is not a live handle, or a target of another type, throws
		/// into the catches and yields -1.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.ThreeD.Render.ITextureUnit>)handle.Target).Count;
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
		/// Appends one converted element; with a void return, a failure shows only through the
		/// reported exception.
		/// </summary>
		public unsafe static void Add(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<Aspose.ThreeD.Render.ITextureUnit>)handle.Target).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.ThreeD.Render.ITextureUnit>(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static int Remove(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.ICollection<Aspose.ThreeD.Render.ITextureUnit> ___siapi_self = (System.Collections.Generic.ICollection<Aspose.ThreeD.Render.ITextureUnit>)handle.Target;
				// The answer comes from comparing counts before and after Remove, not from
				// Remove's own result: [a, b, a] minus a goes from 3 to 2 and returns 1, while an
				// absent item leaves 3 and returns 0.
				int before = ___siapi_self.Count;
				___siapi_self.Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.ThreeD.Render.ITextureUnit>(iarg_0));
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
				((System.Collections.Generic.ICollection<Aspose.ThreeD.Render.ITextureUnit>)handle.Target).Clear();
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
		/// Leaves the collection holding its current contents value times in a row; zero or a
		/// negative value empties it, and 1 changes nothing.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.ThreeD.Render.ITextureUnit> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			--value;
			// The snapshot is needed because the loop appends to the same collection it repeats.
			// For example, [a, b] with value 3 drops to 2 after the decrement, and the two appends
			// of the snapshot give [a, b, a, b, a, b].
			var copy = new Aspose.ThreeD.Render.ITextureUnit[list.Count];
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
		/// Appends the source's items to the collection behind listPtr and returns 1 on success, 0
		/// when the source fits neither accepted shape, and -1 after an exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureUnit> enumerator = null;
			try
			{
				System.Runtime.InteropServices.GCHandle handle       = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.ICollection<Aspose.ThreeD.Render.ITextureUnit> src = (System.Collections.Generic.ICollection<Aspose.ThreeD.Render.ITextureUnit>)(handle.Target);
				var obj_2 = handle.Target;
				// Kind 0 uses the value itself as the source; any other kind must be an
				// ISiApiStruct whose Target is taken, else the cast throws and -1 is returned.
				var obj_3 = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) (((Aspose.PyGC.ISiApiStruct)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target);

				// Reference test: adding the collection to itself becomes a doubling, so it is
				// never enumerated while being appended to; [a, b] becomes [a, b, a, b].
				if (obj_2 == obj_3)
				{
					InplaceRepeat(src, 2);
					return 1;
				}
				// A sequence is read through a fresh enumerator; only a non-sequence is tried as
				// an enumerator, which is consumed from its current position.
				if (obj_3 is System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.ITextureUnit> __seq)
				{
					enumerator = __seq.GetEnumerator();
					if(enumerator == null) return 0;
				}
				else if(obj_3 is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureUnit> _obj_enum) 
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
				// Runs on every exit, so a passed-in enumerator is disposed too, even after a
				// partial append.
				if(enumerator != null) enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle       = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.ICollection<Aspose.ThreeD.Render.ITextureUnit>)(handle.Target), value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static int SqContains(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle       = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((System.Collections.Generic.ICollection<Aspose.ThreeD.Render.ITextureUnit>)(handle.Target)).Contains(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.ThreeD.Render.ITextureUnit>(iarg_0)) ? 1 : 0;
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

		public unsafe static int CountOf(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle                                 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// Only enumeration is required; each item is compared with
				// EqualityComparer.Default, so an empty collection gives 0.
				System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.ITextureUnit> ___siapi_self       = (System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.ITextureUnit>)(handle.Target);
				Aspose.ThreeD.Render.ITextureUnit value   = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.ThreeD.Render.ITextureUnit>(iarg_0);

				int count = 0;
				foreach (var cur in ___siapi_self)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.Render.ITextureUnit>.Default.Equals(cur, value))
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
