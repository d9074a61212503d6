/*
 * Reads one element, chosen by index, from a sequence addressed by a list handle, with one static
 * class for each of sixteen element types. Each class fetches an unmanaged StdCall GetItem
 * function from ExchangeHost once, using its own type offset and slot 0, and keeps it in a Lazy
 * field. GetItem calls that function with the handle and index, and gets back a status code, an
 * item pointer and a typed out slot. On status 0 the out slot is converted to the .NET type: by an
 * enum cast, by GenericMarshaler on an object pointer, or by reading a VariantArg's GCHandle. On
 * any other status the value is default. A finally block releases the item pointer through
 * PyXdecRef whenever it was set.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads TiffSampleFormats elements. Unlike the object readers in this file, its out slot is a
    /// plain int that is cast to the enum, so neither GenericMarshaler nor a GCHandle is involved.
    /// </summary>
    internal static class PyApiSeq_67EEC098
    {
        /// <summary>
        /// Picks the callback table ExchangeHost serves for this element type. Each class here uses
        /// a different value, and together with GetItemOffset it fixes the native function. If it
        /// changes, GetItem is bound to another function whose signature may not match
        /// GetItemDelegate.
        /// </summary>
        private const int mTypePyApiOffset = 78;

        /// <summary>
        /// StdCall must match the native function's calling convention, or arguments and stack are
        /// misread. The int return is the status code that GetItem passes back to its caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* argOut_0);

        /// <summary>
        /// Slot 0 within the table chosen by mTypePyApiOffset, and the only slot this class uses.
        /// </summary>
        private const int GetItemOffset = 0;

        /// <summary>
        /// A Lazy built from a factory uses thread-safe, run-once creation by default. The lookup
        /// therefore happens on the first GetItem call rather than at type load, and concurrent
        /// first calls share one delegate. If the lookup throws, Lazy caches that exception and
        /// rethrows it on later calls.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats value)
        {
            // Starts null so the finally block can tell whether the callee handed back an item
            // that needs releasing.
            void* itemPtr = null;

            try
            {
                // Zeroed so that a callee which fails without writing leaves nothing undefined. It
                // is read only when the status is 0.
                int local_0 = 0;
                // Passes the addresses of stack locals, which need no pinning. The callee writes
                // the item pointer and the raw enum number through them.
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                // Only status 0 counts as success. Any other code is returned unchanged, with
                // value set to default.
                if (result == 0)
                {
                    // The cast does not check that the number names a defined member. A raw 99,
                    // for example, comes through as (TiffSampleFormats)99.
                    value = (Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats)local_0;
                }
                else
                {
                    // An out parameter must be assigned on every path, so failure yields default,
                    // which is 0 for this enum.
                    value = default;
                }

                // The return sits inside try, so the finally release runs before control reaches
                // the caller.
                return result;
            }
            finally
            {
                // The release test looks only at itemPtr and not at result. A callee that reports
                // failure but still wrote an item pointer is released here too, and so is one
                // where the cast threw.
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads SmartFilter elements. The out slot is a pointer that GenericMarshaler.ToObjInstanceRef
    /// turns into a managed object, which is then cast to SmartFilter.
    /// </summary>
    internal static class PyApiSeq_7B161336
    {
        private const int mTypePyApiOffset = 75;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        /// <summary>
        /// Cached per class: this Lazy is separate from the one in the TiffSampleFormats reader, so
        /// each element type resolves its own callback on first use.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter value)
        {
            void* itemPtr = null;

            try
            {
                // Receives the element's object pointer. It stays default if the callee does not
                // write it.
                void* local_0 = default;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    // An explicit cast to SmartFilter throws InvalidCastException if the marshaler
                    // yields an object of another type. The finally block still releases itemPtr
                    // in that case.
                    value = (Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads PattResourceData elements by the same object-pointer path as the SmartFilter reader,
    /// bound to its own table offset.
    /// </summary>
    internal static class PyApiSeq_8914A225
    {
        private const int mTypePyApiOffset = 71;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                // The status, item pointer and object pointer come back from one call. The status
                // alone decides whether the object pointer is read.
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    // For a reference type, default is null. A null value therefore does not show
                    // whether the call failed; only the returned status does.
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads Figure elements by the object-pointer path, with its callback resolved from its own
    /// table offset.
    /// </summary>
    internal static class PyApiSeq_8B10719C
    {
        private const int mTypePyApiOffset = 53;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.Figure value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                // The index is forwarded unchanged, with no range check here, negative values
                // included. Whatever status the callee gives for an out-of-range index is returned
                // as is.
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (Aspose.PSD.Figure)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    // new IntPtr only wraps the address. The release happens once per GetItem call
                    // that set itemPtr.
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads VectorShapeOriginSettings elements by the object-pointer path.
    /// </summary>
    internal static class PyApiSeq_92F00F0B
    {
        private const int mTypePyApiOffset = 56;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                // Calling GetItemField.Value is what triggers the one-time callback lookup on the
                // first read of this element type.
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    // The conversion happens inside try, before the finally block releases
                    // itemPtr, so the value is taken while the item is still held.
                    value = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads PointF values. Here the out slot is a VariantArg whose Kind and Value fields describe
    /// a GCHandle to a boxed value.
    /// </summary>
    internal static class PyApiSeq_9B7EDA9E
    {
        private const int mTypePyApiOffset = 85;

        /// <summary>
        /// Unlike the pointer-slot readers, the callee fills a VariantArg struct in place, so the
        /// layout of VariantArg must match what the native side writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.PointF value)
        {
            void* itemPtr = null;

            try
            {
                // A stack struct passed by address. default leaves Kind and Value at zero until
                // the callee writes them.
                VariantArg local_0 = default;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    // Kind 1 means the handle's target is a SiApiStruct<PointF> wrapper, whose
                    // Value is taken. Any other Kind unboxes the target directly as PointF. For
                    // example, Kind 1 with a wrapper holding (2.5, 4) gives PointF(2.5, 4), and
                    // Kind 0 with a boxed PointF gives that PointF. The GCHandle is only read
                    // here, not freed.
                    value = local_0.Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)(GCHandle.FromIntPtr(local_0.Value).Target)).Value : (Aspose.PSD.PointF)(GCHandle.FromIntPtr(local_0.Value).Target);
                }
                else
                {
                    // default is PointF(0, 0), which looks the same as a real origin point, so the
                    // status is the only signal of failure.
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads IntRange elements by the object-pointer path, with its own table offset.
    /// </summary>
    internal static class PyApiSeq_9DECBCBA
    {
        private const int mTypePyApiOffset = 83;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.IntRange value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                // The status returned here is the callee's own code. This method adds no codes of
                // its own, so callers see exactly what the native side reported.
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (Aspose.PSD.IntRange)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads IGradientColorPoint elements. The out slot is a VariantArg, as in the struct readers,
    /// but conversion goes through GenericMarshaler.ToVarInstance instead of reading the GCHandle
    /// directly.
    /// </summary>
    internal static class PyApiSeq_A0E7C71A
    {
        private const int mTypePyApiOffset = 63;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint value)
        {
            void* itemPtr = null;

            try
            {
                VariantArg local_0 = default;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    // The address of the whole VariantArg is passed, so ToVarInstance receives
                    // Kind as well as Value. Its result is then cast to the interface, which
                    // throws InvalidCastException if the object does not implement it.
                    value = (Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint)GenericMarshaler.ToVarInstance(&local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads TypeToolStyleInfo elements by the object-pointer path.
    /// </summary>
    internal static class PyApiSeq_A34CCD0B
    {
        private const int mTypePyApiOffset = 74;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                // Identical call shape to the other pointer-slot readers. Only the delegate
                // instance differs, because each class's Lazy resolves its own offset.
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads CmykColor values with the same Kind-based GCHandle unwrapping as the PointF reader.
    /// </summary>
    internal static class PyApiSeq_A8DABD8E
    {
        private const int mTypePyApiOffset = 50;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.CmykColor value)
        {
            void* itemPtr = null;

            try
            {
                VariantArg local_0 = default;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    // Kind 1 unwraps SiApiStruct<CmykColor>.Value, and any other Kind casts the
                    // handle target straight to CmykColor. Either way the result is a copy of the
                    // struct.
                    value = local_0.Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.CmykColor>)(GCHandle.FromIntPtr(local_0.Value).Target)).Value : (Aspose.PSD.CmykColor)(GCHandle.FromIntPtr(local_0.Value).Target);
                }
                else
                {
                    // default here is the all-zero CmykColor, which the caller cannot tell apart
                    // from a real zero color without checking the status.
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads OSTypeStructure elements by the object-pointer path.
    /// </summary>
    internal static class PyApiSeq_BBEAD545
    {
        private const int mTypePyApiOffset = 70;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                // A nonzero result skips conversion entirely, so a partly written local_0 from a
                // failing callee is never dereferenced.
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads FilterEffectMaskData elements by the object-pointer path.
    /// </summary>
    internal static class PyApiSeq_C1D35DED
    {
        private const int mTypePyApiOffset = 67;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.FilterEffectMaskData value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                // Even when this call fails, the callee may have set itemPtr. The finally block
                // covers that case because it tests itemPtr rather than result.
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.FilterEffectMaskData)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads TypeToolFontInfo elements by the object-pointer path.
    /// </summary>
    internal static class PyApiSeq_C7127822
    {
        private const int mTypePyApiOffset = 72;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    // A null object pointer returned on success passes through to the cast.
                    // Casting null to a class type yields null without throwing.
                    value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads TiffSRational elements by the object-pointer path.
    /// </summary>
    internal static class PyApiSeq_CEAC6EB6
    {
        private const int mTypePyApiOffset = 81;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Tiff.TiffSRational value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                // If the Lazy factory threw on first use, this line rethrows the cached exception
                // before any item pointer exists, so the finally has nothing to release.
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (Aspose.PSD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads LinkDataSource elements by the object-pointer path.
    /// </summary>
    internal static class PyApiSeq_DF816D51
    {
        private const int mTypePyApiOffset = 69;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    // The value becomes visible to the caller only after the cast succeeds. If the
                    // cast throws, the out value is not observed because the method exits with the
                    // exception.
                    value = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }

    /// <summary>
    /// Reads ChannelInformation elements by the object-pointer path, the last of the sixteen
    /// readers.
    /// </summary>
    internal static class PyApiSeq_E90A8A3E
    {
        private const int mTypePyApiOffset = 61;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        private const int GetItemOffset = 0;

        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        });

        internal static unsafe int GetItem(nint listId, int index, out Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation value)
        {
            void* itemPtr = null;

            try
            {
                void* local_0 = default;
                int result = GetItemField.Value(listId, index, &itemPtr, &local_0);
                if (result == 0)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstanceRef(local_0);
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                // As in every reader here, the release is the only cleanup. local_0 needs none
                // because it lives on the stack and is never handed out.
                if (itemPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
                }
            }
        }
    }
}
