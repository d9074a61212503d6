using System;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_0230D20F
    {
        const int mTypePyApiOffset = 68;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage value)
        {
            void* item2 = null;
            try
            {
                void* item;
                var result = GetItemField.Value(listId, index, &item2, &item);
                if (result == 0) value = (global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                else value = default;
                return result;
            }
            finally
            {
                if (item2 != null) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item2));
            }
        }
    }

    internal static class PyApiSeq_0938A206
    {
        const int mTypePyApiOffset = 72;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat value)
        {
            void* item2 = null;
            try
            {
                void* item;
                var result = GetItemField.Value(listId, index, &item2, &item);
                if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                else value = default;
                return result;
            }
            finally
            {
                if (item2 != null) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item2));
            }
        }
    }

    internal static class PyApiSeq_0D581152
    {
        const int mTypePyApiOffset = 64;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle value)
        {
            void* item2 = null;
            try
            {
                void* item;
                var result = GetItemField.Value(listId, index, &item2, &item);
                if (result == 0) value = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                else value = default;
                return result;
            }
            finally
            {
                if (item2 != null) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item2));
            }
        }
    }

    internal static class PyApiSeq_11A60AB4
    {
        const int mTypePyApiOffset = 77;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId value)
        {
            void* item2 = null;
            try
            {
                void* item;
                var result = GetItemField.Value(listId, index, &item2, &item);
                if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                else value = default;
                return result;
            }
            finally
            {
                if (item2 != null) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item2));
            }
        }
    }

    internal static class PyApiSeq_17B47EC0
    {
        const int mTypePyApiOffset = 98;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.Matrix value)
        {
            void* item2 = null;
            try
            {
                void* item;
                var result = GetItemField.Value(listId, index, &item2, &item);
                if (result == 0) value = (global::Aspose.Imaging.Matrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                else value = default;
                return result;
            }
            finally
            {
                if (item2 != null) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item2));
            }
        }
    }

    internal static class PyApiSeq_2B0546B4
    {
        const int mTypePyApiOffset = 78;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType value)
        {
            void* item2 = null;
            try
            {
                void* item;
                var result = GetItemField.Value(listId, index, &item2, &item);
                if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBasePointType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                else value = default;
                return result;
            }
            finally
            {
                if (item2 != null) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item2));
            }
        }
    }

    internal static class PyApiSeq_2F797332
    {
        const int mTypePyApiOffset = 75;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText value)
        {
            void* item2 = null;
            try
            {
                void* item;
                var result = GetItemField.Value(listId, index, &item2, &item);
                if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfText)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                else value = default;
                return result;
            }
            finally
            {
                if (item2 != null) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item2));
            }
        }
    }

    internal static class PyApiSeq_35D0AC00
    {
        const int mTypePyApiOffset = 97;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.Masking.Options.AssumedObjectData value)
        {
            void* item2 = null;
            try
            {
                void* item;
                var result = GetItemField.Value(listId, index, &item2, &item);
                if (result == 0) value = (global::Aspose.Imaging.Masking.Options.AssumedObjectData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                else value = default;
                return result;
            }
            finally
            {
                if (item2 != null) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item2));
            }
        }
    }

    internal static class PyApiSeq_3814BE29
    {
        const int mTypePyApiOffset = 92;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject value)
        {
            void* item2 = null;
            try
            {
                void* item;
                var result = GetItemField.Value(listId, index, &item2, &item);
                if (result == 0) value = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
                else value = default;
                return result;
            }
            finally
            {
                if (item2 != null) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item2));
            }
        }
    }

    internal static class PyApiList_D065E58A
    {
        const int mTypePyApiOffset = 40;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, global::Aspose.WrpGen.Interop.VariantArg* argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.Point value)
        {
            global::Aspose.WrpGen.Interop.VariantArg item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0)
            {
                value = item.Kind == (int)global::Aspose.WrpGen.Interop.VariantKind.TypeAstruct
                    ? (global::Aspose.Imaging.Point)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr(item.Value).Target).Value
                    : (global::Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr(item.Value).Target;
            }
            else
            {
                value = default;
            }
            return result;
        }
    }

    internal static class PyApiList_F421E052
    {
        const int mTypePyApiOffset = 20;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusCharacterRange)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_B027CB72
    {
        const int mTypePyApiOffset = 22;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchStyleGammaTable value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusHatchStyleGammaTable)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_C5AEB97F
    {
        const int mTypePyApiOffset = 80;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfBrushDib value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfBrushDib)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_1B0DB60E
    {
        const int mTypePyApiOffset = 38;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.Size value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.Size)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_1BFCCD21
    {
        const int mTypePyApiOffset = 28;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.ImageOptions.JpegOptions value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.ImageOptions.JpegOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_1D9F82D8
    {
        const int mTypePyApiOffset = 34;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_C25F6ABB
    {
        const int mTypePyApiOffset = 44;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPlusRecordNode value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPlusRecordNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_C5EE7EC7
    {
        const int mTypePyApiOffset = 36;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusEnumerateMetafileDestPoints value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusEnumerateMetafileDestPoints)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_0D0DAF55
    {
        const int mTypePyApiOffset = 46;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.MetaFile value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.MetaFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_DD9A8D00
    {
        const int mTypePyApiOffset = 16;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_580FADAD
    {
        const int mTypePyApiOffset = 58;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, short* argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out short value)
        {
            short item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0)
            {
                value = item;
            }
            else
            {
                value = 0;
            }
            return result;
        }
    }

    internal static class PyApiList_C63CF845
    {
        const int mTypePyApiOffset = 3;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.Figure value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.Figure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_C89B66BC
    {
        const int mTypePyApiOffset = 30;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Tiff.TiffRational value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Tiff.TiffRational)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_ABD9AED1
    {
        const int mTypePyApiOffset = 32;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Gif.GifFrameBlock value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Gif.GifFrameBlock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_3FA19174
    {
        const int mTypePyApiOffset = 60;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, sbyte* argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out sbyte value)
        {
            sbyte item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0)
            {
                value = item;
            }
            else
            {
                value = 0;
            }
            return result;
        }
    }

    internal static class PyApiList_A4BE68F4
    {
        const int mTypePyApiOffset = 42;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfObject value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_028C0CDB
    {
        const int mTypePyApiOffset = 26;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectangle value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_2051FAC9
    {
        const int mTypePyApiOffset = 62;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, int* argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out int value)
        {
            int item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0)
            {
                value = item;
            }
            else
            {
                value = 0;
            }
            return result;
        }
    }

    internal static class PyApiList_9ACA0870
    {
        const int mTypePyApiOffset = 14;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.Emf.Clipping.EmfRegion value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.Emf.Clipping.EmfRegion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }

    internal static class PyApiList_79D891F2
    {
        const int mTypePyApiOffset = 18;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, global::Aspose.WrpGen.Interop.EmfPointL* argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPointL value)
        {
            global::Aspose.WrpGen.Interop.EmfPointL item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0)
            {
                value = new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPointL(item.X, item.Y);
            }
            else
            {
                value = default;
            }
            return result;
        }
    }

    internal static class PyApiList_9130F626
    {
        const int mTypePyApiOffset = 12;

        const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);

        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Imaging.FileFormats.Emf.Emf.Clipping.EmfClip value)
        {
            void* item;
            var result = GetItemField.Value(listId, index, &item);
            if (result == 0) value = (global::Aspose.Imaging.FileFormats.Emf.Emf.Clipping.EmfClip)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(item);
            else value = default;
            return result;
        }
    }
}
