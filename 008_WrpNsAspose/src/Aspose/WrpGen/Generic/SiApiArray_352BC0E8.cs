/*
 * Exposes a managed AiLayerSection[] to a Python-style wrapper as a mutable sequence, reached
 * through a GCHandle pointer whose Target must be the array. The sequence entry points resolve
 * that handle, do the array work and map the outcome to integer or pointer status codes. Single
 * items cross the boundary as plain object handles decoded with GenericMarshaler.ToObjInstance and
 * encoded with FromObjInstance, with no struct wrapper. A PyInterruptContextException yields the
 * failure code without reporting, and other exceptions are reported to ExchangeHost first. The
 * btp_ methods answer type queries and casts for AiLayerSection[].
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Ai;

namespace Aspose.WrpGen.Generic
{
    /// Encapsulates array of Aspose.PSD.FileFormats.Ai.AiLayerSection
    /// The general methods and properties of array.
    public static class SiApiArray_352BC0E8
    {
        #region ISequence implementation

        /// sq_length
        public static int SqLength(IntPtr listPtr)
        {
            // Returns the array length, or -1 when the handle cannot be resolved or its Target is
            // not an AiLayerSection[].
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((AiLayerSection[]) handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1; // nothing thrown, break out contextc
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
        }

        /// <summary>Implement of the `in` method, which checks if an item exists in sequence. </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // Get instance.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (AiLayerSection[]) handle.Target;
                // The argument is decoded from an object handle; an object of another type fails
                // the cast and the method returns -1.
                AiLayerSection item = (AiLayerSection) GenericMarshaler.ToObjInstance(arg_0);                
                // Linear scan with the default equality comparer; it returns 1 at the first match
                // and 0 after a full scan, so an empty array gives 0.
                for (int i = 0; i < obj.Length; i++) {
        		    if(EqualityComparer<AiLayerSection>.Default.Equals(obj[i], item)) {
        		        return 1;
        		    }
		        }
		        return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // nothing thrown, break the context.
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 and writes the item handle to argOut_0 on success, 2 when index is outside
        /// 0..Length-1, and 3 on an exception. Negative indices are not wrapped, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                AiLayerSection[] obj = (AiLayerSection[]) handle.Target;
                if (index < 0 || index >= obj.Length) {
                        return 2;        
                }
                *argOut_0 = GenericMarshaler.FromObjInstance((AiLayerSection)obj[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // nothing thrown, break the context.
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return 3;
            }
        }

        /// <summary>
        /// No bounds test; an index outside the array throws, the exception is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((AiLayerSection[]) handle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // nothing thrown, break the context.
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Status codes as in SqGetItem: 0 stored, 2 index out of range with nothing changed, 3 on
        /// an exception such as an argument of another type.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                // Get instance.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (AiLayerSection[]) handle.Target;
                if (index < 0 || index >= obj.Length) {
                    return 2;        
                }
                obj[index] = (AiLayerSection) GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // nothing thrown
                return 3; // nothing thrown, break the context.
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so any failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                // Get instance.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (AiLayerSection[]) handle.Target;
                obj[index] = (AiLayerSection) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // nothing thrown
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
            }
        }

        #endregion


        #region IMappingHandler implementation

        /// <summary>
        /// Writes the source items to positions start, start+step, ... for length steps; returns 1
        /// on success, 0 when the source is not an IEnumerable&lt;AiLayerSection&gt;, and -1 when
        /// the source length differs from length or another exception occurs. Writes made before
        /// the mismatch is found remain.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<AiLayerSection>? enumerator = null;
            try
            {
                // Errors: -1 - exception thrown, 0 - unassignable object throws `TypeError
                // Get
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (AiLayerSection[]) handle.Target;
                // A non-zero Kind means the handle holds an ISiApiStruct wrapper whose Target is
                // the source; Kind 0 uses the handle Target directly.
                object? src = (srcPtr->Kind != 0) ? 
                    ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target : 
                    GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Get parameter for set
                if (obj == src) {
                    // A slice assigned from the same array is copied first so reads never see
                    // elements this loop has already replaced.
                    src = (AiLayerSection[])obj.Clone();
                }
                if (src is IEnumerable<AiLayerSection> enumerable) {
                    // x['a':'b:'c'] = [a,b,c] or x['a':'b:'c'] = [a,b,c]
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null) {
                        // fail
                        return 0;
                    }
                    int idx = 0;
                    // With start 4, length 2 and step -3 the writes go to indices 4 and 1; any
                    // index outside the array throws and ends in -1.
                    for (int i = start; idx < length; idx += 1, i += step) {
                        if (!enumerator.MoveNext()) {
                            // StopIteration
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        obj[i] = enumerator.Current;
                    }

                    // One item left over after length writes means the source was longer than the
                    // slice.
                    if (enumerator.MoveNext()) {
                        // StopIteration - is not
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                } else {
                    // unassignable object
                    return 0;
                }
                // Success
                return 1;
            }
            catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception httpex)
        {
            ExchangeHost.ReportException(httpex);
            return -1;
        }
        finally
        {
            // Runs on every exit path, so an enumerator obtained from the source is always
            // disposed.
            if (enumerator != null) {
                enumerator.Dispose();
            }
        }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Reverses the referenced array in place.
                Array.Reverse((AiLayerSection[])handle.Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var array = (AiLayerSection[]) handle.Target;
				// reverse == 1 sorts with btp_mHiToLoSort; any other value uses the default
				// comparer for AiLayerSection. If the elements cannot be compared, the sort
				// throws, which is reported.
				if (reverse == 1) {
				    Array.Sort(array, btp_mHiToLoSort);
				} else {
				    Array.Sort(array);
				}
			}
			catch (PyInterruptContextException) {}
			catch (Exception httpex)
			{
				ExchangeHost.ReportException(httpex);
			}
        }

        /// <summary>
        /// Returns the absolute index of the first match in [start, end), or -1 for no match, an
        /// empty range, or an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                // Get instance.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (AiLayerSection[]) handle.Target;
                
                // Adjust `end` and `start`
                if (start < 0)
                {
                    // A negative start counts from the end and is clamped at 0: with length 4,
                    // start -1 becomes 3 and start -6 becomes 0.
                    start += obj.Length;
                    if (start < 0)
                    {
                        // set default
                        start = 0;
                    }
                }
                
                // With no end supplied the search runs to the array length.
                if (hasEnd == 0)
                {
                    end = obj.Length;
                }
                if (end < 0)
                {
                    // A negative end gets length added: with length 4, end -1 becomes 3.
                    end += obj.Length;
                }
                // An end past the array is clamped to its length, so end - start stays within
                // bounds.
                if (end > obj.Length)
                {
                    end = obj.Length;
                }
                // Find!
                if (start < end)
                {
                    // Get parameter 'item' to find in sequence.
                    AiLayerSection item = (AiLayerSection) GenericMarshaler.ToObjInstance(arg_0);
                    // The item is decoded only when the range is non-empty; for example, start 1
                    // and end 3 search indices 1 and 2.
                    return Array.IndexOf(obj, item, start, end - start);
                }
                    // else - never finded
                return -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument under the default equality comparer; 0 for an
        /// empty array, -1 on an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (AiLayerSection[]) handle.Target;
                AiLayerSection item = (AiLayerSection) GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;       
                for (int i = 0; i < obj.Length; i++) {
        		    if(EqualityComparer<AiLayerSection>.Default.Equals(obj[i], item)) {
        		        count++;
        		    }
		        }
		        return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
        }
        #endregion

        #region ITypeObjectProvider implementation

        /// <summary>Responds when need try cast object assigned to type. If it is able to do dereived type, mast return cplsuccess (success). </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with argOut_1 written for null or an AiLayerSection[], 0 for any other
            // type, and -1 on an exception.
            try
            {
                object? instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is AiLayerSection[] && true) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AiLayerSection[])instance).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
            // Reached only for a non-null instance of another type; argOut_1 is left unwritten.
            return 0;
        }

        /// <summary> Responds when retreive object be asigned to type</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Returns 1 and writes argOut_1 only for an AiLayerSection[], 0 for other types, and
            // -1 on an exception.
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is AiLayerSection[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((AiLayerSection[])instance).ToPointer();
                    return 1; // success
                }
                else
                {
                    return 0; // not implemented
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an AiLayerSection[] and 0 otherwise; exceptions from ToNotNullInstance are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is AiLayerSection[]) {
                return 1;
            } else{
                 return 0;
             }
        }

        /// <summary>
        /// The unchecked cast throws for any other type; that case is reported and returns 0, the
        /// same code used for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = (AiLayerSection[]) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((AiLayerSection[])instance).ToPointer();
                return 1; // success
            }
            catch (PyInterruptContextException)
            {
                return 0; // try cast to
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return 0; // error
            }
        }

        #endregion

        /// <summary>
        /// Writes a handle for the Type of AiLayerSection[] to argOut_0, returning 1, or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AiLayerSection[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; // get more info
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return 0; // error
            }
        }

        /// <summary>
        /// A single shared comparer, built once around the default AiLayerSection comparer, used
        /// only by Sort when reverse order is requested.
        /// </summary>
        private static IComparer<AiLayerSection> btp_mHiToLoSort = new ReverseComparer<AiLayerSection>(Comparer<AiLayerSection>.Default);
    }
}
