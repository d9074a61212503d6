/*
 * Exposes operations on .NET ICollection<T> instances to a host that refers to each collection
 * through a GCHandle converted to an IntPtr, with one static class per element type: ITextureUnit
 * and double. Each entry point resolves the handle's Target, casts it to the collection interface
 * and performs one operation. All entry points share one error protocol. A
 * PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException. Int-returning methods then give -1 and void methods return
 * silently. SqInplaceConcat and SqInplaceRepeat both rely on the private InplaceRepeat for
 * repeat-style growth.
 */
namespace Aspose.WrpGen.Generic
{

	/// <summary>
	/// Element values arrive as VariantArg pointers and are turned into objects by
	/// GenericMarshaler.ToVarInstance, then cast to ITextureUnit; a value of another type throws
	/// InvalidCastException, which is reported and yields -1.
	/// </summary>
	public static class SiApiCntCollection_18BDDF85
	{
		public static int SqLength(global::System.IntPtr listPtr)
		{
			try
			{
				// If the handle's target is not an ICollection<ITextureUnit>, the "as" cast gives
				// null and the Count access throws; the general catch reports it and returns -1,
				// so -1 is the only failure signal.
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<global::Aspose.ThreeD.Render.ITextureUnit>);
				return list.Count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported here, only signalled by the -1 result.
				return -1;
			}
			catch (global::System.Exception exc_n)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_n);
				return -1;
			}
		}

		/// <summary>
		/// Returns nothing, so the caller cannot tell success from a reported failure by the return
		/// value.
		/// </summary>
		public static unsafe void Add(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<global::Aspose.ThreeD.Render.ITextureUnit>).Add(((global::Aspose.ThreeD.Render.ITextureUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
			}
		}

		/// <summary>
		/// Returns 1 if an element was removed, 0 if none was, and -1 on error.
		/// </summary>
		public static unsafe int Remove(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<global::Aspose.ThreeD.Render.ITextureUnit>);
				// Success is judged by comparing Count before and after, not by the bool that
				// ICollection.Remove returns.
				int countBackup = list.Count;
				list.Remove(((global::Aspose.ThreeD.Render.ITextureUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
				return (list.Count < countBackup) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}

		/// <summary>
		/// Same error handling as Add, so any failure is known to the host only through
		/// ReportException.
		/// </summary>
		public static void Clear(global::System.IntPtr listPtr)
		{
			try
			{
				(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<global::Aspose.ThreeD.Render.ITextureUnit>).Clear();
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
			}
		}

		/// <summary>
		/// Turns the collection into value copies of itself in place, matching sequence repetition.
		/// For example, [a, b] with value 3 becomes [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.ThreeD.Render.ITextureUnit> list, int value)
		{
			// Zero or a negative count empties the collection, as repeating a sequence zero times
			// does.
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The existing contents already count as the first copy, so only value - 1 more copies
			// are appended; value 1 leaves the collection unchanged.
			value = (value - 1);
			global::Aspose.ThreeD.Render.ITextureUnit[] val_0 = new global::Aspose.ThreeD.Render.ITextureUnit[list.Count];
			// The snapshot is needed because the collection grows while copies are appended.
			// Iterating the live collection instead would keep picking up the new elements.
			list.CopyTo(val_0, 0);
			for (var i = 0; i < value; ++i)
			{
				for (var j = 0; j < val_0.Length; ++j)
				{
					list.Add(((global::Aspose.ThreeD.Render.ITextureUnit)val_0[j]));
				}
			}
		}

		/// <summary>
		/// Appends every element of the source to the collection and returns 1, returns 0 when the
		/// source is neither an IEnumerable nor an IEnumerator of the element type, and returns -1
		/// on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Render.ITextureUnit> enumerator_src_0 = null;
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<global::Aspose.ThreeD.Render.ITextureUnit>);
				// Kind 0 means the handle points at the source object itself; any other Kind means
				// the handle holds an ISiApiStruct whose Target is the real source.
				var src_ = (((*srcPtr).Kind == 0) ? (global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target) : (((global::Aspose.PyGC.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target));
				// Concatenating a collection with itself would add to it while enumerating it.
				// Doubling through the snapshot in InplaceRepeat gives the same result, [a, b]
				// becoming [a, b, a, b].
				if ((list == src_))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				else
				{
					// An IEnumerable source gets a fresh enumerator, while an IEnumerator source
					// is consumed from its current position.
					if (!(src_ is global::System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.Render.ITextureUnit> ienumerable_src))
					{
						enumerator_src_0 = (src_ as global::System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Render.ITextureUnit>);
						// Returning 0 here leaves the collection untouched.
						if (enumerator_src_0 == null) { return 0; }
					}
					else
					{
						enumerator_src_0 = (ienumerable_src.GetEnumerator());
						if (enumerator_src_0 == null) { return 0; }
					}

					while (enumerator_src_0.MoveNext())
					{
						list.Add(enumerator_src_0.Current);
					}

					return 1;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
			finally
			{
				// Runs on every exit path, including early returns and exceptions. An enumerator
				// passed in directly as the source is disposed here as well, so it cannot be
				// reused afterwards.
				enumerator_src_0?.Dispose();
			}
		}

		/// <summary>
		/// Void wrapper around InplaceRepeat. A null cast result fails inside InplaceRepeat and is
		/// reported like any other exception.
		/// </summary>
		public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat(((global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<global::Aspose.ThreeD.Render.ITextureUnit>)), value);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
			}
		}

		/// <summary>
		/// Returns 1 or 0 from ICollection.Contains, so equality follows the collection's own
		/// implementation, and returns -1 on error.
		/// </summary>
		public static unsafe int SqContains(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<global::Aspose.ThreeD.Render.ITextureUnit>);
				return ((list.Contains(((global::Aspose.ThreeD.Render.ITextureUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)))) ? 1 : 0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}

		/// <summary>
		/// The handle is only required to be an IEnumerable here. Matches are counted by a full
		/// scan, giving 0 for an empty collection.
		/// </summary>
		public static unsafe int CountOf(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.Render.ITextureUnit>);
				global::Aspose.ThreeD.Render.ITextureUnit val_0;
				var count_n = 0;
				val_0 = (global::Aspose.ThreeD.Render.ITextureUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				foreach (var cur_e in list)
				{
					// EqualityComparer.Default uses IEquatable<T>.Equals when the type implements
					// it and Object.Equals otherwise, so reference or custom equality applies.
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.ThreeD.Render.ITextureUnit>.Default.Equals(cur_e, val_0))
					{
						count_n = (count_n + 1);
					}
				}

				return count_n;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}
	}

	/// <summary>
	/// Doubles are passed by value, so Add, Remove, SqContains and CountOf need no VariantArg
	/// marshaling. SqInplaceConcat still takes a VariantArg because its source is an arbitrary
	/// object.
	/// </summary>
	public static class SiApiCntCollection_1BA766B5
	{
		/// <summary>
		/// Same contract as the ITextureUnit version: the element count, or -1 when the handle does
		/// not resolve to an ICollection&lt;double&gt; or the call throws.
		/// </summary>
		public static int SqLength(global::System.IntPtr listPtr)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<double>);
				return list.Count;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_n)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_n);
				return -1;
			}
		}

		public static void Add(global::System.IntPtr listPtr, double arg_0)
		{
			try
			{
				(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<double>).Add(arg_0);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
			}
		}

		/// <summary>
		/// Removes at most one occurrence, and only as far as ICollection.Remove does. Removing 2.0
		/// from [2.0, 2.0] returns 1 and leaves [2.0].
		/// </summary>
		public static int Remove(global::System.IntPtr listPtr, double arg_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<double>);
				int countBackup = list.Count;
				list.Remove(arg_0);
				// 1 when Count dropped, 0 when the value was absent.
				return (list.Count < countBackup) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}

		public static void Clear(global::System.IntPtr listPtr)
		{
			try
			{
				(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<double>).Clear();
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
			}
		}

		/// <summary>
		/// Same repetition as the ITextureUnit version. For example, [1.5] with value 4 becomes
		/// [1.5, 1.5, 1.5, 1.5].
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.ICollection<double> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			value = (value - 1);
			// Copying into an array first keeps later additions out of the values being repeated.
			double[] val_0 = new double[list.Count];
			list.CopyTo(val_0, 0);
			for (var i = 0; i < value; ++i)
			{
				for (var j = 0; j < val_0.Length; ++j)
				{
					list.Add(((double)val_0[j]));
				}
			}
		}

		public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<double> enumerator_src_0 = null;
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<double>);
				// Resolved the same way as in the ITextureUnit class, with the source unwrapped
				// through ISiApiStruct when Kind is not 0.
				var src_ = (((*srcPtr).Kind == 0) ? (global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target) : (((global::Aspose.PyGC.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target));
				// Reference comparison, so self-concatenation doubles the contents without
				// enumerating the collection being modified.
				if ((list == src_))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				else
				{
					// A source of another element type, such as a collection of int, is not
					// accepted and yields 0.
					if (!(src_ is global::System.Collections.Generic.IEnumerable<double> ienumerable_src))
					{
						enumerator_src_0 = (src_ as global::System.Collections.Generic.IEnumerator<double>);
						if (enumerator_src_0 == null) { return 0; }
					}
					else
					{
						enumerator_src_0 = (ienumerable_src.GetEnumerator());
						if (enumerator_src_0 == null) { return 0; }
					}

					while (enumerator_src_0.MoveNext())
					{
						list.Add(enumerator_src_0.Current);
					}

					return 1;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
			finally
			{
				// Disposes whichever enumerator was obtained, whether from GetEnumerator or passed
				// in directly.
				enumerator_src_0?.Dispose();
			}
		}

		/// <summary>
		/// A value of 1 or more keeps the current contents as the first copy, while 0 or less
		/// clears the collection.
		/// </summary>
		public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat(((global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<double>)), value);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
			}
		}

		/// <summary>
		/// Returns 1 or 0 from ICollection.Contains, with -1 on error.
		/// </summary>
		public static int SqContains(global::System.IntPtr listPtr, double arg_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.ICollection<double>);
				return ((list.Contains(arg_0)) ? 1 : 0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}

		/// <summary>
		/// Counts every occurrence by scanning the whole sequence.
		/// </summary>
		public static int CountOf(global::System.IntPtr listPtr, double arg_0)
		{
			try
			{
				var list = (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target as global::System.Collections.Generic.IEnumerable<double>);
				double val_0;
				var count_n = 0;
				val_0 = arg_0;
				foreach (var cur_e in list)
				{
					// Double.Equals treats NaN as equal to NaN, so counting NaN finds NaN
					// elements, unlike the == operator.
					if (global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(cur_e, val_0))
					{
						count_n = (count_n + 1);
					}
				}

				return count_n;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}
	}
}
