/*
 * Exposes Aspose.Words XamlFixedSaveOptions to a native caller as flat static entries that pass
 * raw handles, ints and string pointers instead of managed references. The constructor entry
 * returns an IntPtr handle, which the caller passes back as arg_self to the property getters and
 * setters. Each of those turns the handle back into the managed object through GenericMarshaler,
 * casts it, and reads or writes one property. The btp_ entries test or convert handles against
 * this type and return status codes. Every entry except btp_IsAssignable wraps its work in
 * try/catch and reports general exceptions through ExchangeHost.
 */
using System;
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

// Static class wrapping Aspose.Words.Saving.XamlFixedSaveOptions

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_XamlFixe_AEED5622
    {
        // class XamlFixedSaveOptions (default constructor) virtual public

        public static IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ ctor_000_XamlFixedSaveOptions()
        {
            // The new instance is wrapped for the native side, and the returned IntPtr is the
            // handle that each property entry below expects as arg_self.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Words.Saving.XamlFixedSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, unlike the general catch below, but
                // both paths give IntPtr.Zero, which is not a handle to any new instance.
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                return default;     // returning a default instance
            }
        }

        // class XamlFixedSaveOptions property virtual public

        // XamlFixedSaveOptions.get_SaveFormat

        public static int /* Aspose.Words.SaveFormat */ get_SaveFormat(IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_self)
        {
            try
            {
                // The cast to XamlFixedSaveOptions throws InvalidCastException if the handle holds
                // some other object, and the general catch reports it; the upcast to SaveOptions
                // then selects the SaveFormat member declared there, and the enum goes back as its
                // underlying int.
                return (int /* Aspose.Words.SaveFormat */)(
                    (Aspose.Words.Saving.SaveOptions)
                    (Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).SaveFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;     // returning a default instance
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
                // On failure the result is 0, which looks the same as a stored SaveFormat whose
                // numeric value is 0.
                return default;     // returning a default instance
            }
        }

        // XamlFixedSaveOptions.set_SaveFormat

        public static void /* System.Void */ set_SaveFormat(IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_self
            , int /* Aspose.Words.SaveFormat */ arg_0)
        {
            // The int is cast to SaveFormat with no range check, because C# enum casts are
            // unchecked: passing 999 yields (SaveFormat)999, and any rejection of that value can
            // come only from the property setter, whose exception the general catch reports.
            try
            {
                ((Aspose.Words.Saving.SaveOptions)
                    (Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(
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

        // XamlFixedSaveOptions.get_ResourcesFolder

        public static IntPtr /* System.String */ get_ResourcesFolder(IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_self)
        {
            try
            {
                // The managed string is converted for the native side, with
                // PyExceptionOrigin.PyInterrupt passed along; a failed read or conversion returns
                // IntPtr.Zero through the catches below.
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ResourcesFolder, PyExceptionOrigin.PyInterrupt);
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

        // XamlFixedSaveOptions.set_ResourcesFolder

        public static unsafe void /* System.Void */ set_ResourcesFolder(
            IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_self
            ,
            PyStringArg* /* System.String */ arg_0)
        {
            // arg_self is unwrapped before ToString converts arg_0, and the setter runs only after
            // both succeed, so a throw in either step leaves ResourcesFolder as it was.
            try
            {
                ((Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ResourcesFolder = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XamlFixedSaveOptions.get_ResourcesFolderAlias

        public static IntPtr /* System.String */ get_ResourcesFolderAlias(IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_self)
        {
            try
            {
                // Same conversion as get_ResourcesFolder, applied to ResourcesFolderAlias.
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ResourcesFolderAlias, PyExceptionOrigin.PyInterrupt);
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

        // XamlFixedSaveOptions.set_ResourcesFolderAlias

        public static unsafe void /* System.Void */ set_ResourcesFolderAlias(
            IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_self
            ,
            PyStringArg* /* System.String */ arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ResourcesFolderAlias = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XamlFixedSaveOptions.get_ResourceSavingCallback

        public static unsafe void /* Aspose.Words.Saving.IResourceSavingCallback */ get_ResourceSavingCallback(IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_self
            ,
            PyObjectOutArg* argRes)
        {
            try
            {
                // Unlike the other getters, this one writes its result through the argRes
                // out-argument by FromImplInstance instead of returning it; if unwrapping arg_self
                // throws, FromImplInstance is not reached and argRes is left untouched.
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ResourceSavingCallback, argRes);
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // XamlFixedSaveOptions.set_ResourceSavingCallback

        public static unsafe void /* System.Void */ set_ResourceSavingCallback(
            IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_self
            ,
            VariantArg* /* Aspose.Words.Saving.IResourceSavingCallback */ arg_0)
        {
            // The object from ToVarInstance is cast to IResourceSavingCallback. An object that
            // does not implement it throws InvalidCastException, which is reported and leaves the
            // old callback in place. A null passes the cast and sets the property to null.
            try
            {
                ((Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(
                    arg_self)).ResourceSavingCallback
                = (Aspose.Words.Saving.IResourceSavingCallback)
                    GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {   /* no code here */    }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);   // required for proper error handling
            }
        }

        // class XamlFixedSaveOptions, type relations

        public static unsafe int /* WrpNs_ExtGlob.WrpNs_Aspose.WrpNs_Words.WrpNs_Saving.WrpCp_BtpResCode */
            btp_CastTo(VariantArg* arg_0
            ,
            void** /* Aspose.Words.Saving.XamlFixedSaveOptions * */ argOut_1)
        {
            try
            {
                // Three-way status: 1 with argOut_1 written when the value is null or a
                // XamlFixedSaveOptions, 0 when it is some other type, -1 when an exception was
                // caught.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned, so a result of 1 does not by itself mean
                // a usable instance.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var objCasted = (obj as Aspose.Words.Saving.XamlFixedSaveOptions);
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
        /// Works like btp_CastTo but starts from a handle read with ToNotNullInstance and has no
        /// null branch; a non-matching object gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_0
            ,
            void** /* Aspose.Words.Saving.XamlFixedSaveOptions * */ argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(
                    arg_0);
                var objCasted = (obj as Aspose.Words.Saving.XamlFixedSaveOptions);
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
        /// Returns only 1 or 0 and writes nothing. It has no try/catch, so an exception from
        /// ToNotNullInstance propagates out of this method instead of being reported through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(
               arg_0);
            if (!(obj is Aspose.Words.Saving.XamlFixedSaveOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a mismatched object throws and ends in a catch;
        /// here 0 covers every failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr /* Aspose.Words.Saving.XamlFixedSaveOptions */ arg_0
            ,
            void** /* Aspose.Words.Saving.XamlFixedSaveOptions * */ argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.XamlFixedSaveOptions)GenericMarshaler.ToObjInstance(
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
        /// The written handle is for typeof(XamlFixedSaveOptions), which depends on no instance, so
        /// no arg_self is taken.
        /// </summary>
        public static unsafe int btp_TypeOf(void** /* System.Type * */ argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Words.Saving.XamlFixedSaveOptions))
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
