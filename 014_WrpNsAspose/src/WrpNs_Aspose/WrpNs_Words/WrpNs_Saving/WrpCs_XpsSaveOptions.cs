/*
 * Exposes XPS save options to a native caller. Both constructors return a handle, and the
 * accessors resolve arg_self back to the XpsSaveOptions object. The accessors cover the save
 * format as an integer, the outline options as a further object handle, and the book-fold flag as
 * a single byte. Interrupt exceptions yield a default silently, and every other exception is
 * reported to ExchangeHost before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using sysio = System.IO;
    using pntw = Aspose.Words;
    using pnts = Aspose.Words.Saving;
    using pnr = Aspose.Words.Reporting;

    public static class WrpCs_XpsSaveOptions
    {
        /// <summary>
        /// Parameterless overload. It returns IntPtr.Zero if construction fails.
        /// </summary>
        public static global::System.IntPtr ctor_000_XpsSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Saving.XpsSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The Int32 is cast to SaveFormat unchecked and handed to the constructor. If the
        /// constructor throws, the failure is reported and the caller gets IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_001_XpsSaveOptions(global::System.Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Saving.XpsSaveOptions((pntw::SaveFormat)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Member lookup is on SaveOptions, so the base class's SaveFormat is read. Zero is both a
        /// possible value and the failure result.
        /// </summary>
        public static global::System.Int32 get_SaveFormat(global::System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((pnts::SaveOptions)(global::Aspose.Words.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Any Int32 survives the enum cast, and the SaveOptions setter decides what is accepted.
        /// </summary>
        public static void set_SaveFormat(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((pnts::SaveOptions)(global::Aspose.Words.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (pntw::SaveFormat)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps whatever object the OutlineOptions property returns in a handle via
        /// GenericMarshaler.FromObjInstance, so the caller can reach its members through its own
        /// wrapper functions. IntPtr.Zero comes back on failure.
        /// </summary>
        public static global::System.IntPtr get_OutlineOptions(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutlineOptions);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The flag is returned as one byte. False also means that the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static global::System.Boolean get_UseBookFoldPrintingSettings(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseBookFoldPrintingSettings;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// A zero byte clears the flag, and any other byte sets it.
        /// </summary>
        public static void set_UseBookFoldPrintingSettings(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] global::System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseBookFoldPrintingSettings = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
