/*
 * Exposes XAML fixed-layout save options to a native caller. The constructor returns a handle, and
 * each accessor resolves arg_self back to the XamlFixedSaveOptions object. Through that handle the
 * caller can set the save format, the resources folder and its alias as strings, and the
 * resource-saving callback as an object handle. Interrupt exceptions are swallowed, other
 * exceptions are reported to ExchangeHost, and a default value is returned in either case.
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

    public static class WrpCs_XamlFixedSaveOptions
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction fails.
        /// </summary>
        public static global::System.IntPtr ctor_000_XamlFixedSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Saving.XamlFixedSaveOptions());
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
        /// Member lookup happens on the static type SaveOptions. It therefore reads SaveOptions'
        /// SaveFormat and not any member of that name declared with new on the derived type. The
        /// enum is returned as its Int32 value, and zero doubles as the failure result.
        /// </summary>
        public static global::System.Int32 get_SaveFormat(global::System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((pnts::SaveOptions)(global::Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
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
        /// The enum cast accepts any Int32 without validation. Whether a format suits this options
        /// type is left to SaveOptions.SaveFormat's setter.
        /// </summary>
        public static void set_SaveFormat(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((pnts::SaveOptions)(global::Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (pntw::SaveFormat)arg_0;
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
        /// GenericMarshaler.FromString converts the folder string to a native pointer. IntPtr.Zero
        /// comes back on failure.
        /// </summary>
        public static unsafe global::System.IntPtr get_ResourcesFolder(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolder, PyExceptionOrigin.PyInterrupt);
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
        /// The PyStringArg is converted with GenericMarshaler.ToString and then stored.
        /// </summary>
        public static unsafe void set_ResourcesFolder(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolder = GenericMarshaler.ToString(arg_0);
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
        /// Uses the same string conversion as get_ResourcesFolder, applied to the alias.
        /// </summary>
        public static global::System.IntPtr get_ResourcesFolderAlias(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolderAlias, PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted alias string. Nothing is stored if the conversion or the handle
        /// cast throws.
        /// </summary>
        public static unsafe void set_ResourcesFolderAlias(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolderAlias = GenericMarshaler.ToString(arg_0);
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
        /// The callback is written through argRes by GenericMarshaler.FromImplInstance. The catch
        /// blocks leave argRes untouched.
        /// </summary>
        public static unsafe void get_ResourceSavingCallback(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceSavingCallback, argRes);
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
        /// arg_0 is resolved and cast to IResourceSavingCallback. An object that does not implement
        /// it throws InvalidCastException, which is reported, and the property keeps its old value.
        /// </summary>
        public static void set_ResourceSavingCallback(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceSavingCallback = (pnts::IResourceSavingCallback)GenericMarshaler.ToObjInstance(arg_0);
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
