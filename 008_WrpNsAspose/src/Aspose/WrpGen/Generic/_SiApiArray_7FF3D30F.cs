/*
 * Exposes a ChannelInformation[] held behind a GCHandle to an external host, which passes the
 * handle as listPtr and gets Python-style list operations: length, membership, indexed get and
 * set, slice assignment, reverse, sort, index and count. It also builds such arrays from host
 * lists or sequences and answers the host's cast, type-check and type queries. Each entry point
 * resolves the handle on every call and keeps no state between calls, except the shared descending
 * comparer. Errors never escape most entry points: a PyInterruptContextException only yields the
 * failure code, while other exceptions are first passed to ExchangeHost.ReportException.
 */
using Aspose.PSD.FileFormats.Psd.Layers;

namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_7FF3D30F {

		/// <exclude />
		public static int SqLength(nint listPtr) {
			// The handle's Target is cast to the array type, so a handle to any other object
			// throws InvalidCastException, which is reported and turned into -1.
			try {
				System.Runtime.InteropServices.GCHandle @this = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])@this.Target).Length;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <exclude />
		public static int SqContains(nint listPtr, nint iarg_0) {
			try {
				global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] @this = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation @value = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// Linear scan with the default equality comparer, so ChannelInformation's own
				// Equals decides a match, and a null value matches a null element; the result is 1
				// for found, 0 for not found and -1 on error.
				for (int index = 0; index < @this.Length; index++) {
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>.Default.Equals(@this[index], @value)) {
						return 1;
					}
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <exclude />
		public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) {
			try {
				global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] @this = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// No negative-index wrapping happens here: index -1 returns 2 rather than the last
				// element.
				if (index < 0 || index >= @this.Length) {
					return 2;
				}
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this[index]);
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// Code 3 keeps failures apart from the out-of-range code 2.
				return 3;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <exclude />
		public static nint SqGetItemNoCheck(nint listPtr, int index) {
			try {
				System.Runtime.InteropServices.GCHandle @this = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// Without a bounds check, an out-of-range index throws IndexOutOfRangeException,
				// which is reported and becomes 0.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])@this.Target)[index]);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <exclude />
		public static int SqSetItem(nint listPtr, int index, nint iarg_0) {
			try {
				global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] @this = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= @this.Length) {
					return 2;
				}
				// A host object of another type fails the cast, is reported, and returns 3 with
				// the array unchanged.
				@this[index] = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <exclude />
		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) {
			// With no return value, the caller can only learn of a bad index or a wrong type
			// through the reported exception.
			try {
				((global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <exclude />
		public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) {
			// Declared outside the try so that the finally block can dispose of it on every exit
			// path, including early returns and throws.
			global::System.Collections.Generic.IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation> enumerator = null;
			try {
				global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] @this;
				object srcItems;
				{
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
					@this = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])handle.Target;
					// Kind 0 carries the source object itself; any other kind carries an
					// ISiApiStruct wrapper whose Target is the real source.
					srcItems = (*srcPtr).Kind == 0 ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				}
				// When the source is this same array, it is read from a copy taken before any
				// element is written.
				if (@this == srcItems) {
					srcItems = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])@this.Clone();
				}
				{
					// A source that is not a sequence of ChannelInformation returns 0 without
					// reporting anything, unlike the -1 used for errors.
					if (!(srcItems is global::System.Collections.Generic.IEnumerable<global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation> items)) {
						return 0;
					}
					enumerator = items.GetEnumerator();
					if (enumerator == null) {
						return 0;
					}
					int index = 0;
					// Positions advance by step from start, so start 1, step 2, length 3 writes
					// indexes 1, 3 and 5, and a negative step walks backwards. The caller must
					// keep every position inside the array; otherwise the write throws and the
					// method returns -1.
					int position = start;
					while (index < length) {
						// A source shorter than length throws here, after the earlier elements
						// have already been written.
						if (!enumerator.MoveNext()) {
							throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
						}
						@this[position] = enumerator.Current;
						position += step;
						index++;
					}
					// One extra item in the source also counts as a length mismatch, so the source
					// must hold exactly length items.
					if (enumerator.MoveNext()) {
						throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				if (enumerator != null) {
					enumerator.Dispose();
				}
			}
		}

		/// <exclude />
		public static void Reverse(nint listPtr) {
			try {
				// Reverses the array in place, so every other holder of this array sees the new
				// order.
				global::System.Array.Reverse((global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <exclude />
		public static void Sort(nint listPtr, int reverse) {
			try {
				global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] @this = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// Only the value 1 selects descending order; any other value sorts ascending. Both
				// orders rely on the default comparer, so elements that cannot be compared make
				// Array.Sort throw, which is reported.
				if (reverse == 1) {
					global::System.Array.Sort(@this, btp_mHiToLoSort);
				} else {
					global::System.Array.Sort(@this);
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <exclude />
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) {
			try {
				global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] @this = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the back and is clamped at 0: for length 5, start
				// -7 becomes -2 and then 0. The hasStart flag is not read, so the caller always
				// supplies start.
				if (start < 0) {
					start += @this.Length;
					if (start < 0) {
						start = 0;
					}
				}
				// When hasEnd is 0, any passed end is ignored and the search runs to the end of
				// the array.
				if (hasEnd == 0) {
					end = @this.Length;
				}
				// A negative end counts from the back; for length 5, end -1 becomes
				// 4, so the last element is left out of the range.
				if (end < 0) {
					end += @this.Length;
				}
				// An end past the array is clamped, while an end still negative after the shift
				// makes start >= end, so the result is -1.
				if (end > @this.Length) {
					end = @this.Length;
				}
				// Array.IndexOf returns an absolute index: for length 5, start 1 and end 4, it
				// searches indexes 1 to 3 and returns -1 when there is no match.
				return start >= end ? -1 : global::System.Array.IndexOf(@this, (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <exclude />
		public static int CountOf(nint listPtr, nint iarg_0) {
			try {
				global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] @this = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation @value = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// Uses the same equality rule as SqContains, so null matches null elements.
				int counter = 0;
				for (int index = 0; index < @this.Length; index++) {
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>.Default.Equals(@this[index], @value)) {
						counter += 1;
					}
				}
				return counter;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A negative length means the host call failed, and the origin turns that failure into a
		/// thrown exception. Each item comes from PyApiSeq_7FF3D30F.GetItem, and the first failing
		/// item throws, discarding the partly filled array.
		/// </summary>
		internal static global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] CreateArrayFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
			int result = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value.Invoke(obj);
			if (result < 0) {
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var pArr = new global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[result];
			for (int i = 0; i < result; i++) {
				if (PyApiSeq_7FF3D30F.GetItem(obj, i, out global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation item) < 0) {
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				pArr[i] = item;
			}
			return pArr;
		}

		/// <summary>
		/// Same as CreateArrayFromPySequence, but it uses the host's list length and
		/// PyApiList_7FF3D30F.GetItem.
		/// </summary>
		internal static global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] CreateArrayFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
			int result = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value.Invoke(obj);
			if (result < 0) {
				throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var pArr = new global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[result];
			for (int i = 0; i < result; i++) {
				if (PyApiList_7FF3D30F.GetItem(obj, i, out global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation item) < 0) {
					throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
				}
				pArr[i] = item;
			}
			return pArr;
		}

		/// <summary>
		/// Kind 0 returns the array object already held by the host, Kind 2 builds a new array from
		/// a list, and Kind 3 builds one from a generic sequence. Every other kind throws
		/// NotSupportedException.
		/// </summary>
		internal static unsafe global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg *arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
			if ((*arg).Kind == 0) 
				return (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == 2)
				return CreateArrayFromPyList((*arg).Value, origin);
			if ((*arg).Kind == 3)
				return CreateArrayFromPySequence((*arg).Value, origin);
			throw new global::System.NotSupportedException();
		}

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint* oarg_1) {
			try {
				// Returns 1 with the output written for a null or a matching array, 0 when the
				// object is another type, and -1 on error.
				object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj0 == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0);
					return 1;
				}
				if (obj0 is global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] @arr1) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@arr1);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				// Unlike btp_CastTo, this has no null branch: the result is 1 only for a
				// ChannelInformation[], and 0 otherwise.
				object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj0 is global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] @arr0) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@arr0);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0) {
			// There is no try block here, so an exception from resolving the handle reaches the
			// caller instead of being reported.
			object obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj0 is global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])
				return 1;
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				// Here 0 signals failure: a wrong type throws on the cast, and the exception is
				// reported before 0 is returned.
				global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] arr0 = (global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arr0);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[]));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Wraps the default comparer so that Sort can order high to low; one instance is shared by
		/// every call.
		/// </summary>
		private static global::System.Collections.Generic.IComparer<global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>(global::System.Collections.Generic.Comparer<global::Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>.Default);
	}
}
