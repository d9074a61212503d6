/*
 * Exposes a managed IPathShape[] to native callers through static entry points. Each entry point
 * takes a GCHandle pointer, resolves its target as the array, and then reads, searches,
 * overwrites, reverses or sorts that array in place. Results go back as int status codes and
 * through out-pointers filled by GenericMarshaler. The try-guarded methods pass every exception
 * other than PyInterruptContextException to ExchangeHost.ReportException. The array length is
 * fixed, so slice assignment only overwrites existing slots, while the internal builders create
 * new arrays from list or sequence handles, chosen by ToProtoArray according to the argument's
 * Kind.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
// api type interop
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// list_interop_ops_SiApiArray_11570E3D
    /// </summary>
    public static class SiApiArray_11570E3D
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved. An empty array
        /// gives 0, so -1 always means failure.
        /// </summary>
        public static  int SqLength(IntPtr listPtr)
        {
            try 
            {
                // FromIntPtr rebuilds the handle from the raw pointer. If the handle holds another
                // type, the cast on the next line throws InvalidCastException, which the general
                // catch reports.
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])gch.Target;
        			var ret = obj.Length;
                return (int)ret;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 at the first element equal to the argument, 0 when none matches or the array
        /// is empty, and -1 on failure. EqualityComparer.Default calls Equals and handles nulls, so
        /// a null argument matches a null slot.
        /// </summary>
        public static unsafe  int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try 
            {
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var x =  (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)GenericMarshaler.ToVarInstance(arg_0); 
                int resl;
                resl = 0;
                for(int i = 0 ; i < obj.Length ; i++)
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>.Default.Equals(obj[i], x))
                    {
                        resl = 1;
                        break;
                    }
                return resl;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 with the element written to argOut_0, 2 when index lies outside 0..Length-1,
        /// and 3 on failure. Negative indexes are not wrapped here, so -1 on any array gives 2.
        /// </summary>
        public static unsafe  int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try 
            {
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Length)
                    return 2;
        			var ret = obj[ index];
                GenericMarshaler.FromImplInstance(ret, argOut_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Performs the same read without a bounds test. An out-of-range index raises
        /// IndexOutOfRangeException, which is only reported, and argRes is left unwritten, so the
        /// caller must pass a valid index.
        /// </summary>
        public static unsafe  void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try 
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])gch.Target;
        			var ret = obj[index];
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch(PyInterruptContextException)
            {            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The array cannot grow, so an index equal to
        /// Length is rejected with 2 rather than appended.
        /// </summary>
        public static unsafe  int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try 
            {
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Length)
                    return 2;
                // If the marshalled value is not an IPathShape, the cast throws and the slot keeps
                // its old value.
                obj[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)GenericMarshaler.ToVarInstance(arg_0);
        					
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// This is an unchecked write: a bad index or a value of the wrong type surfaces only
        /// through ReportException.
        /// </summary>
        public static unsafe  void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try 
            {
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                obj[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Overwrites the extended slice start, start+step, start+2*step and so on with exactly
        /// length items from the source. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;IPathShape&gt; or gives no enumerator, and -1 when the counts differ or
        /// anything else throws. Items written before a count mismatch stay written.
        /// </summary>
        public static unsafe  int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
        		// Declared outside the try so that the finally block disposes the enumerator on
        		// every exit, including early returns and thrown mismatches.
        		IDisposable disp = null;
        		try
        		{
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])gch.Target;
        			object nseqrhs;
        			// A nonzero Kind means the source handle holds an ISiApiStruct wrapper whose
        			// Target is the collection. Kind 0 means the handle holds the collection
        			// itself.
        			if ((*srcPtr).Kind != 0)
        			{
                    var gch_X = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    nseqrhs = ((Aspose.PyGC.ISiApiStruct)gch_X.Target).Target;
        			}
        			else
        			{
                    var gch_X = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    nseqrhs = gch_X.Target;
        			}
        
        			// Assigning an array into a slice of itself would read slots that were already
        			// overwritten. For [x, y, z] with start 2, step -1 and length 3, the writes
        			// would produce [x, y, x], because slot 0 reads slot 2 after it became x.
        			// Reading from the clone yields [z, y, x].
        			if (obj == nseqrhs)
        			{
        				nseqrhs = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])obj.Clone();
        			}
        			{
        			    var seq = nseqrhs as IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>;
        				if (seq == null)
        					return 0;
        				disp = seq.GetEnumerator();
        				if (disp == null)
        					return 0;
        				var nenum = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>)disp;
        
        				int off = 0;
        				var idx = start;
        				// idx is not checked against the array bounds, so start, step and length
        				// must describe slots inside the array. Otherwise the write throws and -1
        				// is returned.
        				while(off < length)
        				{
        					if (!nenum.MoveNext())
        						throw new ArgumentException("the length of extended slice not equal to sequence length");
        					obj[idx] = nenum.Current;
        					idx += step;
        					off ++;
        				}
        				// A further successful MoveNext means the source holds more items than the
        				// slice has slots, which is also treated as a mismatch.
        				if (nenum.MoveNext())
        					throw new ArgumentException("the length of extended slice not equal to sequence length");
        			}
        			return 1;
        		}
                    catch(PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch(Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return -1;
                    }
        		finally
        		{
        			if (disp != null) disp.Dispose();
        		}
        }
        /// <summary>
        /// Reverses the array in place. Since nothing is returned, errors are only reported.
        /// </summary>
        public static  void Reverse(IntPtr listPtr)
        {
            try 
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])gch.Target;
        			Array.Reverse(obj);
            }
            catch(PyInterruptContextException)
            {            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Used only for sorts requested with reverse == 1. It wraps the default IPathShape
        /// comparer, so both sort paths need comparable elements.
        /// </summary>
        private static IComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>.Default);
        /// <summary>
        /// Any value of reverse other than 1 sorts with the default ordering. If the elements
        /// cannot be compared, Array.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static  void Sort(IntPtr listPtr, int reverse)
        {
            try 
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])gch.Target;
        			if (reverse == 1)
        				Array.Sort(obj, btp_mHiToLoSort);
        			else
        				Array.Sort(obj);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the absolute index of the first element equal to the argument inside [start,
        /// end), or -1, which also signals failure. For length 5, start -2 and no end, start
        /// becomes 3, end becomes 5, and indexes 3 and 4 are searched.
        /// </summary>
        public static unsafe  int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try 
            {
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
        			if (start < 0)
        			{
        				start += obj.Length;	
        				// A start still negative after wrapping, such as -7 on length 5, is
        				// clamped to 0.
        				if (start < 0) start = 0;
        			}
        			if (hasEnd == 0)
        			{
        				end = obj.Length;
        			}
        			if (end < 0)
        			{
        				// end -1 on length 5 becomes 4, which leaves the last element out of range.
        				end += obj.Length;
        			}
        			// Clamping end together with the start < end test keeps the IndexOf range
        			// inside the array. An empty or inverted window returns -1 without searching.
        			if (end > obj.Length)
        				end = obj.Length;
        			if (start < end)
                    return Array.IndexOf(obj, (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                return  -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts every element equal to the argument, using the same equality as SqContains.
        /// Returns 0 for an empty array and -1 on failure.
        /// </summary>
        public static unsafe  int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try 
            {
                var obj = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var x =  (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape)GenericMarshaler.ToVarInstance(arg_0); 
                int resl;
                resl = 0;
                for(int i = 0 ; i < obj.Length ; i++)
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>.Default.Equals(obj[i], x)) resl++;
                return resl;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // support conversion for specific types
        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is treated as an error signal and becomes an exception built from
            // origin.
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[len];
            for(int i = 0 ; i < len ; i ++)
            {
               Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape item;
                // Items are fetched by position, and any negative status aborts the whole
                // conversion, so a partly filled array is never returned.
                if (PyApiSeq_11570E3D.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
               arr[i] = item;
            }
            return arr;
        }
        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same construction as the sequence path, but the length and items come from the
            // list-specific accessors.
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[len];
            for(int i = 0 ; i < len ; i ++)
            {
               Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape item;
                if (PyApiList_11570E3D.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
               arr[i] = item;
            }
            return arr;
        }
        internal static unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            // Kind 0 casts the object behind the handle to the array, Kind 2 builds a new array
            // from a list, and Kind 3 builds one from a general sequence. Any other Kind,
            // including 1, throws NotSupportedException.
            if ((*arg).Kind == 0)
            {
                return (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
                throw new NotSupportedException();
        }
        // api type universal operators
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                // A null value counts as a successful cast: the handle for null is written out and
                // 1 is returned. A non-null value of another type returns 0 and leaves argOut_1
                // untouched.
                var inst =  GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                var x = inst as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[];
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                // ToNotNullInstance leaves no null branch here. Returns 1 with the array written
                // out, 0 for another type, and -1 on failure.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                var x = inst as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[];
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static  int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception raised while resolving the handle
            // reaches the caller unreported.
            var x = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[];
            if (x == null)
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
