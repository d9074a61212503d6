using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Exposes PclSaveOptions, including printer font mapping and the inherited save format.
    /// </summary>
    public static class WrpCs_PclSaveOptions
    {
        public static IntPtr ctor_000_PclSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PclSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both names are converted from host strings before the call; a conversion failure is
        /// reported and no font is added.
        /// </summary>
        public unsafe static void call_000_AddPrinterFont(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AddPrinterFont(GenericMarshaler.ToString(arg_0),
                    GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public static Int32 get_SaveFormat(IntPtr arg_self)
        {
            try
            {
                // SaveFormat belongs to the SaveOptions base class, so the value is read through
                // it and sent as a plain int.
                return (Int32)((SaveOptions)((PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)))
                    .SaveFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        public static void set_SaveFormat(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((SaveOptions)((PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).SaveFormat =
                    (SaveFormat)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_RasterizeTransformedElements(IntPtr arg_self)
        {
            try
            {
                return ((PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterizeTransformedElements;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return false;
            }
        }

        public static void set_RasterizeTransformedElements(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterizeTransformedElements =
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }

        public unsafe static IntPtr get_FallbackFontName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FallbackFontName, PyExceptionOrigin
                        .PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_FallbackFontName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PclSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FallbackFontName =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return;
            }
        }
    }
}
