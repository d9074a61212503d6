/*
 * Exposes a .NET array of System.Drawing.Imaging.ColorMap to a host runtime through static entry
 * points that each receive a GCHandle pointer to the array. Each one resolves the pointer with
 * GCHandle.FromIntPtr, casts the target to ColorMap[] and reads or changes elements in place
 * without resizing. Errors become return values: interrupts without a report, and other exceptions
 * after ExchangeHost.ReportException, except in btp_IsAssignable, which catches nothing. Turning a
 * host argument into an array is handed to ProtoArrayMarshaler, and the btp_ methods test, cast
 * and name the ColorMap[] type for the host.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_8D7E2A03
    {
        /// <summary>The array an argument holds: a .NET array as it stands, a host list or sequence copied (see ProtoArrayMarshaler).</summary>
        internal static System.Drawing.Imaging.ColorMap[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<System.Drawing.Imaging.ColorMap>(arg, origin);

        /// <summary>
        /// Shared comparer that inverts the default ColorMap ordering. Sort uses it only when
        /// reverse equals 1.
        /// </summary>
        static IComparer<System.Drawing.Imaging.ColorMap>? btp_mHiToLoSort = new ReverseComparer<System.Drawing.Imaging.ColorMap>(Comparer<System.Drawing.Imaging.ColorMap>.Default);

        /// <summary>
        /// Returns the array's length, or -1 on interrupt or failure, for example a handle whose
        /// target is not a ColorMap array.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                // The pointer is a GCHandle made by the caller. The array it holds is read in
                // place, and this method does not free the handle.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (System.Drawing.Imaging.ColorMap[])handle.Target;
                return target.Length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception unit) {
                ExchangeHost.ReportException(unit);
                return -1;
            }
        }

        /// <summary>
        /// Linear scan with the default equality comparer: 1 at the first match, 0 when nothing
        /// matches or the array is empty, and -1 on error, including an argument that is not a
        /// ColorMap.
        /// </summary>
        public static int SqContains(IntPtr listPtr , IntPtr arg_0 )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (System.Drawing.Imaging.ColorMap[])handle.Target;
                var value = (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(arg_0);
                for(int index = 0; index < target.Length; index++) {
                    if(EqualityComparer<System.Drawing.Imaging.ColorMap>.Default.Equals(target[index], value)) {
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with the element written to argOut_0, 2 for an index outside the array with
        /// argOut_0 untouched, and 3 on failure. There is no negative wrapping: for length 2, index
        /// -1 and index 2 both give 2.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr , int index , void** argOut_0)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (System.Drawing.Imaging.ColorMap[])handle.Target;
                if(index < 0 || index >= target.Length) {
                   return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No range test; the caller guarantees a valid index. A bad index throws inside the try,
        /// is reported, and IntPtr.Zero comes back, the same value used for every error.
        /// </summary>
        public static  IntPtr SqGetItemNoCheck(IntPtr listPtr , int index )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target1 = (System.Drawing.Imaging.ColorMap[])handle.Target;
                return GenericMarshaler.FromObjInstance(target1[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted argument at index. Returns 0 when stored, 2 when index is out of
        /// range and nothing changes, and 3 on interrupt or failure, such as a value that is not a
        /// ColorMap.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr , int index , IntPtr arg_0 )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (System.Drawing.Imaging.ColorMap[])handle.Target;
                if(index<0 || index >= target.Length) {
                    return 2;
                }
                target[index] = (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Store with no range test and no status. A failed store is only reported.
        /// </summary>
        public static  void SqSetItemNoChek(IntPtr listPtr , int index , IntPtr arg_0 )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (System.Drawing.Imaging.ColorMap[])handle.Target;
                target[index] = (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Extended-slice assignment that writes exactly length source items into start,
        /// start+step, and so on. With start 4, length 3 and step -2 it fills indices 4, 2 and 0.
        /// Returns 1 on success, 0 if the source is not an enumerable of ColorMap, and -1 on error.
        /// </summary>
        public static  int MpSetItems (IntPtr listPtr, VariantArg* srcPtr , int start, int length, int step)
        {
            IEnumerator<System.Drawing.Imaging.ColorMap>? enumerator = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var items = (System.Drawing.Imaging.ColorMap[])listHandle.Target;
                object srcObj;
                // A non-entity argument is a handle to an ISiApiStruct wrapper and is unwrapped
                // through its Target. An entity handle points at the source directly.
                if((*srcPtr).Kind != VarKind.Entity) {
                    GCHandle handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((ISiApiStruct)handle.Target).Target;
                } else {
                    GCHandle handle2 = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = handle2.Target;
                }

                // When the source is this very array, a clone is enumerated instead. With step -1
                // over the whole array, reading the live array would return values already written
                // in the first half.
                if(items == srcObj) {
                    srcObj = (System.Drawing.Imaging.ColorMap[])items.Clone();
                }
                {
                    if(!(srcObj is IEnumerable<System.Drawing.Imaging.ColorMap> enumerable)) { return 0; }
                    enumerator = enumerable.GetEnumerator();
                    if(enumerator == null) { return 0; }
                    int index2 = 0;
                    int subindex = start;
                    // The loop counts items. A source shorter than length throws in the loop, and
                    // a longer one throws at the check after it. Either error is reported and
                    // gives -1, and writes made earlier are kept.
                    while(index2 < length) {
                        if(!enumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        items[subindex] = enumerator.Current;
                        subindex += step;
                        index2++;
                    }
                    if(enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // Disposes the enumerator on every exit path once it has been obtained.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// In-place reversal. Errors are reported and nothing is returned.
        /// </summary>
        public static  void Reverse(IntPtr listPtr )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (System.Drawing.Imaging.ColorMap[])handle.Target;
                Array.Reverse(target);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// In-place sort: descending only for reverse == 1, ascending for every other value.
        /// </summary>
        public static  void Sort(IntPtr listPtr , int reverse )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (System.Drawing.Imaging.ColorMap[])handle.Target;
                if(reverse==1) {
                    Array.Sort(target, btp_mHiToLoSort);
                }else {
                    Array.Sort(target);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first matching index in [start, end), counted from the array's beginning, or
        /// -1. A start below zero gets Length added and is raised to 0 if still negative: for
        /// length 4, start -1 gives 3 and start -9 gives 0. When hasEnd is 0 the end is Length;
        /// hasStart is not consulted.
        /// </summary>
        public static  int IndexBy(IntPtr listPtr , int hasStart , int start , int hasEnd , int end , IntPtr arg_0 )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (System.Drawing.Imaging.ColorMap[])handle.Target;
                if(start<0) {
                    start += target.Length;
                    if(start<0) {
                        start = 0;
                    }
                }
                if(hasEnd==0) {
                    end = target.Length;
                }
                // A negative end gets length added. For length 4, end -1 gives 3, which leaves out
                // the last item.
                if(end<0) {
                    end += target.Length;
                }
                // End is capped at Length. An end still below zero after adjustment makes the
                // start<end test fail, giving -1.
                if(end>target.Length) {
                    end = target.Length;
                }
                // An empty or inverted range skips IndexOf. For length 4 with start 3 and end 3,
                // the result is -1 without any comparison.
                if(start<end) {
                    return Array.IndexOf(
                        target,
                        (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(arg_0),
                        start,
                        end - start
                    );
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of elements equal to the argument: 0 on no match or an empty array,
        /// with -1 reserved for errors.
        /// </summary>
        public static  int CountOf(IntPtr listPtr , IntPtr arg_0 )
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var target = (System.Drawing.Imaging.ColorMap[])handle.Target;
                var value = (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for(int index = 0; index < target.Length; index++) {
                    if(EqualityComparer<System.Drawing.Imaging.ColorMap>.Default.Equals(target[index], value)) {
                        count++;
                    }
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled value written when the argument is null or a ColorMap
        /// array, 0 for another type, and -1 on error. Null is accepted as a successful cast.
        /// </summary>
        public static  int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                } else if(obj is System.Drawing.Imaging.ColorMap[] target) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Non-null variant: 1 when the object is a ColorMap array, 0 otherwise, and -1 on error.
        /// </summary>
        public static  int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is System.Drawing.Imaging.ColorMap[] target) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a ColorMap array, else 0. With no try block, an exception
        /// from ToNotNullInstance reaches the caller.
        /// </summary>
        public static  int btp_IsAssignable(IntPtr arg_0 )
        {
            return Convert.ToInt32(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Imaging.ColorMap[]);
        }

        /// <summary>
        /// Unchecked cast: 1 on success, and 0 on interrupt or any failure, including an object of
        /// another type, whose cast exception is reported.
        /// </summary>
        public static  int btp_ReInterpretObj(IntPtr arg_0 , void** argOut_1 )
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ColorMap[])GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the Type object for ColorMap[]. Returns 1 on success and 0 on failure.
        /// </summary>
        public static  int btp_TypeOf(void** argOut_0 )
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorMap[])).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
