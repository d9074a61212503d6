/*
 * Lets a native caller create and configure Aspose.Words XamlFlowSaveOptions objects through
 * static entries that pass handles, ints, bools and string pointers. Either constructor returns an
 * IntPtr handle. The caller passes that handle back as arg_self to each getter and setter, which
 * unwraps it with GenericMarshaler, casts it to XamlFlowSaveOptions and touches one property:
 * SaveFormat, ImagesFolder, ImagesFolderAlias, ImageSavingCallback or ReplaceBackslashWithYenSign.
 * The btp_ entries test or convert values against this type and return status codes. Errors are
 * caught and reported through ExchangeHost, and btp_IsAssignable is the one entry without a try
 * block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Fields;
using Aspose.Words.Layout;
using Aspose.Words.Lists;
using Aspose.Words.Loading;
using Aspose.Words.MailMerging;
using Aspose.Words.Markup;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Rendering;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Shaping;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.Vba;
using Aspose.Words.Vml;
using Aspose.Words.Vml.Activex;
using Aspose.Words.Vml.Diagram;

// Static class wrapping Aspose.Words.Saving.XamlFlowSaveOptions

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_XamlFlow_5AC2333D
    {
        // class XamlFlowSaveOptions (default constructor) virtual public

        public static IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ ctor_000_XamlFlowSaveOptions()
        {
            try
            {
                // The IntPtr from either constructor is the handle the property entries below take
                // as arg_self; nothing else in this class produces one.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Words.Saving.XamlFlowSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt skips ExchangeHost and a general exception is reported, but both
                // give IntPtr.Zero, so a zero handle means no object was created.
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // class XamlFlowSaveOptions (constructor, 1 arg) virtual public

        public static IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ ctor_001_XamlFlowSaveOptions(int /* Aspose.Words.SaveFormat */ arg_0)
        {
            try
            {
                // The native int is cast straight to SaveFormat without a range check, since C#
                // enum casts are unchecked. A value such as 999 reaches the XamlFlowSaveOptions
                // constructor as (SaveFormat)999, and whatever it throws is reported by the
                // general catch below.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Words.Saving.XamlFlowSaveOptions(
                        (Aspose.Words.SaveFormat)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // class XamlFlowSaveOptions property virtual public

        // XamlFlowSaveOptions.get_SaveFormat

        public static int /* Aspose.Words.SaveFormat */ get_SaveFormat(IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_self)
        {
            try
            {
                // The cast to XamlFlowSaveOptions comes first, so a handle to any other type
                // throws InvalidCastException; the upcast to SaveOptions then reads the SaveFormat
                // member declared there, returned as its int value.
                return (int /* Aspose.Words.SaveFormat */)(
                    (Aspose.Words.Saving.SaveOptions)
                    (Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).SaveFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                // A returned 0 therefore means either a stored value of 0 or a failure that was
                // reported.
                return default;     // returning a default instance
            }
        }

        // XamlFlowSaveOptions.set_SaveFormat

        public static void /* System.Void */ set_SaveFormat(IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_self
            , int /* Aspose.Words.SaveFormat */ arg_0)
        {
            // The int is stored as a SaveFormat without being validated here; if the property
            // setter rejects it, the exception is reported and the old format stays.
            try
            {
                ((Aspose.Words.Saving.SaveOptions)
                    (Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).SaveFormat
                = (Aspose.Words.SaveFormat)arg_0;
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XamlFlowSaveOptions.get_ImagesFolder

        public static IntPtr /* System.String */ get_ImagesFolder(IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_self)
        {
            try
            {
                // ImagesFolder is read and converted with FromString, with
                // PyExceptionOrigin.PyInterrupt passed along; any failure yields IntPtr.Zero.
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ImagesFolder, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // XamlFlowSaveOptions.set_ImagesFolder

        public static unsafe void /* System.Void */ set_ImagesFolder(
            IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_self
            ,
            PyStringArg* /* System.String */ arg_0)
        {
            // arg_self is unwrapped before ToString converts arg_0, and the setter runs only after
            // both succeed, so a throw in either step leaves ImagesFolder unchanged.
            try
            {
                ((Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ImagesFolder = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XamlFlowSaveOptions.get_ImagesFolderAlias

        public static IntPtr /* System.String */ get_ImagesFolderAlias(IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ImagesFolderAlias, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // XamlFlowSaveOptions.set_ImagesFolderAlias

        public static unsafe void /* System.Void */ set_ImagesFolderAlias(
            IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_self
            ,
            PyStringArg* /* System.String */ arg_0)
        {
            // Same order of steps as set_ImagesFolder, writing only ImagesFolderAlias.
            try
            {
                ((Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ImagesFolderAlias = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XamlFlowSaveOptions.get_ImageSavingCallback

        public static unsafe void /* Aspose.Words.Saving.IImageSavingCallback */ get_ImageSavingCallback(IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_self
            ,
            PyObjectOutArg* argRes)
        {
            try
            {
                // The callback goes out through the argRes pointer via FromImplInstance rather
                // than as a return value; if unwrapping arg_self throws, argRes is not touched.
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ImageSavingCallback, argRes);
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XamlFlowSaveOptions.set_ImageSavingCallback

        public static unsafe void /* System.Void */ set_ImageSavingCallback(
            IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_self
            ,
            VariantArg* /* Aspose.Words.Saving.IImageSavingCallback */ arg_0)
        {
            // ToVarInstance turns the variant into a managed object that must implement
            // IImageSavingCallback. A non-implementing object throws InvalidCastException and is
            // reported, while null passes the cast and sets the callback to null.
            try
            {
                ((Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ImageSavingCallback
                = (Aspose.Words.Saving.IImageSavingCallback)
                    GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XamlFlowSaveOptions.get_ReplaceBackslashWithYenSign

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool /* System.Boolean */ get_ReplaceBackslashWithYenSign(IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_self)
        {
            try
            {
                // MarshalAs(UnmanagedType.I1) on the return makes this bool a one-byte value on
                // the native side instead of the four-byte BOOL that platform invoke uses for bool
                // by default; on failure the result is false, the same as a stored false.
                return
                    ((Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ReplaceBackslashWithYenSign;
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // XamlFlowSaveOptions.set_ReplaceBackslashWithYenSign

        public static void /* System.Void */ set_ReplaceBackslashWithYenSign(IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_self
            , [MarshalAs(UnmanagedType.I1)] bool /* System.Boolean */ arg_0)
        {
            // arg_0 also crosses as a single byte because of its MarshalAs(UnmanagedType.I1)
            // attribute, so the native side has to pass a one-byte boolean to match.
            try
            {
                ((Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ReplaceBackslashWithYenSign
                = arg_0;
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // class XamlFlowSaveOptions, type relations

        public static unsafe int /* WrpNs_ExtGlob.WrpNs_Aspose.WrpNs_Words.WrpNs_Saving.WrpCp_BtpResCode */
            btp_CastTo(VariantArg* arg_0
            ,
            void** /* Aspose.Words.Saving.XamlFlowSaveOptions * */ argOut_1)
        {
            try
            {
                // Result 1 means argOut_1 was written, 0 means a value of another type, and -1
                // means an exception was caught; a null value is treated as castable and yields
                // the handle for null.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var objCasted = (obj as Aspose.Words.Saving.XamlFlowSaveOptions);
                if (null != objCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and reads it with ToNotNullInstance. There is no
        /// null branch, so 1 comes only from an object that is a XamlFlowSaveOptions; anything else
        /// gives 0 with argOut_1 left as it was.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_0
            ,
            void** /* Aspose.Words.Saving.XamlFlowSaveOptions * */ argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(
                    arg_0);
                var objCasted = (obj as Aspose.Words.Saving.XamlFlowSaveOptions);
                if (null != objCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers only 1 or 0 and writes nothing. With no try block here, an exception from
        /// ToNotNullInstance is not reported through ExchangeHost but propagates out of the method.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(
               arg_0);
            if (!(obj is Aspose.Words.Saving.XamlFlowSaveOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatch instead of yielding null, so a wrong type ends in a
        /// catch and returns 0; in this method 0 stands for any failure and 1 for success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr /* Aspose.Words.Saving.XamlFlowSaveOptions */ arg_0
            ,
            void** /* Aspose.Words.Saving.XamlFlowSaveOptions * */ argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.XamlFlowSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: the handle written is for typeof(XamlFlowSaveOptions), and 0 is
        /// returned only when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** /* System.Type * */ argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Words.Saving.XamlFlowSaveOptions))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return 0;
            }
        }
    }
}
