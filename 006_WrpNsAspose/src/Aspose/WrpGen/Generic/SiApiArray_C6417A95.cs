using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Gis.GeoTools.LayersMap;
namespace Aspose.WrpGen.Generic
{   /// <summary>
    /// Low-level API interop for (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[])
    /// </summary>
    public static class SiApiArray_C6417A95
    {   /// <summary>
        /// Low-level API implementation of len(a)
        /// </summary>
        /// <param name="listPtr">
        /// Is a GCHandle
        /// </param>
        /// <returns>
        /// number of elements
        /// </returns>
        [UnmanagedCallersOnly]
        public static int SqLength(nint listPtr)
        {   try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                // The handle is cast to Array rather than to the element type, so the length of an
                // array of any element type can be read.
                Array array = (Array) gch.Target;
                return array.Length;
            }
            catch (PyInterruptContextException)
            {   return -1; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Low-level API implementation of val in a
        /// </summary>
        /// <param name="listPtr">
        /// Is a GCHandle
        /// </param>
        /// <param name="arg_0">
        /// Is an interop handle to (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions)
        /// </param>
        /// <returns>
        /// 1: the value is contained;
        /// 0: the value is not contained;
        /// -1: an error has occurred
        /// </returns>
        [UnmanagedCallersOnly]
        public static int SqContains(nint listPtr, nint arg_0)
        {   try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                // Equality uses the default comparer, so an element's own Equals decides
                // membership. A null val matches null slots.
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] self = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) gch.Target;
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions val = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions) GenericMarshaler.ToObjInstance(arg_0);
                for (int k = 0; k < self.Length; k++)
                {   if (EqualityComparer<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions>.Default.Equals(self[k], val))
                    {   return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {   return -1; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Low-level API implementation of a[index]
        /// </summary>
        /// <param name="listPtr">
        /// Is a GCHandle
        /// </param>
        /// <param name="index">
        /// Is a Python index
        /// </param>
        /// <param name="argOut_0">
        /// Output handle to System.Object
        ///
        /// </param>
        /// <returns>
        /// 0: success;
        /// 2: an index error has occurred;
        /// 3: an error has occurred
        /// </returns>
        [UnmanagedCallersOnly]
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {   try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] self = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) gch.Target;
                // Only non-negative indexes inside the array are accepted, and 2 is returned
                // before any access, so the caller can raise an index error. A negative Python
                // index must be converted by the caller first.
                if (index < 0 || index >= self.Length)
                {   return 2; }
                *argOut_0 = GenericMarshaler.FromObjInstance(self [index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {   return 3; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Low-level API implementation of a[index]
        /// </summary>
        /// <param name="listPtr">
        /// Is a GCHandle
        /// </param>
        /// <param name="index">
        /// Is an index
        /// </param>
        /// <returns>
        /// Returns an interop handle to (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions) on success;
        /// returns 0 on error
        /// </returns>
        [UnmanagedCallersOnly]
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {   try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                // There is no bounds check here. An out-of-range index throws inside try, is
                // reported, and returns 0, which also stands for a null handle.
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] self = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) gch.Target;
                return GenericMarshaler.FromObjInstance(self [index]);
            }
            catch (PyInterruptContextException)
            {   return 0; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Low-level API implementation of a[index] = val
        /// </summary>
        /// <param name="listPtr">
        /// Is a GCHandle
        /// </param>
        /// <param name="index">
        /// Is a Python index
        /// </param>
        /// <param name="arg_0">
        /// Is an interop handle to (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions)
        /// </param>
        /// <returns>
        /// 0: success;
        /// 2: an index error has occurred;
        /// 3: otherwise
        /// </returns>
        [UnmanagedCallersOnly]
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {   try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] self = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) gch.Target;
                // The bounds check comes before the element conversion, so an index error is
                // reported as 2 even when the value handle is also bad.
                if (index < 0 || index >= self.Length)
                {   return 2; }
                self [index] = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions) GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {   return 3; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Low-level API implementation of a[index] = val
        /// </summary>
        /// <param name="listPtr">
        /// Is a GCHandle
        /// </param>
        /// <param name="index">
        /// Is an index
        /// </param>
        /// <param name="arg_0">
        /// Is an interop handle to (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions)
        /// </param>
        [UnmanagedCallersOnly]
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {   try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                // There is no bounds check here either. A failure is only reported through
                // ExchangeHost, because a void method cannot signal it to the caller.
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] self = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) gch.Target;
                self [index] = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception e)
            {   ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Low-level API implementation of a[sliceIndexes] = values
        /// </summary>
        /// <param name="listPtr">
        /// Is a GCHandle
        /// </param>
        /// <param name="srcPtr">
        /// Values to set
        /// </param>
        /// <param name="start">
        /// First index
        /// </param>
        /// <param name="length">
        /// Length of the sequence
        ///
        /// </param>
        /// <param name="step">
        /// Step
        /// </param>
        /// <returns>
        /// 1: success;
        /// 0: the values are not enumerable;
        /// -1: an error has occurred
        /// </returns>
        [UnmanagedCallersOnly]
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {   IEnumerator<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions> srcIterator = null;
            // The iterator is declared outside try so the finally block can dispose it on every
            // exit path, including the early return of 0 and the thrown length mismatch.
            try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] dest = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) gch.Target;
                object src;
                // Any kind other than an object handle is treated as a GCHandle to a struct
                // wrapper, and the array is taken from its Target. Both branches read
                // srcPtr->Value as a GCHandle.
                if(srcPtr->Kind != VariantArg.ArgKind.AsObjHandle)
                {   gch = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct) gch.Target).Target;
                }
                else
                {   gch = GCHandle.FromIntPtr(srcPtr->Value);
                    src = gch.Target;
                }
                // When the source is the destination array itself, it is read from a copy taken
                // before any element is written; copying element by element from an enumerator
                // over the same array would read slots that earlier writes had already
                // overwritten.
                if(ReferenceEquals(dest, src))
                {   src = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) dest.Clone();
                }
                {   if (!(src is IEnumerable<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions> srcEnumerable) || (srcIterator = srcEnumerable.GetEnumerator()) == null)
                    {   return 0; }
                    // Writes start at index start and advance by step, so for start 1, length 3,
                    // step 2 the targets are dest[1], dest[3] and dest[5]. Only k counts the
                    // writes; i can move in either direction.
                    for (int k = 0, i = start; k < length; k++)
                    {   if(!srcIterator.MoveNext())
                        {   throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                        dest [i] = srcIterator.Current;
                        i += step;
                    }
                    // A source with more items than length fails in the same way as one with
                    // fewer, so a slice assignment never changes the array length. Elements
                    // written before the mismatch stay written.
                    if(srcIterator.MoveNext())
                    {   throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {   return -1; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return -1; }
            finally
            {   srcIterator?.Dispose(); }
        }
        /// <summary>
        /// Low-level API wrapper for System.Array.Reverse(Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]):
        /// Reverses the order of the elements in the entire one-dimensional Array.
        /// </summary>
        /// <param name="listPtr">
        /// Is a GCHandle
        /// </param>
        [UnmanagedCallersOnly]
        public static void Reverse(nint listPtr)
        {   try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] self = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) gch.Target;
                Array.Reverse(self);
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception e)
            {   ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Low-level API implementation of a.sort()
        /// </summary>
        /// <param name="listPtr">
        /// The target GCHandle
        /// </param>
        /// <param name="reverse">
        /// 1 if True
        /// </param>
        [UnmanagedCallersOnly]
        public static void Sort(nint listPtr, int reverse)
        {   try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] self = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) gch.Target;
                // Only the exact value 1 selects descending order; any other value sorts ascending
                // with the default comparer.
                if (reverse == 1)
                {   Array.Sort(self, btp_mHiToLoSort); }
                else
                {   Array.Sort(self); }
            }
            catch (PyInterruptContextException)
            {}
            catch(Exception e)
            {   ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Low-level API implementation of a.index(val, start, end)
        /// </summary>
        /// <param name="listPtr">
        /// The target GCHandle
        /// </param>
        /// <param name="hasStart">
        /// 1 if start index has been specified
        /// </param>
        /// <param name="start">
        /// Start index
        /// </param>
        /// <param name="hasEnd">
        /// 1 if end index has been specified
        /// </param>
        /// <param name="end">
        /// End index
        /// </param>
        /// <param name="arg_0">
        /// Interop handle to (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions)
        /// </param>
        /// <returns>
        /// Found index if value exists;
        /// -1 if no value found or on error
        /// </returns>
        [UnmanagedCallersOnly]
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {   try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] self = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) gch.Target;
                // A negative start counts from the end, as in Python, and is clamped to 0. For
                // length 5, start -2 becomes 3 and start -9 becomes 0. No upper clamp is needed
                // because start >= end returns -1.
                if (start < 0)
                {   start += self.Length;
                    if(start < 0)
                    {   start = 0; }
                }
                // When no end is given, the search runs to the end of the array.
                if(hasEnd == 0)
                {   end = self.Length; }
                if(end < 0)
                {   end += self.Length; }
                // An end past the array is clamped to Length, so Array.IndexOf receives a count
                // that stays inside the array.
                if(end > self.Length)
                {   end = self.Length; }
                // Array.IndexOf returns an absolute index, or -1 when the value is absent from
                // [start, end). An empty range gives -1 without searching.
                if (start < end)
                {   return Array.IndexOf(self, (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions) GenericMarshaler.ToObjInstance(arg_0), start, end - start); }
                return -1;
            }
            catch (PyInterruptContextException)
            {   return -1; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Low-level API implementation of a.count(val)
        /// </summary>
        /// <param name="listPtr">
        /// The target GCHandle
        /// </param>
        /// <param name="arg_0">
        /// Interop handle to (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions)
        /// </param>
        /// <returns>
        /// A count of the specified value;
        /// -1 on error
        /// </returns>
        [UnmanagedCallersOnly]
        public static int CountOf(nint listPtr, nint arg_0)
        {   try
            {   GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] self = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) gch.Target;
                Aspose.Gis.GeoTools.LayersMap.MapRasterOptions val = (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions) GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // This uses the same equality rule as SqContains, so count(val) > 0 exactly when
                // val in a is true.
                for (int k = 0; k < self.Length; k++)
                {   if (EqualityComparer<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions>.Default.Equals(self[k], val))
                    {   ++count; }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {   return -1; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// This is a shared, stateless comparer that wraps the default comparer to give high-to-low
        /// ordering for Sort with reverse set to 1.
        /// </summary>
        static IComparer<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions> btp_mHiToLoSort = new ReverseComparer<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions> (Comparer<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions>.Default);
        internal static unsafe Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {   int length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0)
            {    throw PyExceptionFactory.FromOrigin(origin); }
            // The array is sized before the items are read, so a failing item read throws and the
            // partly filled array is dropped.
            Aspose.Gis.GeoTools.LayersMap.MapRasterOptions [] dest = new Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[length];
            for(int i = 0; i < length; ++i)
            {   if(PyApiSeq_C6417A95.GetItem(obj, i, out Aspose.Gis.GeoTools.LayersMap.MapRasterOptions item) < 0)
                {   throw PyExceptionFactory.FromOrigin(origin); }
                dest[i] = item;
            }
            return dest;
        }
        internal static unsafe Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {   int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0)
            {    throw PyExceptionFactory.FromOrigin(origin); }
            Aspose.Gis.GeoTools.LayersMap.MapRasterOptions [] dest = new Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[length];
            for(int i = 0; i < length; ++i)
            {   if(PyApiList_C6417A95.GetItem(obj, i, out Aspose.Gis.GeoTools.LayersMap.MapRasterOptions item) < 0)
                {   throw PyExceptionFactory.FromOrigin(origin); }
                dest[i] = item;
            }
            return dest;
        }
        /// <summary>
        /// An object handle is unwrapped directly. Python lists and sequences are copied into a new
        /// array, so later changes to the Python object are not seen. Any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {   if(arg->Kind == VariantArg.ArgKind.AsObjHandle)
            {   return((Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) GenericMarshaler.ToObjInstance(arg->Value));  }
            if(arg->Kind == VariantArg.ArgKind.AsList)
            {   return CreateArrayFromPyList(arg->Value, origin);  }
            if(arg->Kind == VariantArg.ArgKind.AsSequence)
            {   return CreateArrayFromPySequence(arg->Value, origin);  }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Low-level API implementation of cast
        /// </summary>
        /// <param name="arg_0">
        /// Interop handle to value or class (System.Object)
        ///
        /// </param>
        /// <param name="argOut_1">
        /// Output handle to System.Object
        ///
        /// </param>
        /// <returns>
        /// 1: has been casted;
        /// 0: cannot be casted;
        /// -1: an error has occurred
        /// </returns>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {   try
            {   object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast, and a handle for null is returned.
                if (arg == null)
                {   *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1; }
                // The type test matches only arrays whose runtime type is assignable to
                // MapRasterOptions[]. A failed match returns 0 rather than an error.
                if (arg is Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] val)
                {   *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {   return -1; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Low-level API implementation of cast
        /// </summary>
        /// <param name="arg_0">
        /// Is an interop handle to class (System.Object)
        ///
        /// </param>
        /// <param name="argOut_1">
        /// Output handle to System.Object
        ///
        /// </param>
        /// <returns>
        /// 1: has been converted;
        /// 0: cannot be converted;
        /// -1: an error has occurred
        /// </returns>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {   try
            {   if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[] val)
                {   *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {   return -1; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Low-level API implementation of arg isinstance (Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[])
        /// </summary>
        /// <param name="arg_0">
        /// Interop handle to value or class (System.Object)
        ///
        /// </param>
        /// <returns>
        /// 1: arg has the type;  0: otherwise
        /// </returns>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {   if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]))
            {   return 0; }
            return 1;
        }
        /// <summary>
        /// Low-level API implementation of reinterpretation
        /// </summary>
        /// <param name="arg_0">
        /// Interop handle to value or class (System.Object)
        ///
        /// </param>
        /// <param name="argOut_1">
        /// Output handle to System.Object
        ///
        /// </param>
        /// <returns>
        /// 1: success;  0: an error has occurred
        /// </returns>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {   try
            {   *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {   return 0; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Low-level API implementation of type query
        /// </summary>
        /// <param name="argOut_0">
        /// Output handle to System.Type
        /// </param>
        /// <returns>
        /// 1: success;  0: an error has occurred
        /// </returns>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {   try
            {   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.GeoTools.LayersMap.MapRasterOptions[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {   return 0; }
            catch(Exception e)
            {   ExchangeHost.ReportException(e); return 0; }
        }
    }
}
