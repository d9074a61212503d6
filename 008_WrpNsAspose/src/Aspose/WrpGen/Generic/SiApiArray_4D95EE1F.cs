/*
 * Exposes a managed TiffRational array to a Python-style host as a mutable sequence, and answers
 * cast and type queries for that array type. Each public entry point receives the array as a
 * GCHandle IntPtr and works on its target in place, so every call sees the changes made by earlier
 * calls. Elements cross the boundary in both directions through GenericMarshaler. Apart from
 * btp_IsAssignable, the public methods turn exceptions into status codes, and they report every
 * exception except PyInterruptContextException through ExchangeHost. The internal builders throw
 * instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_4D95EE1F {

		/// <summary>
		/// Built once and shared by all calls. It inverts the default ordering, so Sort with
		/// reverse == 1 yields high-to-low order.
		/// </summary>
		private static IComparer<global::Aspose.PSD.FileFormats.Tiff.TiffRational> btp_mHiToLoSort = new ReverseComparer<global::Aspose.PSD.FileFormats.Tiff.TiffRational>(Comparer<global::Aspose.PSD.FileFormats.Tiff.TiffRational>.Default);

		/// <summary>
		/// Returns -1 when the handle lookup or the cast fails. A real length is never negative, so
		/// -1 cannot be mistaken for a length.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				var hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return (((global::Aspose.PSD.FileFormats.Tiff.TiffRational[])hnd.Target).Length);
			} catch(PyInterruptContextException) {
				return (int)-1;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)-1;
			}
		}

		/// <summary>
		/// Returns 1 on the first element that is equal under the default equality comparer.
		/// Returns 0 when nothing matches or the array is empty, and -1 on an exception.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var item = (global::Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
				for(int i = 0; i < array.Length; i++) {
					if(EqualityComparer<global::Aspose.PSD.FileFormats.Tiff.TiffRational>.Default.Equals(array[i], item)) {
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
		/// Returns 0 with argOut_0 set, 2 for an index outside [0, Length), and 3 on an exception.
		/// Negative indexes are not wrapped, so a Python-style -1 must already be turned into
		/// Length - 1.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
			try {
				var hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var array = (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])hnd.Target;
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
		/// Makes no bounds check of its own. A bad index throws in the indexer, the exception is
		/// reported, and IntPtr.Zero comes back.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return (GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Tiff.TiffRational[])hnd.Target)[index]));
			} catch(PyInterruptContextException) {
				return (IntPtr)0;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// Returns 0 after storing the item, and 2 for an index outside [0, Length) with nothing
		/// written. Returns 3 on an exception, such as an argument that is not a TiffRational.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if((index < 0) || (index >= array.Length)) {
					return (int)2;
				}
				array[index] = (global::Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
				return (int)0;
			} catch(PyInterruptContextException) {
				return (int)3;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return (int)3;
			}
		}

		/// <summary>
		/// This method has no range test and no result, so a bad index or a failed cast shows only
		/// as a reported exception. The array stays unchanged in that case.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var item = (global::Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
				array[index] = item;
			} catch(PyInterruptContextException) {
				return ;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}

		/// <summary>
		/// Writes exactly length source items at start, start+step, start+2*step and so on; with
		/// start=1, length=3 and step=2 it writes indices 1, 3 and 5. Returns 1 on success, 0 when
		/// the source is not a TiffRational sequence, and -1 on an exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<global::Aspose.PSD.FileFormats.Tiff.TiffRational> enumr = null;
			try {
				var hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var array = (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])hnd.Target;
				object src;
				// For a non-ProtoType source, the handle holds an ISiApiStruct whose Target is the
				// sequence to read.
				if((*srcPtr).Kind != VariantArgKind.ProtoType) {
					hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((global::Aspose.PyGC.ISiApiStruct)hnd.Target).Target;
				} else {
					hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
					src = hnd.Target;
				}
			
				// When the slice source is the array itself, it is read from a copy taken before
				// any element is written, so no value is read after it has been overwritten.
				if(array == src) {
					src = (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])array.Clone();
				}
				{
					var srcSeq = src as IEnumerable<global::Aspose.PSD.FileFormats.Tiff.TiffRational>;
					if(srcSeq == null) {
						return 0;
					}
					enumr = srcSeq.GetEnumerator();
					if(enumr == null) {
						return 0;
					}
					for(int i = 0; i < length; i++) {
						if(!enumr.MoveNext()) {
							// A source shorter than length stops here. Elements already written in
							// this call keep their new values.
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						array[start] = enumr.Current;
						start = start + step;
					}
					// One extra MoveNext catches a source longer than length, after all the writes
					// are done.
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
				if(enumr != null) {
					enumr.Dispose();
				}
			}		
		}

		public static void Reverse(IntPtr listPtr) {
			try {
				var hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				Array.Reverse((global::Aspose.PSD.FileFormats.Tiff.TiffRational[])hnd.Target);
			} catch(PyInterruptContextException) {
				return ;
			} catch(System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}

		/// <summary>
		/// Any reverse value other than 1 sorts in ascending order. If the elements cannot be
		/// compared, Array.Sort throws and the exception is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
		/// Finds the first match in [start, end), using host-style negative indexes. Example with
		/// Length 5: start=-2 becomes 3, and end=-1 becomes 4. hasStart is not read, because a
		/// start of 0 already means from the beginning.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if(start < 0) {
					start += array.Length;
					if(start < 0) {
						start = 0;
					}
				}
				// hasEnd == 0 means no end was given, so whatever end holds is replaced by Length.
				if(hasEnd == 0) {
					end = array.Length;
				}
				if(end < 0) {
					// Adding Length makes end=-1 map to Length - 1. This means a negative end
					// leaves out the last element, as in Python.
					end += array.Length;
				}
				// start is never clamped upward, because the start < end test covers that case. So
				// with Length 5, start=7 and no end, the method returns -1.
				if(end > array.Length) {
					end = array.Length;
				}
				if(start < end) {
					// The result is an index into the whole array, not an offset from start.
					return Array.IndexOf<global::Aspose.PSD.FileFormats.Tiff.TiffRational>(array, (global::Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));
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
		/// An empty array gives 0. Only an exception gives -1.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				var array = (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var val = (global::Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				for(int i = 0; i < array.Length; i++) {
					if(EqualityComparer<global::Aspose.PSD.FileFormats.Tiff.TiffRational>.Default.Equals(array[i], val)) {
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
		/// Reads the length once, then fetches items 0 to length-1 in order. A negative length or a
		/// failed fetch throws the origin's exception to the caller, so no partial array is
		/// returned.
		/// </summary>
		internal static global::Aspose.PSD.FileFormats.Tiff.TiffRational[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
			var length = PyApiUcol.SequenceLength.Value(obj);
			if(length < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var result = new global::Aspose.PSD.FileFormats.Tiff.TiffRational[length];
			for(int i = 0; i < length; i++) {
				global::Aspose.PSD.FileFormats.Tiff.TiffRational val;
				if(PyApiSeq_4D95EE1F.GetItem(obj, i, out val) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = val;
			}
		return result;
		}

		/// <summary>
		/// Takes the same steps as the sequence builder, through the list-specific length and item
		/// calls.
		/// </summary>
		internal static global::Aspose.PSD.FileFormats.Tiff.TiffRational[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
			var length = PyApiUcol.ListLength.Value(obj);
			if(length < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var result = new global::Aspose.PSD.FileFormats.Tiff.TiffRational[length];
			for(int i = 0; i < length; i++) {
				global::Aspose.PSD.FileFormats.Tiff.TiffRational val;
				if(PyApiList_4D95EE1F.GetItem(obj, i, out val) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = val;
			}
		return result;
		}

		/// <summary>
		/// A ProtoType value is cast to the array type, and a host list or sequence is built into a
		/// new array element by element. Any other kind throws NotSupportedException.
		/// </summary>
		internal static unsafe global::Aspose.PSD.FileFormats.Tiff.TiffRational[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
			if((*arg).Kind == VariantArgKind.ProtoType) {
				return (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])GenericMarshaler.ToObjInstance((*arg).Value);
			} else if((*arg).Kind == VariantArgKind.PyList) {
				return CreateArrayFromPyList((*arg).Value, origin);
			} else if((*arg).Kind == VariantArgKind.PySequence) {
				return CreateArrayFromPySequence((*arg).Value, origin);
			} else {
		throw new global::System.NotSupportedException();
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 set for null or a TiffRational array. Returns 0 with argOut_1
		/// untouched for other types, and -1 on an exception. A null argument counts as a
		/// successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();			return (int)1;
				}
				var proto = obj as global::Aspose.PSD.FileFormats.Tiff.TiffRational[];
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
		/// ToNotNullInstance leaves no null branch here, so only a real TiffRational array gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var proto = obj as global::Aspose.PSD.FileFormats.Tiff.TiffRational[];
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
		/// There is no try/catch, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			var proto = obj as global::Aspose.PSD.FileFormats.Tiff.TiffRational[];
			if(proto != null) {
				return (int) 1;
			}
			return (int)0;
		}

		/// <summary>
		/// Here success is 1 and failure is 0. A non-array object fails the cast with
		/// InvalidCastException, which is reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				var proto = (global::Aspose.PSD.FileFormats.Tiff.TiffRational[])GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 after writing the Type for TiffRational[], or 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Tiff.TiffRational[])).ToPointer();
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
