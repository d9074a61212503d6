/*
 * Lets a Python-style host use a managed ColorRangeHsl array as a mutable list, and check casts to
 * that array type. The array arrives as a GCHandle IntPtr and is changed in place, so all calls
 * share the state of one instance. GenericMarshaler converts elements in both directions. Every
 * public method except btp_IsAssignable catches its exceptions and returns a status code, and
 * forwards all of them except PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_4FC6A873 {

		/// <summary>
		/// A reverse-ordering wrapper around the default comparer, created once. Sort uses it only
		/// when reverse is 1.
		/// </summary>
		private static IComparer<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl> btp_mHiToLoSort = new ReverseComparer<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>(Comparer<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>.Default);

		/// <summary>
		/// A length is never negative, so -1 reliably marks a failed handle lookup or cast.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				var hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return (((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])hnd.Target).Length);
			} catch(PyInterruptContextException) {
				return (int)-1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)-1;
			}
		}

		/// <summary>
		/// A linear scan with the default equality comparer. Returns 1 on a match, 0 otherwise, and
		/// -1 on an exception.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var item = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_0);
				for(int i = 0; i < array.Length; i++) {
					if(EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>.Default.Equals(array[i], item)) {
						return (int)1;
					}
				}
				return (int)0;
			} catch(PyInterruptContextException) {
				return (int)-1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)-1;
			}
		}

		/// <summary>
		/// Returns 2 for index &lt; 0 or index &gt;= Length and leaves argOut_0 unset; with Length
		/// 4, only 0 to 3 are accepted. 0 means success and 3 means an exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
			try {
				var hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var array = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])hnd.Target;
				if((index < 0) || (index >= array.Length)) {
					return (int)2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(array[index]).ToPointer();
				return (int)0;
			} catch(PyInterruptContextException) {
				return (int)3;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)3;
			}
		}

		/// <summary>
		/// The indexer does the only range check. Its exception is reported and IntPtr.Zero is
		/// returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return (GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])hnd.Target)[index]));
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The range is tested before the argument is converted, so an out-of-range call returns 2
		/// without converting the argument or touching the array. 3 covers a failed cast.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if((index < 0) || (index >= array.Length)) {
					return (int)2;
				}
				array[index] = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_0);
				return (int)0;
			} catch(PyInterruptContextException) {
				return (int)3;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)3;
			}
		}

		/// <summary>
		/// Returns nothing, so failures are visible only through ExchangeHost. The conversion runs
		/// first, so a bad argument leaves the slot unchanged.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var item = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_0);
				array[index] = item;
			} catch(PyInterruptContextException) {
				return ;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}

		/// <summary>
		/// Fills an extended slice of exactly length positions, beginning at start and moving by
		/// step; start=3, length=2 and step=-1 writes index 3 then index 2. Returns 1 when done, 0
		/// for a source that is not a ColorRangeHsl sequence, and -1 on an exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl> enumr = null;
			try {
				var hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var array = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])hnd.Target;
				object src;
				// For any kind other than ProtoType, the handle target is an ISiApiStruct and the
				// sequence to read is its Target.
				if((*srcPtr).Kind != VariantArgKind.ProtoType) {
					hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((global::Aspose.PyGC.ISiApiStruct)hnd.Target).Target;
				} else {
					hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
					src = hnd.Target;
				}
			
				// When the source is this same array, it is read from a copy taken before any
				// element is written.
				if(array == src) {
					src = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])array.Clone();
				}
				{
					var srcSeq = src as IEnumerable<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>;
					if(srcSeq == null) {
						return 0;
					}
					enumr = srcSeq.GetEnumerator();
					if(enumr == null) {
						return 0;
					}
					// The computed indexes are not checked beforehand. One outside the array
					// throws IndexOutOfRangeException, and the call returns -1 with the earlier
					// writes kept.
					for(int i = 0; i < length; i++) {
						if(!enumr.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						array[start] = enumr.Current;
						start = start + step;
					}
					// Reading one item past length reveals a longer source. This is checked only
					// after all the writes.
					if(enumr.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				// Runs on every exit, including the early returns and both catches.
				if(enumr != null) {
					enumr.Dispose();
				}
			}		
		}

		/// <summary>
		/// Reverses in place. Arrays of length 0 or 1 are left unchanged.
		/// </summary>
		public static void Reverse(IntPtr listPtr) {
			try {
				var hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Array.Reverse((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])hnd.Target);
			} catch(PyInterruptContextException) {
				return ;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}

		/// <summary>
		/// reverse values other than 1 give ascending order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if(reverse == 1) {
					Array.Sort(array, btp_mHiToLoSort);
				} else {
					Array.Sort(array);
				}
			} catch(PyInterruptContextException) {
				return ;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}

		/// <summary>
		/// Finds the first match in [start, end) with negative-index wrapping. For example, with
		/// Length 4, end=-1 becomes 3, so the last element is not searched. hasStart is unused.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if(start < 0) {
					start += array.Length;
					if(start < 0) {
						start = 0;
					}
				}
				// Without an end, the search runs to Length regardless of the end that was passed.
				if(hasEnd == 0) {
					end = array.Length;
				}
				if(end < 0) {
					end += array.Length;
				}
				// Only end is clamped to Length. A start past the array simply makes start < end
				// false.
				if(end > array.Length) {
					end = array.Length;
				}
				// IndexOf gives a position in the whole array, or -1 when the item is absent from
				// [start, end). For example, with Length 4, start=-10 becomes 0 after clamping.
				if(start < end) {
					return Array.IndexOf<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>(array, (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));
				} else {
					return -1;
				}
			} catch(PyInterruptContextException) {
				return (int)-1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)-1;
			}
		}

		/// <summary>
		/// The count cannot be negative, so -1 only ever means an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var val = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				for(int i = 0; i < array.Length; i++) {
					if(EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl>.Default.Equals(array[i], val)) {
						num++;
					}
				}
				return (num);
			} catch(PyInterruptContextException) {
				return -1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}




		/// <summary>
		/// null and ColorRangeHsl arrays both succeed with 1 and argOut_1 written. Other objects
		/// give 0 without writing, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();			return (int)1;
				}
				var proto = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[];
				if(proto != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();			return (int)1;
				}
				return (int)0;
			} catch(PyInterruptContextException) {
				return (int)-1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)-1;
			}
		}

		/// <summary>
		/// Goes through ToNotNullInstance and has no null case, so returning 1 needs an actual
		/// ColorRangeHsl array.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var proto = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[];
				if(proto != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
					return (int)1;
				}
			return (int)0;
			} catch(PyInterruptContextException) {
				return (int)-1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)-1;
			}
		}

		/// <summary>
		/// There is no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			var proto = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[];
			if(proto != null) {
				return (int) 1;
			}
			return (int)0;
		}

		/// <summary>
		/// Returns 1 on success. An object of another type throws InvalidCastException in the cast,
		/// which is reported, and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				var proto = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
				return (int) 1;
			} catch(PyInterruptContextException) {
				return (int) 0;
			} catch(System.Exception x) {
				ExchangeHost.ReportException(x);
				return (int) 0;
			}
		}

		/// <summary>
		/// Writes the Type object for ColorRangeHsl[] and returns 1, or returns 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ColorRangeHsl[])).ToPointer();
				return (int) 1;
			} catch(PyInterruptContextException) {
				return (int) 0;
			} catch(System.Exception x) {
				ExchangeHost.ReportException(x);
				return (int) 0;
			}
		}
	}
}
