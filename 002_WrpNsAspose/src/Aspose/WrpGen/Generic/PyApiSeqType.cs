/*
 * Connects Python-side sequences with .NET arrays of Slides objects across a native boundary. The
 * PyApiSeq classes read items out of a Python-held sequence. Each one binds a native callback
 * lazily, converts the returned VariantArg into a typed interface, and always releases the
 * temporary Python reference afterwards. SctBindings maps two struct types to factories that wrap
 * them in SiApiStruct objects. SiApiArray_0CD08794 takes an IEffect array, reached through a
 * GCHandle passed as a native integer, and exposes it as sequence operations plus cast and type
 * queries. Most of its entry points turn exceptions into status codes and report every exception
 * except PyInterruptContextException through ExchangeHost.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads IShape items from a Python sequence through the generic callback found at table offset
    /// 24, slot 0.
    /// </summary>
    internal static class PyApiSeq_E4915DEF
    {

        private const int mTypePyApiOffset = 24;

        private const int GetItemOffset = 0;

        /// <summary>
        /// The callback is resolved on first use, not at type load. Passing true makes the Lazy
        /// thread-safe, so concurrent first calls run the lookup only once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        /// <summary>
        /// Returns the callback's status unchanged. Only status 0 fills value; any other status
        /// sets it to null, so the out parameter is assigned on every path that returns.
        /// </summary>
        internal unsafe static int GetItem(nint listId, int index, out global::Aspose.Slides.IShape value)
        {
            void* tmpSrcPtr = null;
            try
            {
                VariantArg tmp;
                // Zeroing the VariantArg means the callback starts from a known empty struct
                // rather than stack garbage.
                tmp = default(VariantArg);
                // The address of tmpSrcPtr lets the callback hand back a Python reference, which
                // this method then owns and must release.
                int result = GetItemField.Value(listId, index, (void**)&tmpSrcPtr, &tmp);
                if (result == 0)
                {
                    // If the converted object is not an IShape, the cast throws
                    // InvalidCastException. The exception leaves this method, but only after the
                    // finally block has run.
                    value = (Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(&tmp);
                }
                else
                {
                    value = null;
                }
                return result;
            }
            finally
            {
                // The release happens in finally, so the reference is dropped on success, on a
                // nonzero status, and when conversion or the cast throws. A null pointer means
                // nothing was handed over.
                if (tmpSrcPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(tmpSrcPtr));
                }
            }
        }

        /// <summary>
        /// StdCall and the pointer parameters must match the native callback exactly; a mismatch
        /// would corrupt the stack or the out values.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);
    }


    /// <summary>
    /// Same read pattern as the IShape reader, but for IBehavior items through table offset 18,
    /// slot 0.
    /// </summary>
    internal static class PyApiSeq_D72F2413
    {

        private const int mTypePyApiOffset = 18;

        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        /// <summary>
        /// Status 0 fills value; any other status leaves it null. The returned Python reference is
        /// released in finally either way.
        /// </summary>
        internal unsafe static int GetItem(nint listId, int index, out global::Aspose.Slides.Animation.IBehavior value)
        {
            void* tmpSrcPtr = null;
            try
            {
                VariantArg tmp;
                tmp = default(VariantArg);
                int result = GetItemField.Value(listId, index, (void**)&tmpSrcPtr, &tmp);
                if (result == 0)
                {
                    value = (Aspose.Slides.Animation.IBehavior)GenericMarshaler.ToVarInstance(&tmp);
                }
                else
                {
                    value = null;
                }
                return result;
            }
            finally
            {
                if (tmpSrcPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(tmpSrcPtr));
                }
            }
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);
    }

    /// <summary>
    /// Same read pattern again, for IGeometryPath items through table offset 20, slot 0.
    /// </summary>
    internal static class PyApiSeq_CCD332E7
    {

        private const int mTypePyApiOffset = 20;

        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        /// <summary>
        /// Status 0 fills value; any other status leaves it null. A cast failure propagates after
        /// the temporary reference is released.
        /// </summary>
        internal unsafe static int GetItem(nint listId, int index, out global::Aspose.Slides.IGeometryPath value)
        {
            void* tmpSrcPtr = null;
            try
            {
                VariantArg tmp;
                tmp = default(VariantArg);
                int result = GetItemField.Value(listId, index, (void**)&tmpSrcPtr, &tmp);
                if (result == 0)
                {
                    value = (Aspose.Slides.IGeometryPath)GenericMarshaler.ToVarInstance(&tmp);
                }
                else
                {
                    value = null;
                }
                return result;
            }
            finally
            {
                if (tmpSrcPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(tmpSrcPtr));
                }
            }
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* argOut_0);
    }

    /// <summary>
    /// Lookup from a struct type to a factory that wraps a boxed value of that type in a
    /// SiApiStruct.
    /// </summary>
    internal static class SctBindings
    {
        /// <summary>
        /// The dictionary is built once, on first access, and then shared. Each factory casts its
        /// argument to the key type, so passing an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public static global::System.Collections.Generic.Dictionary<Type, global::System.Func<object, object>>
            Factories
        {
            get { return mFactories.Value; }
        }

        static readonly global::System.Lazy<global::System.Collections.Generic
                .Dictionary<Type, global::System.Func<object, object>>>
            mFactories = new global::System.Lazy<global::System.Collections.Generic
            .Dictionary<Type, global::System.Func<object, object>>>(() =>
            new global::System.Collections.Generic.Dictionary<global::System.Type,
                global::System.Func<object, object>> { { typeof (global::Aspose.Slides.PositionedString), x =>
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Slides.PositionedString>(
                        (global::Aspose.Slides.PositionedString)x) }, { typeof (global::Aspose.Slides.StringStringPair), x =>
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Slides.StringStringPair>(
                        (global::Aspose.Slides.StringStringPair)x) } }, true);
    }


    /// <summary>
    /// Exposes an IEffect array as a sequence. Every method takes listPtr as a GCHandle whose
    /// Target must be an IEffect[]; any other target makes the cast throw, and the exception goes
    /// through the method's own error path.
    /// </summary>
    public static class SiApiArray_0CD08794
    {

        /// <summary>
        /// Returns the element count, or -1 on any exception.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var underlying = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                return underlying.Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when some element equals the argument, 0 when none does, and -1 on error. The
        /// default equality comparer treats two nulls as equal, so a null argument matches a null
        /// slot.
        /// </summary>
        public unsafe static int SqContains(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var underlying = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var arg_1 = (global::Aspose.Slides.Animation.IEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                for (int i = 0; i < underlying.Length; ++i)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Slides.Animation.IEffect>.Default.Equals(underlying[i], arg_1))
                        return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside the array, and 3 for an
        /// exception. A negative index such as -1 returns 2 here rather than counting from the end.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                var underlying = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= underlying.Length)
                    return 2;
                Interop.GenericMarshaler.FromImplInstance(underlying[index], argOut_0);

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported; argRes is left unwritten and the caller receives no status.
        /// </summary>
        public unsafe static void SqGetItemNoCheck(nint listPtr, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var underlying = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Interop.GenericMarshaler.FromImplInstance(underlying[index], argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same codes as SqGetItem. The bounds check runs before conversion, so an out-of-range
        /// index never converts arg_0; a value that is not an IEffect gives status 3 and leaves the
        /// slot unchanged.
        /// </summary>
        public unsafe static int SqSetItem(nint listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var underlying = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= underlying.Length)
                    return 2;
                var value_0 = (global::Aspose.Slides.Animation.IEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                underlying[index] = value_0;

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Same as SqSetItem without the bounds check. A bad index or a failed cast is only
        /// reported, and nothing tells the caller the write did not happen.
        /// </summary>
        public unsafe static void SqSetItemNoChek(nint listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var underlying = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var value_0 = (global::Aspose.Slides.Animation.IEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                underlying[index] = value_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice from a source sequence. Returns 1 on success, 0 when the
        /// source is not an IEnumerable of IEffect, and -1 on error. The counts must match exactly:
        /// a source that is shorter or longer throws.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path.
            global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.IEffect> e = default;
            try
            {
                var dest = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A source whose kind is not Interface is treated as an ISiApiStruct wrapper, and
                // its inner Target becomes the source. An Interface source uses the handle's
                // target directly.
                var resolvedSrc = 
                    (srcPtr->Kind != global::Aspose.WrpGen.Interop.VariantArgKind.Interface) ?
                            ((global::Aspose.PyGC.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                      : global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                if (ReferenceEquals(dest, resolvedSrc))
                {
                    // When the source is this same array, it is read from a copy taken before any
                    // element is written; enumerating the array itself here would read values
                    // already overwritten.
                    resolvedSrc = (global::Aspose.Slides.Animation.IEffect[])dest.Clone();
                }
                {
                    var ie = resolvedSrc as global::System.Collections.Generic.IEnumerable<global::Aspose.Slides.Animation.IEffect>;
                    // A non-enumerable source returns 0 without reporting anything, and dest is
                    // untouched.
                    if (ie == null) return 0;
                    e = ie.GetEnumerator();
                    if (e == null) return 0;
                    int di = start;
                    // Writes at start, start+step, and so on. For example, start 1, step 2, length
                    // 3 fills dest[1], dest[3] and dest[5]; start 4, step -2, length 2 fills
                    // dest[4] then dest[2]. An index outside dest throws and returns -1.
                    for (int si = 0; si < length; si += 1)
                    {
                        // A source that runs out early throws here, but the elements already
                        // written stay in dest.
                        if (!e.MoveNext()) throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                        dest[di] = e.Current;
                        di += step;
                    }
                    // Surplus source elements are detected only after all length writes, so dest
                    // is already modified when this throws.
                    if (e.MoveNext()) throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (e != null) e.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. Failures are reported, but no status is returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var underlying = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                global::System.Array.Reverse(underlying);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }

        }

        /// <summary>
        /// A single descending comparer, built once and shared by every Sort call.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<global::Aspose.Slides.Animation.IEffect> btp_mHiToLoSort =
                new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Slides.Animation.IEffect>(
                    global::System.Collections.Generic.Comparer<global::Aspose.Slides.Animation.IEffect>.Default);
        /// <summary>
        /// Only reverse == 1 sorts descending; any other value sorts ascending. If the elements
        /// cannot be compared by the default comparer, Array.Sort throws InvalidOperationException,
        /// which is reported without a status.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var underlying = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                if (reverse == 1) global::System.Array.Sort(underlying, btp_mHiToLoSort);
                else global::System.Array.Sort(underlying);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1. The same -1 is
        /// returned on error, so not-found and failure look alike to the caller.
        /// </summary>
        public unsafe static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd,
            int end, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var underlying = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is floored at 0. With length 5, a start
                // of -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += underlying.Length;
                    if (start < 0) start = 0;
                }
                // When hasEnd is 0, the search runs to the end of the array whatever end holds.
                if (hasEnd == 0) end = underlying.Length;
                if (end < 0)
                {
                    // A negative end gets length added, so with length 5 an end of -1 becomes
                    // 4, the same as a plain end offset would give.
                    end += underlying.Length;
                }
                // Clamping end, together with the start < end test, keeps Array.IndexOf in range.
                // With length 5 and start 7, end becomes 5, the test fails, and the result is -1.
                if (end > underlying.Length) end = underlying.Length;
                // The argument is converted only when the range is non-empty, so an empty range
                // never runs the conversion.
                if (start < end)
                    return global::System.Array.IndexOf(underlying, (global::Aspose.Slides.Animation.IEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), start, end - start);

                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of elements equal to the argument under the default comparer, 0 for
        /// an empty array, or -1 on error.
        /// </summary>
        public unsafe static int CountOf(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var underlying = (global::Aspose.Slides.Animation.IEffect[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var arg_1 = (global::Aspose.Slides.Animation.IEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                int result = 0;
                for (int i = 0; i < underlying.Length; ++i)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Slides.Animation.IEffect>.Default.Equals(underlying[i], arg_1))
                        ++result;
                }

                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the input is null or an IEffect[], writing the marshaled result to
        /// argOut_1. Returns 0 for any other type and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the null is passed on to FromObjInstance.
                if (obj == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var as_0 = obj as global::Aspose.Slides.Animation.IEffect[];
                if (as_0 != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_0).ToPointer(); return 1; }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the input goes through ToNotNullInstance and there is no separate
        /// null branch. Returns 1 on a match, 0 otherwise, and -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var as_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Animation.IEffect[];
                if (as_0 != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_0).ToPointer(); return 1; }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
        /// Returns 1 only for an IEffect[].
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.Slides.Animation.IEffect[])) return 0;

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0. Here 1 means success and 0 means failure, unlike the Sq methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (global::Aspose.Slides.Animation.IEffect[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for IEffect[] to argOut_0. Returns 1 on success and 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.Slides.Animation.IEffect[]))
                    .ToPointer();

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
