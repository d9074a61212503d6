/*
 * Gives a Python-side caller list-like access to a managed EmfPlusBasePointType[] through static
 * entry points that take the array as a GCHandle passed as IntPtr. Each entry point resolves the
 * handle, casts its target to the array type, and runs one sequence operation on that array in
 * place: length, membership, indexed read or write, slice assignment, reverse, sort, search or
 * count. Items cross the boundary through GenericMarshaler: incoming pointers become objects with
 * ToObjInstance, and outgoing objects become pointers with FromObjInstance. Exceptions are not
 * thrown back to the caller. A PyInterruptContextException yields the method's failure value
 * directly, and any other exception is first passed to ExchangeHost.ReportException. The internal
 * cast helpers build arrays from Python lists or sequences, and the btp_ methods test, convert or
 * describe the array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    /// <summary>
    /// The only state is the btp_mHiToLoSort comparer. Every entry point works on the array the
    /// caller's handle points to, so a change is seen by every holder of that array.
    /// </summary>
    public static class SiApiArray_2B0546B4
    {

        /// <summary>
        /// Returns the array length, or -1 on failure. A handle whose target is not this array type
        /// fails the cast and lands in a catch, and -1 cannot be confused with a real length.
        /// </summary>
        public static Int32 SqLength( IntPtr listPtr)
        {
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target).Length;
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 at the first element equal to the item, 0 when none matches, and -1 on
        /// failure. Equality comes from the default comparer for the element type, so it depends on
        /// that type's Equals.
        /// </summary>
        public static Int32 SqContains( IntPtr listPtr, IntPtr item)
        {
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                var targetList = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target;
                var targetItem = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)GenericMarshaler.ToObjInstance( item );
                for ( int i = 0; i < targetList.Length; i++ ) {
                    if ( EqualityComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>.Default.Equals( targetList[i], targetItem ) )
                        return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }


        /// <summary>
        /// Uses status codes: 0 means the pointer was written, 2 means the index is out of range,
        /// and 3 means an error. Negative indexes are not wrapped here, so index -1, or index 3 on
        /// a three-element array, returns 2 and leaves argOut_0 untouched.
        /// </summary>
        public static unsafe Int32 SqGetItem( IntPtr listPtr, Int32 index,  void** argOut_0)
        {
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                var target = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target;
                if ( index < 0 || index >= target.Length ) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance( target[index] ).ToPointer();
                return 0;
            }
            catch ( PyInterruptContextException ) {
                return 3;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return 3;
            }
        }


        /// <summary>
        /// Skips the bounds check, so the caller must have validated the index. An out-of-range
        /// index raises IndexOutOfRangeException, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck( IntPtr listPtr, Int32 index)
        {
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                var target = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target;
                return GenericMarshaler.FromObjInstance( target[index] );
            }
            catch ( PyInterruptContextException ) {
                return IntPtr.Zero;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns 0, 2 or 3 like SqGetItem. The bounds check comes before the item is converted,
        /// so a bad index returns 2 without touching the item. An item of the wrong type throws
        /// InvalidCastException, returns 3 and leaves the slot unchanged.
        /// </summary>
        public static Int32 SqSetItem( IntPtr listPtr, Int32 index, IntPtr item)
        {
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                var target = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target;
                if ( index < 0 || index >= target.Length ) {
                    return 2;
                }
                target[index] = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)GenericMarshaler.ToObjInstance( item );
                return 0;
            }
            catch ( PyInterruptContextException ) {
                return 3;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return 3;
            }
        }


        /// <summary>
        /// Has no return value, so an out-of-range index or a wrongly typed item can only be seen
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek( IntPtr listPtr, Int32 index, IntPtr item)
        {
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                var target = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target;
                target[index] = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)GenericMarshaler.ToObjInstance( item );
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }


        /// <summary>
        /// Copies a source sequence into the slots start, start+step and so on, for length writes.
        /// With start 1, length 3 and step 2 it writes slots 1, 3 and 5. Returns 1 on success, 0
        /// when the source is not an enumerable of the element type, and -1 on error. The source
        /// must yield exactly length items, and elements written before a mismatch is detected stay
        /// written.
        /// </summary>
        public static unsafe Int32 MpSetItems( IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType> srcEnumerator = null;
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                var targetList = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target;
                object srcObj;
                {
                    // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose Target
                    // is the source. Kind 0 means the handle target is the source itself. Reusing
                    // gch_listPtr is harmless because targetList was already read from it.
                    if ( srcPtr->Kind != 0 ) {
                        gch_listPtr = GCHandle.FromIntPtr( srcPtr->Value );
                        srcObj = ((Aspose.PyGC.ISiApiStruct)gch_listPtr.Target).Target;
                    }
                    else {
                        gch_listPtr = GCHandle.FromIntPtr( srcPtr->Value );
                        srcObj = gch_listPtr.Target;
                    }

                    // Assigning the array to a slice of itself reads the source from a copy taken
                    // before any element is written.
                    if ( targetList == srcObj ) {
                        srcObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])targetList.Clone();
                    }
                    // A source of another type, such as an array of a different element type,
                    // returns 0 without writing anything.
                    if ( srcObj is IEnumerable<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType> ) {
                        srcEnumerator = ( ( IEnumerable<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType> )srcObj).GetEnumerator();
                        if ( srcEnumerator != null ) {
                            int l = 0;
                            int i = start;
                            for ( ; l < length; ++l ) {
                                // Running out of source items before length writes means the
                                // source is shorter than the slice.
                                if ( !srcEnumerator.MoveNext() ) {
                                    throw new System.ArgumentException( "the length of extended slice not equal to sequence length" );
                                }
                                targetList[i] = srcEnumerator.Current;
                                i += step;
                            }
                            // Any item left over means the source is longer than the slice. Both
                            // mismatches throw, and the general catch turns them into -1.
                            if ( srcEnumerator.MoveNext() ) {
                                throw new System.ArgumentException( "the length of extended slice not equal to sequence length" );
                            }
                        }
                        else {
                            return 0;
                        }
                    }
                    else {
                        return 0;
                    }
                }
                return 1;
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return -1;
            }
            finally {
                // Disposing here releases the enumerator on success, on an early return and after
                // either exception.
                if ( srcEnumerator != null )
                    srcEnumerator.Dispose();
            }
        }


        /// <summary>
        /// Reverses the array in place. An empty or one-element array is left as it is.
        /// </summary>
        public static void Reverse( IntPtr listPtr)
        {
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                var target = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target;
                System.Array.Reverse( target );
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }


        /// <summary>
        /// A reverse value of exactly 1 sorts descending; any other value sorts ascending. Both
        /// paths rely on the element type's default comparison, and if that comparison fails, the
        /// InvalidOperationException from Array.Sort is reported.
        /// </summary>
        public static void Sort( IntPtr listPtr, Int32 reverse)
        {
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                var target = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target;
                if ( reverse == 1 ) {
                    // Uses the shared descending comparer, which inverts the default comparer.
                    System.Array.Sort( target, btp_mHiToLoSort );
                }
                else
                    System.Array.Sort( target );
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }


        /// <summary>
        /// Searches for the item within the half-open range [start, end) and returns its position
        /// in the whole array, or -1 if it is not found or on error. A negative start is wrapped:
        /// on length 5, start -2 becomes 3 and start -7 becomes -2, which is then clamped to 0.
        /// </summary>
        public static Int32 IndexBy( IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr item)
        {
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                var target = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target;
                if ( start < 0 ) {
                    start += target.Length;
                    if ( start < 0 ) {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the end argument is ignored and the search runs to the end of
                // the array.
                if ( hasEnd == 0 ) {
                    end = target.Length;
                }
                if ( end < 0 ) {
                    // A negative end becomes end + length, so with length 5 an end of -1
                    // becomes 4. An end that is still negative makes start < end false, giving -1.
                    end += target.Length;
                }
                // Clamping keeps end - start within the array, so a start at or past the length
                // makes start < end false and returns -1.
                if ( end > target.Length )
                    end = target.Length;
                // On length 5 with start 1 and end 4, IndexOf scans 3 elements, at indexes 1 to 3.
                if ( start < end )
                    return System.Array.IndexOf( target, ( Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType )GenericMarshaler.ToObjInstance( item ), start, end - start );
                else
                    return -1;
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }


        /// <summary>
        /// Counts the elements equal to the item under the default comparer. An empty array gives
        /// 0, and -1 signals an error.
        /// </summary>
        public static Int32 CountOf( IntPtr listPtr, IntPtr item)
        {
            try {
                var gch_listPtr = GCHandle.FromIntPtr( listPtr );
                var target = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])gch_listPtr.Target;
                var itemv = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)GenericMarshaler.ToObjInstance( item );
                int count = 0;
                for ( int i = 0; i < target.Length; i++ ) {
                    if ( EqualityComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>.Default.Equals( target[i], itemv ) ) {
                        count++;
                    }
                }
                return count;
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }

        #region Cast helpers

        /// <summary>
        /// Builds a new array from a Python sequence. A negative length or GetItem result means the
        /// Python side reported a failure, and the exception is built from origin and thrown.
        /// Unlike the public entry points, it throws rather than returning a status.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[] CreateArrayFromPySequence( IntPtr obj, PyExceptionOrigin origin )
        {
            int length = PyApiUcol.SequenceLength.Value( obj );
            if ( length < 0 )
                throw PyExceptionFactory.FromOrigin( origin );
            var array = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[length];
            for ( int i = 0; i < length; i++ ) {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType item;
                if ( PyApiSeq_2B0546B4.GetItem( obj, i, out item ) < 0 )
                    throw PyExceptionFactory.FromOrigin( origin );
                array[i] = item;
            }
            return array;
        }


        /// <summary>
        /// Does the same as CreateArrayFromPySequence but reads the length and items through the
        /// list-specific calls, so obj must be a list.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[] CreateArrayFromPyList( IntPtr obj, PyExceptionOrigin origin )
        {
            int length = PyApiUcol.ListLength.Value( obj );
            if ( length < 0 )
                throw PyExceptionFactory.FromOrigin( origin );
            var array = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[length];
            for ( int i = 0; i < length; i++ ) {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType item;
                if ( PyApiList_2B0546B4.GetItem( obj, i, out item ) < 0 )
                    throw PyExceptionFactory.FromOrigin( origin );
                array[i] = item;
            }
            return array;
        }


        /// <summary>
        /// Kind 0 carries a managed object that must already be the array type, and that array is
        /// returned as is, not copied. Kind 2 is a Python list and Kind 3 a general sequence, each
        /// copied into a new array. Every other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[] ToProtoArray( VariantArg* arg, PyExceptionOrigin origin )
        {
            if ( arg->Kind == 0 ) {
                return (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])GenericMarshaler.ToObjInstance( arg->Value );
            }
            else if ( arg->Kind == 2 ) {
                return CreateArrayFromPyList( arg->Value, origin );
            }
            else if ( arg->Kind == 3 ) {
                return CreateArrayFromPySequence( arg->Value, origin );
            }
            else {
                throw new System.NotSupportedException();
            }
        }

        #endregion Cast helpers

        #region Type Casting & Conversion

        /// <summary>
        /// Returns 1 with argOut_1 set when the value is null or is an array of this type, so a
        /// null passes through as a null result. Returns 0 for any other type, with argOut_1 left
        /// unwritten, and -1 on error.
        /// </summary>
        public static unsafe Int32 btp_CastTo( VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance( arg_0 );
                if ( obj == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
                    return 1;
                }
                var aval = obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[];
                if ( aval != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( aval ).ToPointer();
                    return 1;
                }
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Works like btp_CastTo but resolves the argument with ToNotNullInstance and has no
        /// separate null branch. A value that is not this array type returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs( IntPtr arg_0, void** argOut_1)
        {
            try {
                var aval = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[];
                if ( aval != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( aval ).ToPointer();
                    return 1;
                }
            }
            catch ( PyInterruptContextException ) {
                return -1;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return -1;
            }
            return 0;
        }


        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller of this
        /// method.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr arg_0)
        {
            return ( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[] ) ? 1 : 0;
        }


        /// <summary>
        /// Casts without checking the type first. A mismatch throws InvalidCastException, which is
        /// reported and returns 0 with no output written.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj( IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[])GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException ) {
                return 0;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }


        /// <summary>
        /// Writes a marshaled System.Type for the array type, not for the element type.
        /// </summary>
        public static unsafe Int32 btp_TypeOf( void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType[] ) ).ToPointer();
                return 1;
            }
            catch ( PyInterruptContextException ) {
                return 0;
            }
            catch ( System.Exception e ) {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        #endregion Type Casting & Conversion

        /// <summary>
        /// Created once when the class is initialized and shared by all Sort calls. It reverses the
        /// default comparer's order, so larger elements come first.
        /// </summary>
        static readonly IComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>( Comparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType>.Default );
    }

}
