/*
 * Reads items out of a sequence held by the Python-side host and wraps selected struct values for
 * that host. Each PyApiSeq class resolves one native callback lazily through ExchangeHost, calls
 * it with a list handle and index, turns the returned item pointer into a managed object on
 * success, and hands any secondary out-object back to ExchangeHost.PyXdecRef afterwards.
 * SctBindings keeps a lookup from struct type to a factory that wraps a boxed value of that type
 * in SiApiStruct<T>.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Imaging;
    using Aspose.Imaging.FileFormats.Cdr.Types;
    using Aspose.Imaging.FileFormats.Emf.Dtyp.CommonDataStructures;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
    using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
    using Aspose.Imaging.FileFormats.Emf.Emf.Records;
    using Aspose.Imaging.FileFormats.Wmf.Objects;
    using Aspose.Imaging.ImageFilters.ComplexUtils;
    using Aspose.Imaging.MagicWand;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Typed GetItem for sequences of EmfTriVertex; 76 and 0 are the two values passed to
    /// GetPyGenericCallback to pick its callback.
    /// </summary>
    internal static class PyApiSeq_DD9A8D00
    {
        private const Int32 mTypePyApiOffset = 76;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out EmfTriVertex value)
        {
            // Starts as null so the finally block can tell whether the callback ever wrote a
            // pointer here, including when the call throws.
            void* outDirtyPyApiObject = null;
            try
            {
                void* itemPyApiObject;

                // A result of 0 means success. The item pointer is then converted with
                // ToObjInstanceRef and cast. Any other result leaves value null and is returned
                // unchanged, so callers must check it before using value.
                var result = GetItemField.Value(listId, index, &outDirtyPyApiObject, &itemPyApiObject);
                if (result == 0) {
                    value = (EmfTriVertex)GenericMarshaler.ToObjInstanceRef(itemPyApiObject);
                }
                else {
                    value = null;
                }
                return result;
            }
            finally
            {
                // Runs on success, failure and exceptions alike, so a pointer written into the out
                // slot is always handed to PyXdecRef exactly once.
                if ((IntPtr)outDirtyPyApiObject != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(outDirtyPyApiObject));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);
        /// <summary>
        /// The callback is looked up on the first GetItem call, not at type load. Lazy's default
        /// mode runs the lookup once, even under concurrent first calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
            (
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)
            );
    }

    /// <summary>
    /// Same pattern as the EmfTriVertex reader, for EmfPlusCharacterRange, selected with 80 and 0.
    /// </summary>
    internal static class PyApiSeq_F421E052
    {
        private const Int32 mTypePyApiOffset = 80;
        private const Int32 GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out EmfPlusCharacterRange value)
        {
            void* outDirtyPyApiObject = null;
            try
            {
                void* itemPyApiObject;

                var result = GetItemField.Value(listId, index, &outDirtyPyApiObject, &itemPyApiObject);
                if (result == 0) {
                    // The cast throws InvalidCastException if the converted object is not an
                    // EmfPlusCharacterRange.
                    value = (EmfPlusCharacterRange)GenericMarshaler.ToObjInstanceRef(itemPyApiObject);
                }
                else {
                    value = null;
                }
                return result;
            }
            finally
            {
                if ((IntPtr)outDirtyPyApiObject != IntPtr.Zero)
                    ExchangeHost.PyXdecRef(new IntPtr(outDirtyPyApiObject));
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
            (
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset)
            );
    }

    internal static class SctBindings
    {
        /// <summary>
        /// Each factory unboxes its argument with a cast to the key type. It must be given a value
        /// of exactly that type, or the cast throws.
        /// </summary>
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>
        (
            () => new Dictionary<Type, Func<object, object>>
            {
                { typeof(CmykColor), (x) => new SiApiStruct<CmykColor>((CmykColor)x) },
                { typeof(Color), (x) => new SiApiStruct<Color>((Color)x) },
                { typeof(Point), (x) => new SiApiStruct<Point>((Point)x) },
                { typeof(PointF), (x) => new SiApiStruct<PointF>((PointF)x) },
                { typeof(Rectangle), (x) => new SiApiStruct<Rectangle>((Rectangle)x) },
                { typeof(RectangleF), (x) => new SiApiStruct<RectangleF>((RectangleF)x) },
                { typeof(Size), (x) => new SiApiStruct<Size>((Size)x) },
                { typeof(SizeF), (x) => new SiApiStruct<SizeF>((SizeF)x) },
                { typeof(PointD), (x) => new SiApiStruct<PointD>((PointD)x) },
                { typeof(GuidPacketRepresentation), (x) => new SiApiStruct<GuidPacketRepresentation>((GuidPacketRepresentation)x) },
                { typeof(EmfBlendFunction), (x) => new SiApiStruct<EmfBlendFunction>((EmfBlendFunction)x) },
                { typeof(WmfCieXyz), (x) => new SiApiStruct<WmfCieXyz>((WmfCieXyz)x) },
                { typeof(WmfPitchAndFamily), (x) => new SiApiStruct<WmfPitchAndFamily>((WmfPitchAndFamily)x) },
                { typeof(Complex), (x) => new SiApiStruct<Complex>((Complex)x) },
                { typeof(ColorYUV), (x) => new SiApiStruct<ColorYUV>((ColorYUV)x) },
            }
        );

        /// <summary>
        /// Lookups go by exact Type. A type missing here has no key, and the indexer throws
        /// KeyNotFoundException for it.
        /// </summary>
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
    }
}
