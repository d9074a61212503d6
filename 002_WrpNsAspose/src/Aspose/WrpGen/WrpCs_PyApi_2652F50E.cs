/*
 * Bridges Python-side collections back into .NET. Each static class fetches one native callback
 * from ExchangeHost, chosen by its mTypePyApiOffset and a per-method offset. It then exposes a
 * typed wrapper that calls the callback and converts the returned VariantArg into a Slides object.
 * The enumerator classes step through items with MoveNext and release a temporary Python reference
 * after every call. The list classes read one item by index with GetItem. Each callback is looked
 * up on first use and then kept in a static field. Classes that share a name suffix handle the
 * same element type, but each has its own type offset.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen
{
    namespace Generic
    {
        /// <summary>
        /// Enumerator bridge for IMathElement items; the pair (10, 0) is what ExchangeHost is given
        /// to find its MoveNext callback.
        /// </summary>
        internal static class PyApiEnumerator_2652F50E
        {
            /// <summary>
            /// StdCall must match the native function pointer the host returns; the callee fills
            /// *item with an object pointer, which MoveNext releases afterwards, and argOut_0 with
            /// the element itself.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe delegate int MoveNextDelegate(nint objId, void** item, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);
            const int mTypePyApiOffset = 10;
            const int MoveNextOffset = 0;
            /// <summary>
            /// Built with isThreadSafe true, so only one thread runs the lookup and every caller
            /// gets the same delegate instance, even under concurrent first use.
            /// </summary>
            static System.Lazy<MoveNextDelegate> MoveNextField;
            static PyApiEnumerator_2652F50E()
            {
                // The lookup is deferred until the first MoveNext call, so running the static
                // constructor does not yet call into ExchangeHost.
                MoveNextField = new System.Lazy<MoveNextDelegate>(() =>
                {
                    return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
                }, true);
            }
            /// <summary>
            /// Returns the host's status unchanged; only MoveNextResult.Ok produces a converted
            /// value, and any other code leaves value as null.
            /// </summary>
            unsafe internal static global::Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out global::Aspose.Slides.MathText.IMathElement value)
            {
                // objUtf receives a Python object pointer from the callback; starting it at zero
                // lets the finally block tell whether anything was written that needs releasing.
                void* objUtf;
                objUtf = (void*)default(nint);
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg itemUtf;
                    // Zero-initialised so the callee writes into a known empty variant.
                    itemUtf = default(global::Aspose.WrpGen.Interop.VariantArg);
                    // The raw int from the callback is cast to MoveNextResult without any range
                    // check, so an unexpected code is simply not Ok.
                    global::Aspose.WrpGen.Interop.MoveNextResult retc = (global::Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &objUtf, &itemUtf);
                    if (retc != global::Aspose.WrpGen.Interop.MoveNextResult.Ok)
                    {
                        value = default(global::Aspose.Slides.MathText.IMathElement);
                        return retc;
                    }
                    // The cast throws InvalidCastException if the converted object does not
                    // implement IMathElement; if ToVarInstance yields null, value is null.
                    value = (global::Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&itemUtf);
                    return retc;
                }
                finally
                {
                    // Runs on every exit path, including an exception from the conversion, so a
                    // reference written into objUtf is dropped once per call.
                    if ((nuint)objUtf != (nuint)0)
                        global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr((void*)objUtf));
                }
            }
        }
        /// <summary>
        /// Same protocol as the enumerator above, for ISlide items, looked up with type offset 8.
        /// </summary>
        internal static class PyApiEnumerator_5CF41E59
        {
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe delegate int MoveNextDelegate(nint objId, void** item, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);
            const int mTypePyApiOffset = 8;
            const int MoveNextOffset = 0;
            static System.Lazy<MoveNextDelegate> MoveNextField;
            static PyApiEnumerator_5CF41E59()
            {
                MoveNextField = new System.Lazy<MoveNextDelegate>(() =>
                {
                    return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset);
                }, true);
            }
            unsafe internal static global::Aspose.WrpGen.Interop.MoveNextResult MoveNext(nint objId, out global::Aspose.Slides.ISlide value)
            {
                void* objUtf;
                objUtf = (void*)default(nint);
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg itemUtf;
                    itemUtf = default(global::Aspose.WrpGen.Interop.VariantArg);
                    global::Aspose.WrpGen.Interop.MoveNextResult retc = (global::Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &objUtf, &itemUtf);
                    if (retc != global::Aspose.WrpGen.Interop.MoveNextResult.Ok)
                    {
                        value = default(global::Aspose.Slides.ISlide);
                        return retc;
                    }
                    value = (global::Aspose.Slides.ISlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&itemUtf);
                    return retc;
                }
                finally
                {
                    if ((nuint)objUtf != (nuint)0)
                        global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr((void*)objUtf));
                }
            }
        }
        /// <summary>
        /// Indexed access to IMathElement items: GetItem asks the host for one element of listId,
        /// using type offset 9.
        /// </summary>
        internal static class PyApiList_2652F50E
        {
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe delegate int GetItemDelegate(nint listId, int index, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);
            const int mTypePyApiOffset = 9;
            const int GetItemOffset = 0;
            static System.Lazy<GetItemDelegate> GetItemField;
            static PyApiList_2652F50E()
            {
                GetItemField = new System.Lazy<GetItemDelegate>(() =>
                {
                    return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
            }
            /// <summary>
            /// Unlike MoveNext there is no temporary Python reference to release. Zero means
            /// success, and any non-zero code is returned as is with value null. No bounds check
            /// happens here, so an out-of-range index is left to the callback.
            /// </summary>
            unsafe internal static int GetItem(nint listId, int index, out global::Aspose.Slides.MathText.IMathElement value)
            {
                global::Aspose.WrpGen.Interop.VariantArg itemUtf;
                itemUtf = default(global::Aspose.WrpGen.Interop.VariantArg);
                int retc = GetItemField.Value(listId, index, &itemUtf);
                // Only this branch skips the conversion, so value is never read from an item the
                // callback did not fill.
                if (retc!= 0)
                {
                    value = default(global::Aspose.Slides.MathText.IMathElement);
                    return retc;
                }
                // Throws InvalidCastException if the converted object does not implement
                // IMathElement.
                value = (global::Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&itemUtf);
                return retc;
            }
        }
        /// <summary>
        /// Same GetItem protocol for IDrawingGuide items, type offset 1.
        /// </summary>
        internal static class PyApiList_21C93DB7
        {
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe delegate int GetItemDelegate(nint listId, int index, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);
            const int mTypePyApiOffset = 1;
            const int GetItemOffset = 0;
            static System.Lazy<GetItemDelegate> GetItemField;
            static PyApiList_21C93DB7()
            {
                GetItemField = new System.Lazy<GetItemDelegate>(() =>
                {
                    return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
            }
            unsafe internal static int GetItem(nint listId, int index, out global::Aspose.Slides.IDrawingGuide value)
            {
                global::Aspose.WrpGen.Interop.VariantArg itemUtf;
                itemUtf = default(global::Aspose.WrpGen.Interop.VariantArg);
                int retc = GetItemField.Value(listId, index, &itemUtf);
                if (retc!= 0)
                {
                    value = default(global::Aspose.Slides.IDrawingGuide);
                    return retc;
                }
                value = (global::Aspose.Slides.IDrawingGuide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&itemUtf);
                return retc;
            }
        }
        /// <summary>
        /// Same GetItem protocol for IParagraph items, type offset 3.
        /// </summary>
        internal static class PyApiList_4D3484D7
        {
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe delegate int GetItemDelegate(nint listId, int index, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);
            const int mTypePyApiOffset = 3;
            const int GetItemOffset = 0;
            static System.Lazy<GetItemDelegate> GetItemField;
            static PyApiList_4D3484D7()
            {
                GetItemField = new System.Lazy<GetItemDelegate>(() =>
                {
                    return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
            }
            unsafe internal static int GetItem(nint listId, int index, out global::Aspose.Slides.IParagraph value)
            {
                global::Aspose.WrpGen.Interop.VariantArg itemUtf;
                itemUtf = default(global::Aspose.WrpGen.Interop.VariantArg);
                int retc = GetItemField.Value(listId, index, &itemUtf);
                if (retc!= 0)
                {
                    value = default(global::Aspose.Slides.IParagraph);
                    return retc;
                }
                value = (global::Aspose.Slides.IParagraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&itemUtf);
                return retc;
            }
        }
        /// <summary>
        /// ISlide items by index, type offset 7; the ISlide enumerator above uses offset 8 for the
        /// same element type.
        /// </summary>
        internal static class PyApiList_5CF41E59
        {
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe delegate int GetItemDelegate(nint listId, int index, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);
            const int mTypePyApiOffset = 7;
            const int GetItemOffset = 0;
            static System.Lazy<GetItemDelegate> GetItemField;
            static PyApiList_5CF41E59()
            {
                GetItemField = new System.Lazy<GetItemDelegate>(() =>
                {
                    return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
            }
            unsafe internal static int GetItem(nint listId, int index, out global::Aspose.Slides.ISlide value)
            {
                global::Aspose.WrpGen.Interop.VariantArg itemUtf;
                itemUtf = default(global::Aspose.WrpGen.Interop.VariantArg);
                int retc = GetItemField.Value(listId, index, &itemUtf);
                if (retc!= 0)
                {
                    value = default(global::Aspose.Slides.ISlide);
                    return retc;
                }
                value = (global::Aspose.Slides.ISlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(&itemUtf);
                return retc;
            }
        }
    }
}
