/*
 * Exposes XAML flow save options to a native caller. Either constructor returns a handle, and each
 * accessor resolves arg_self back to the XamlFlowSaveOptions object. The caller can choose the
 * save format as an integer, the images folder and its alias as strings, and the image-saving
 * callback as an object handle. Errors follow one pattern: interrupts are swallowed silently,
 * other exceptions are reported to ExchangeHost, and then a default value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using sysio = System.IO;
    using pntw = Aspose.Words;
    using pnts = Aspose.Words.Saving;
    using pnr = Aspose.Words.Reporting;

    public static class WrpCs_XamlFlowSaveOptions
    {
        /// <summary>
        /// Parameterless overload. It returns IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_XamlFlowSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Saving.XamlFlowSaveOptions());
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
        /// arg_0 is cast to SaveFormat without any range check. A value the constructor rejects
        /// makes it throw, and the call then yields IntPtr.Zero after reporting.
        /// </summary>
        public static global::System.IntPtr ctor_001_XamlFlowSaveOptions(global::System.Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Saving.XamlFlowSaveOptions((pntw::SaveFormat)arg_0));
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
        /// The property is read through the static type SaveOptions, so a same-named member
        /// declared with new on XamlFlowSaveOptions is not used. The format is returned as its
        /// Int32 value, with zero as the failure result.
        /// </summary>
        public static global::System.Int32 get_SaveFormat(global::System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((pnts::SaveOptions)(global::Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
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
        /// Any Int32 passes the enum cast. Acceptance is decided by the SaveOptions setter.
        /// </summary>
        public static void set_SaveFormat(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((pnts::SaveOptions)(global::Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (pntw::SaveFormat)arg_0;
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
        /// GenericMarshaler.FromString converts the folder string to a native pointer, or the
        /// method returns IntPtr.Zero on failure.
        /// </summary>
        public static unsafe global::System.IntPtr get_ImagesFolder(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImagesFolder, PyExceptionOrigin.PyInterrupt);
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
        /// The string is converted from its PyStringArg form before assignment. Nothing changes if
        /// either step throws.
        /// </summary>
        public static unsafe void set_ImagesFolder(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImagesFolder = GenericMarshaler.ToString(arg_0);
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
        /// Uses the same conversion as get_ImagesFolder, applied to the alias.
        /// </summary>
        public static global::System.IntPtr get_ImagesFolderAlias(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImagesFolderAlias, PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted alias string.
        /// </summary>
        public static unsafe void set_ImagesFolderAlias(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImagesFolderAlias = GenericMarshaler.ToString(arg_0);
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
        /// The callback is delivered through argRes by GenericMarshaler.FromImplInstance. The catch
        /// blocks do not write to argRes.
        /// </summary>
        public static unsafe void get_ImageSavingCallback(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageSavingCallback, argRes);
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
        /// The handle is cast to IImageSavingCallback. An object of another kind throws
        /// InvalidCastException, which is reported, and the property is left unchanged.
        /// </summary>
        public static void set_ImageSavingCallback(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageSavingCallback = (pnts::IImageSavingCallback)GenericMarshaler.ToObjInstance(arg_0);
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
