/*
 * Exposes IcoImage to native callers through static entry points that take and return IntPtr
 * handles. There are two constructors, page add and remove calls, property getters and
 * type-probing helpers. Every instance method resolves arg_self with ToObjInstance and casts it to
 * IcoImage, so a handle to another type throws InvalidCastException, which is then reported.
 * Constructors return IntPtr.Zero on failure. Getters return their type's default (0, false or
 * IntPtr.Zero). Without the reported exception, a caller cannot tell that default from a genuine
 * zero or false value.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Ico
{
    /// <summary>
    /// Represents icon page collection.
    /// </summary>
    public static class WrpCs_IcoImage_ADD9B0BA
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IcoImage"/> class.
        /// </summary>
        public static IntPtr ctor_000_IcoImage(int arg_0,
            int arg_1,
            IntPtr arg_2)
        {
            // The two ints are passed in order to the IcoImage constructor together with the
            // options resolved from arg_2.
            try
            {
                // If arg_2 resolves to something other than IcoOptions the cast throws, the
                // exception is reported and IntPtr.Zero is returned.
                var instance =
                    new Aspose.Imaging.FileFormats.Ico.IcoImage(arg_0,
                        arg_1,
                        (Aspose.Imaging.ImageOptions.IcoOptions)GenericMarshaler.ToObjInstance(arg_2));
                // FromNotNullInstance fits here because a constructed instance is never null.
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IcoImage"/> class.
        /// </summary>
        public static IntPtr ctor_001_IcoImage(IntPtr arg_0,
            IntPtr arg_1)
        {
            try
            {
                // Builds the icon from an existing Image plus IcoOptions; either handle resolving
                // to the wrong type throws and yields IntPtr.Zero.
                var instance =
                    new Aspose.Imaging.FileFormats.Ico.IcoImage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0),
                        (Aspose.Imaging.ImageOptions.IcoOptions)GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Adds the page.
        /// </summary>
        public static void call_000_AddPage(IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                var arg_self_Rval =
                    (Aspose.Imaging.FileFormats.Ico.IcoImage)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to RasterImage selects the RasterImage overload of AddPage at compile
                // time; a handle to a non-raster Image throws here instead of falling back.
                arg_self_Rval.AddPage((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds the page.
        /// </summary>
        public static void call_001_AddPage(IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                var arg_self_Rval =
                    (Aspose.Imaging.FileFormats.Ico.IcoImage)GenericMarshaler.ToObjInstance(arg_self);
                // The static cast to Image selects the Image overload even when the object is a
                // RasterImage. The native side therefore picks the overload by which numbered
                // entry point it calls, not by the object's runtime type.
                arg_self_Rval.AddPage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds the page with option.
        /// </summary>
        public static void call_002_AddPage(IntPtr arg_self,
            IntPtr arg_0,
            IntPtr arg_1)
        {
            try
            {
                var arg_self_Rval =
                    (Aspose.Imaging.FileFormats.Ico.IcoImage)GenericMarshaler.ToObjInstance(arg_self);
                // The three-argument overload also takes per-page IcoOptions resolved from arg_1.
                arg_self_Rval.AddPage((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0),
                    (Aspose.Imaging.ImageOptions.IcoOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds the page.
        /// </summary>
        public static void call_000_AddRasterPage(IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                var arg_self_Rval =
                    (Aspose.Imaging.FileFormats.Ico.IcoImage)GenericMarshaler.ToObjInstance(arg_self);
                // The page must resolve to a RasterImage or the cast throws and is reported.
                arg_self_Rval.AddRasterPage((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes page from image.
        /// </summary>
        public static void call_000_RemovePage(IntPtr arg_self,
            int arg_0)
        {
            try
            {
                var arg_self_Rval =
                    (Aspose.Imaging.FileFormats.Ico.IcoImage)GenericMarshaler.ToObjInstance(arg_self);
                // The index is passed on without a check in this layer; an out-of-range index is
                // left for IcoImage to reject, and any exception it throws is reported.
                arg_self_Rval.RemovePage(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Gets the image file format.
        /// </summary>
        public static ulong get_FileFormat(IntPtr arg_self)
        {
            try
            {
                var arg_self_Rval =
                    (Aspose.Imaging.FileFormats.Ico.IcoImage)GenericMarshaler.ToObjInstance(arg_self);
                // The FileFormat enum is returned as its numeric value converted to ulong, and 0
                // comes back on failure.
                ulong res =
                    (ulong)arg_self_Rval.FileFormat;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(ulong);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ulong);
            }
        }

        /// <summary>
        /// Gets the count of image pages.
        /// </summary>
        public static int get_PageCount(IntPtr arg_self)
        {
            try
            {
                var arg_self_Rval =
                    (Aspose.Imaging.FileFormats.Ico.IcoImage)GenericMarshaler.ToObjInstance(arg_self);
                // 0 is both the failure value and a possible real page count.
                int res =
                    arg_self_Rval.PageCount;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Gets the array of page images.
        /// </summary>
        public static IntPtr get_Pages(IntPtr arg_self)
        {
            try
            {
                var arg_self_Rval =
                    (Aspose.Imaging.FileFormats.Ico.IcoImage)GenericMarshaler.ToObjInstance(arg_self);
                var res =
                    arg_self_Rval.Pages;
                // The Pages array is handed back as a handle; IntPtr.Zero means the read failed.
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns true when the image has an alpha channel.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_HasAlpha(IntPtr arg_self)
        {
            // The I1 return marshaling makes this a one-byte value, so the failure result false
            // arrives as 0.
            try
            {
                var arg_self_Rval =
                    (Aspose.Imaging.FileFormats.Ico.IcoImage)GenericMarshaler.ToObjInstance(arg_self);
                Boolean res =
                    arg_self_Rval.HasAlpha;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, a null variant counts as a successful cast. It returns 1 with
        /// a handle for null, while a non-null object of another type returns 0 and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            /* out */ void** argOut_1)
        {
            try
            {
                var arg_0_Rval = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the `as` test because `as` would also yield null and be
                // mistaken for a mismatch.
                if (arg_0_Rval == null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(arg_0_Rval).ToPointer();
                    return 1;
                }
                var arg_0_RvaAs = arg_0_Rval
                    as
                    Aspose.Imaging.FileFormats.Ico.IcoImage;
                // ReferenceEquals tests for a failed `as` without invoking any equality operator
                // the type may define.
                if (!ReferenceEquals(arg_0_RvaAs, null))
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(arg_0_RvaAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, unlike btp_CastTo: the handle goes through ToNotNullInstance, and
        /// only an IcoImage gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0,
            /* out */ void** argOut_1)
        {
            try
            {
                var arg_0_RvaAs = GenericMarshaler.ToNotNullInstance(arg_0)
                    as
                    Aspose.Imaging.FileFormats.Ico.IcoImage;
                if (!ReferenceEquals(arg_0_RvaAs, null))
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(arg_0_RvaAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so a failure while resolving the handle escapes this method instead of
        /// returning 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_Rval = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_Rval is Aspose.Imaging.FileFormats.Ico.IcoImage)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast is unconditional: an object of another type throws and is reported, giving 0
        /// rather than the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,
            /* out */ void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Ico.IcoImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IcoImage.
        /// </summary>
        public static unsafe int btp_TypeOf(/* out */ void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Ico.IcoImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
