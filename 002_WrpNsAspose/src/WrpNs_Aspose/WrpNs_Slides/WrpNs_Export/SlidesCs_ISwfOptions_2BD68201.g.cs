using System;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_ISwfOpti_2BD68201
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Compressed(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).Compressed;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_Compressed(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).Compressed =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ViewerIncluded(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ViewerIncluded;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ViewerIncluded(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ViewerIncluded =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowPageBorder(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowPageBorder;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ShowPageBorder(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowPageBorder =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ShowHiddenSlides(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowFullScreen(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowFullScreen;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ShowFullScreen(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowFullScreen =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowPageStepper(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowPageStepper;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ShowPageStepper(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowPageStepper =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowSearch(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowSearch;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ShowSearch(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowSearch =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowTopPane(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowTopPane;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ShowTopPane(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowTopPane =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowBottomPane(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowBottomPane;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ShowBottomPane(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowBottomPane =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowLeftPane(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowLeftPane;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ShowLeftPane(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowLeftPane =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StartOpenLeftPane(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).StartOpenLeftPane;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_StartOpenLeftPane(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).StartOpenLeftPane =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableContextMenu(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).EnableContextMenu;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_EnableContextMenu(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).EnableContextMenu =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_LogoImageBytes(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(
                    ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).LogoImageBytes);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_LogoImageBytes(
            IntPtr arg_self,
            PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).LogoImageBytes =
                    GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_LogoLink(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).LogoLink,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static unsafe void set_LogoLink(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).LogoLink =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I4)]
        public static int get_JpegQuality(
            IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_JpegQuality(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I4)]
            int arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_SlidesLayoutOptions(
            IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void set_SlidesLayoutOptions(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions =
                    (Aspose.Slides.Export.ISlidesLayoutOptions)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_AsISaveOptions(
            IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Export.ISwfOptions)GenericMarshaler.ToObjInstance(arg_self)).AsISaveOptions,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Slides.Export.ISwfOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((obj as Aspose.Slides.Export.ISwfOptions)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Export.ISwfOptions;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Export.ISwfOptions))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.ISwfOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
