using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;

#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8765

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_GifOptio_E5FB4732 // Base id: Class, WrpCs_GifOptio_E5FB4732
    {
        public static IntPtr ctor_000_GifOptions() // Id: ctor_000_GifOptions
        {
            try
            {
                var result = new global::Aspose.Imaging.ImageOptions.GifOptions();

                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(IntPtr);
            }
        }

        public static IntPtr ctor_001_GifOptions(IntPtr arg_0) // Id: ctor_001_GifOptions
        {
            try
            {
                var result = new global::Aspose.Imaging.ImageOptions.GifOptions(((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_0)));

                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(IntPtr);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DoPaletteCorrection(IntPtr arg_self) // Id: get_DoPaletteCorrection
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).DoPaletteCorrection;
                return (Boolean)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }

        public static void set_DoPaletteCorrection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) // Id: set_DoPaletteCorrection
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).DoPaletteCorrection = (Boolean)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static int get_LoopsCount(IntPtr arg_self) // Id: get_LoopsCount
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).LoopsCount;
                return (Int32)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(int);
            }
        }

        public static void set_LoopsCount(IntPtr arg_self, int arg_0) // Id: set_LoopsCount
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).LoopsCount = (Int32)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static byte get_ColorResolution(IntPtr arg_self) // Id: get_ColorResolution
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorResolution;
                return (Byte)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(byte);
            }
        }

        public static void set_ColorResolution(IntPtr arg_self, byte arg_0) // Id: set_ColorResolution
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorResolution = (Byte)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPaletteSorted(IntPtr arg_self) // Id: get_IsPaletteSorted
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).IsPaletteSorted;
                return (Boolean)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }

        public static void set_IsPaletteSorted(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) // Id: set_IsPaletteSorted
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).IsPaletteSorted = (Boolean)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static byte get_PixelAspectRatio(IntPtr arg_self) // Id: get_PixelAspectRatio
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelAspectRatio;
                return (Byte)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(byte);
            }
        }

        public static void set_PixelAspectRatio(IntPtr arg_self, byte arg_0) // Id: set_PixelAspectRatio
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelAspectRatio = (Byte)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static byte get_BackgroundColorIndex(IntPtr arg_self) // Id: get_BackgroundColorIndex
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorIndex;
                return (Byte)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(byte);
            }
        }

        public static void set_BackgroundColorIndex(IntPtr arg_self, byte arg_0) // Id: set_BackgroundColorIndex
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorIndex = (Byte)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTrailer(IntPtr arg_self) // Id: get_HasTrailer
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).HasTrailer;
                return (Boolean)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }

        public static void set_HasTrailer(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) // Id: set_HasTrailer
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).HasTrailer = (Boolean)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Interlaced(IntPtr arg_self) // Id: get_Interlaced
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).Interlaced;
                return (Boolean)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }

        public static void set_Interlaced(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) // Id: set_Interlaced
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).Interlaced = (Boolean)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static int get_MaxDiff(IntPtr arg_self) // Id: get_MaxDiff
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxDiff;
                return (Int32)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(int);
            }
        }

        public static void set_MaxDiff(IntPtr arg_self, int arg_0) // Id: set_MaxDiff
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxDiff = (Int32)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_BackgroundColor(IntPtr arg_self) // Id: get_BackgroundColor
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(result));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(IntPtr);
            }
        }

        unsafe public static void set_BackgroundColor(IntPtr arg_self, VariantArg* arg_0) // Id: set_BackgroundColor
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = ((*arg_0).Kind == 1) ? ((SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        unsafe public static bool get_HasTransparentColor(IntPtr arg_self, int* argResHasValue)  // Id: get_HasTransparentColor
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor;
                *argResHasValue = result.HasValue ? 1 : 0;
                return (result.HasValue) ? (result.Value) : default(bool);
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(bool);
            }
        }

        public static void set_HasTransparentColor(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0) // Id: set_HasTransparentColor
        {
            try
            {
                bool? arg = null;
                if (argHasValue_0 != 0)
                {
                    arg = arg_0;
                }

                ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor = arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) // Id: castTo
        {
            try
            {
                object src = (GenericMarshaler.ToVarInstance(arg_0));
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                else if (src is global::Aspose.Imaging.ImageOptions.GifOptions res2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res2).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.GifOptions;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else
                    return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        unsafe public static int btp_IsAssignable(IntPtr arg_0) 
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is global::Aspose.Imaging.ImageOptions.GifOptions) ? 1 : 0;                
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var objTgt = ((global::Aspose.Imaging.ImageOptions.GifOptions)GenericMarshaler.ToObjInstance(arg_0));
                var pyObj = GenericMarshaler.FromObjInstance(objTgt);
                *argOut_1 = pyObj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                var pyType = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.GifOptions));
                *argOut_0 = pyType.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

    } // Class, WrpCs_GifOptio_E5FB4732
} // WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
