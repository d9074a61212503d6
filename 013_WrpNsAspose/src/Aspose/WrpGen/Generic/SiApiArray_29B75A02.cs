/*
 * Exposes a Vector4[] reached through a GCHandle pointer to a foreign sequence protocol: length,
 * containment, indexed get and set, slice assignment, reverse, sort, search, count and cast
 * helpers. Each public entry point recovers the array with GCHandle.FromIntPtr, does its work and
 * turns any exception into a status value. A PyInterruptContextException gives that status without
 * reporting, and other exceptions first go to ExchangeHost.ReportException. Element arguments come
 * in as VariantArg. The Struct kind is unwrapped from SiApiStruct<Vector4>, and any other kind is
 * unboxed straight from the handle target. The internal builders fill new arrays from list or
 * sequence objects and let their exceptions propagate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_29B75A02 {
		public static int SqLength(IntPtr listPtr) {
			try {
				// listPtr must be a GCHandle pointer whose target is a Vector4[]. Any other target
				// makes the cast throw, which is reported and returns -1.
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Vector4[] _this =(Vector4[])listHandle.Target;
				int _result; //return type
				_result = _this.Length;
				return _result;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 on the first equal element, 0 when none match (so always 0 for an empty
		/// array), and -1 on failure.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Vector4[] _this =(Vector4[])listHandle.Target;
				Vector4 value;
				VariantArg argin = (*arg_0);
				if(argin.Kind == (int)VariantKind.Struct) {
					value = ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(argin.Value).Target).Value;
				} else {
					value = (Vector4)GCHandle.FromIntPtr(argin.Value).Target;
				}
				int _result = 0; //return type
				foreach(Vector4 item in _this) {
					if(EqualityComparer<Vector4>.Default.Equals(item, value)) {
						_result = 1;
						break;
					}
				}
				return _result;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns ExceptionKind codes and writes argOut_0 only on success. Negative indexes are
		/// not wrapped here, so -1 gives Sys_IndexError.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
			try {
				Vector4[] _this;
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				_this = (Vector4[])listHandle.Target;
				if(index < 0 || index >= _this.Length) {
					return (int)ExceptionKind.Sys_IndexError;
				}
				(*argOut_0) = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(_this[index])).ToPointer();
				return (int)ExceptionKind.Success;
			} catch(PyInterruptContextException) {
				return (int)ExceptionKind.Sys_Error;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return (int)ExceptionKind.Sys_Error;
			}
		}
		/// <summary>
		/// There is no bounds check, so an out-of-range index throws IndexOutOfRangeException,
		/// which is reported and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Vector4[] _this =(Vector4[])listHandle.Target;
				IntPtr _result; //return type
				_result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(_this[index]));
				return _result;
			} catch(PyInterruptContextException) {
				return IntPtr.Zero;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Vector4[] _this =(Vector4[])listHandle.Target;
				// The index is checked before arg_0 is read, so a bad index returns Sys_IndexError
				// without touching the argument.
				if(index < 0 || index >= _this.Length) {
					return (int)ExceptionKind.Sys_IndexError;
				}
				Vector4 value;
				VariantArg argin = (*arg_0);
				if(argin.Kind == (int)VariantKind.Struct) {
					value = ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(argin.Value).Target).Value;
				} else {
					value = (Vector4)GCHandle.FromIntPtr(argin.Value).Target;
				}
				_this[index] = value;
				return (int)ExceptionKind.Success;
			} catch(PyInterruptContextException) {
				return (int)ExceptionKind.Sys_Error;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return (int)ExceptionKind.Sys_Error;
			}
		}
		/// <summary>
		/// Returns nothing, so the caller cannot see a failure here. An out-of-range index or a bad
		/// argument is only reported.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Vector4[] _this =(Vector4[])listHandle.Target;
				Vector4 value;
				VariantArg argin = (*arg_0);
				if(argin.Kind == (int)VariantKind.Struct) {
					value = ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(argin.Value).Target).Value;
				} else {
					value = (Vector4)GCHandle.FromIntPtr(argin.Value).Target;
				}
				_this[index] = value;
			} catch(PyInterruptContextException) {
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Writes length items from the source at start, start+step, and so on. For example, start
		/// 1, length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on success, 0 when the source
		/// is not an IEnumerable&lt;Vector4&gt;, and -1 on error.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<Vector4> enumerator = null;
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Vector4[] _this =(Vector4[])listHandle.Target;
				object src;
				VariantArg srcArg = *srcPtr;
				// Any non-Object kind is taken as a struct wrapper, and the real source is its
				// ISiApiStruct.Target.
				if(srcArg.Kind != (int)VariantKind.Object) {
					GCHandle srcStructHandle = GCHandle.FromIntPtr(srcArg.Value);
					src = ((ISiApiStruct)srcStructHandle.Target).Target;
				} else {
					GCHandle srcHandle = GCHandle.FromIntPtr(srcArg.Value);
					src = srcHandle.Target;
				}
				// When the source is this same array, it is read from a copy taken before any
				// element is written, so start, length and step apply as for any other source.
				if(_this == src) {
					src = (Vector4[])_this.Clone();
				}
				IEnumerable<Vector4> otherSeq = src as IEnumerable<Vector4>;
				if(otherSeq == null) {
					return 0;
				}
				enumerator = otherSeq.GetEnumerator();
				if(enumerator == null) {
					return 0;
				}
				// A source shorter than length throws partway through. Elements already written
				// keep their new values because nothing is rolled back.
				for(var i = 0; i < length; ++i) {
					if(enumerator.MoveNext() == false) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					_this[start] = enumerator.Current;
					start += step;
				}
				// A source longer than length is rejected too, but only after all length writes
				// have been made.
				if(enumerator.MoveNext()) {
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			} finally{
				// The enumerator is disposed on every path, including the early returns of 0 and
				// the error paths.
				if(enumerator != null){
					enumerator.Dispose();
				}
			}
		}
		/// <summary>
		/// Reverses the elements in place. Failures are only reported.
		/// </summary>
		public static void Reverse(IntPtr listPtr) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Vector4[] _this =(Vector4[])listHandle.Target;
				Array.Reverse(_this);
			} catch(PyInterruptContextException) {
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Vector4[] _this =(Vector4[])listHandle.Target;
				// Only a value of exactly 1 selects the shared reverse comparer, and any other
				// value sorts with the default comparer. If Vector4 cannot be compared, Array.Sort
				// throws InvalidOperationException, which is reported.
				if(reverse == 1 ) {
					Array.Sort(_this, btp_mHiToLoSort);
				} else {
					Array.Sort(_this);
				}
			} catch(PyInterruptContextException) {
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Vector4[] _this =(Vector4[])listHandle.Target;
				// A negative start is counted from the end and floored at 0. For example, with
				// length 5 a start of -2 becomes 3 and -7 becomes 0.
				if(start < 0) {
					start += _this.Length;
					if(start < 0) {
						start = 0;
					}
				}
				// With no end given, the search runs to the end of the array.
				if(hasEnd == 0) {
					end = _this.Length;
				}
				// A negative end gets length added, so with length 5 an end of -1 becomes
				// 4 and -2 becomes 3.
				if(end < 0) {
					end += _this.Length;
				}
				// An end past the array is clamped. For example, with length 5 an end of 9 becomes
				// 5.
				if(end > _this.Length) {
					end = _this.Length;
				}
				// An empty or inverted range returns -1 without reading arg_0, the same value as
				// not found and as failure.
				if(start < end) {
					Vector4 value;
					VariantArg argin = (*arg_0);
					if(argin.Kind == (int)VariantKind.Struct) {
						value = ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(argin.Value).Target).Value;
					} else {
						value = (Vector4)GCHandle.FromIntPtr(argin.Value).Target;
					}
					// Array.IndexOf returns the position in the whole array, not an offset into
					// the range. For example, start 2 and end 5 search indexes 2 to 4 and may
					// return 3.
					return Array.IndexOf(_this, value, start, end - start);
				}
				return -1;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Counts elements equal to the argument using EqualityComparer&lt;Vector4&gt;.Default.
		/// Gives 0 for an empty array and -1 on failure.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0) {
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				Vector4[] _this =(Vector4[])listHandle.Target;
				Vector4 value;
				VariantArg argin = (*arg_0);
				if(argin.Kind == (int)VariantKind.Struct) {
					value = ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(argin.Value).Target).Value;
				} else {
					value = (Vector4)GCHandle.FromIntPtr(argin.Value).Target;
				}
				int _result = 0; //return type
				foreach(Vector4 item in _this) {
					if(EqualityComparer<Vector4>.Default.Equals(item, value)) {
						++_result;
					}
				}
				return _result;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// The length is read first, then each item is fetched into a new array. A negative length
		/// or a failed item fetch throws the exception built from origin, and nothing here catches
		/// it.
		/// </summary>
		internal static Vector4[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
			int lengthArg = PyApiUcol.SequenceLength.Value(obj);
			if(lengthArg < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var retArr = new Vector4[lengthArg];
			for(var i = 0; i < lengthArg; ++i) {
				Vector4 item;
				if(PyApiSeq_29B75A02.GetItem(obj, i, out item) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				retArr[i] = item;
			}
			return retArr;
		}
		/// <summary>
		/// Works like the sequence builder but goes through the list-specific length and item
		/// calls.
		/// </summary>
		internal static Vector4[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
			int lengthArg = PyApiUcol.ListLength.Value(obj);
			if(lengthArg < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var retArr = new Vector4[lengthArg];
			for(var i = 0; i < lengthArg; ++i) {
				Vector4 item;
				if(PyApiList_29B75A02.GetItem(obj, i, out item) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				retArr[i] = item;
			}
			return retArr;
		}
		/// <summary>
		/// An Object kind hands back the wrapped array itself. List and sequence kinds build a new
		/// array, and any other kind throws NotSupportedException.
		/// </summary>
		internal static unsafe Vector4[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			if(arg->Kind == (int)VariantKind.Object) {
				return
				(Vector4[])
				GenericMarshaler.ToObjInstance(arg->Value);
			}
			if(arg->Kind == (int)VariantKind.PyList) {
				return CreateArrayFromPyList(arg->Value, origin);
			}
			if(arg->Kind == (int)VariantKind.PySequence) {
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			throw new System.NotSupportedException();
		}
		/// <summary>
		/// Returns 1 and writes argOut_1 when the value is null or a Vector4[]. Returns 0 for any
		/// other type and leaves the output unwritten, and returns -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if(value == null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				Vector4[] _result = value as Vector4[];
				if(_result != null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(_result).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 and writes argOut_1 only when the unwrapped instance is a Vector4[]. Otherwise
		/// it returns 0 without writing.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Vector4[] _result = GenericMarshaler.ToNotNullInstance(arg_0) as Vector4[];
				if(_result != null) {
					(*argOut_1) = GenericMarshaler.FromObjInstance(_result).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so any exception from unwrapping reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Vector4[])?1:0;
		}
		/// <summary>
		/// The cast throws for anything that is not a Vector4[]. Failure here returns 0, unlike the
		/// -1 used by most methods in this class.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				(*argOut_1) = GenericMarshaler.FromObjInstance((Vector4[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a marshaled pointer to the Type object for Vector4[]. Returns 1 on success and 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Vector4[])).ToPointer();
				return 1;
			} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		 /// <summary>
		 /// A single shared instance wrapping Comparer&lt;Vector4&gt;.Default. Sort passes it to
		 /// Array.Sort when reverse is 1.
		 /// </summary>
		 private static IComparer<Vector4> btp_mHiToLoSort = new ReverseComparer<Vector4>(Comparer<Vector4>.Default);
	}
}
