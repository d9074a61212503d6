/*
 * Exposes a CmxImage to native callers through static entry points that pass objects as IntPtr
 * handles or VariantArg pointers. Each entry point resolves its handle with GenericMarshaler and
 * casts it to CmxImage. It then casts up to the base class that declares the member, runs the
 * constructor, method or property, and marshals the result back. A handle from the constructor, or
 * any other CmxImage handle, must be passed as arg_self to the getters and calls. Except in
 * btp_IsAssignable, exceptions stay on this side: a PyInterruptContextException ends the call
 * silently, any other exception goes to ExchangeHost.ReportException first, and the call returns a
 * sentinel that depends on the return type.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx
{
    /// <summary>
    /// Holds no state: every member is static and works only on the handles it is given.
    /// </summary>
    public static class WrpCs_CmxImage_2D82C142
    {
        /// <summary>
        /// Builds a CmxImage from a StreamContainer handle and a LoadOptions handle.
        /// FromNotNullInstance fits because a newly constructed object is never null. If either
        /// cast or the constructor throws, for example when arg_0 resolves to something other than
        /// a StreamContainer, the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_CmxImage(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cmx.CmxImage((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0),
                    (Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only ends the call with the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other failures are reported before the zero handle is returned, so IntPtr.Zero
                // from this constructor means either a reported error or an interrupt.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls CacheData through the DataStreamSupporter base. The object is cast to CmxImage
        /// first, so a handle to any other DataStreamSupporter throws InvalidCastException, which
        /// is reported. A void entry point has no sentinel, so a failure shows only through that
        /// report.
        /// </summary>
        public static void call_000_CacheData(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.DataStreamSupporter)(Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .CacheData();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Takes the palette as a VariantArg cast to IColorPalette. Because of the I1 marshalling,
        /// arg_1 arrives as a one-byte boolean and is passed on unchanged.
        /// </summary>
        public static unsafe void call_000_SetPalette(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .SetPalette((Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Widens the FileFormat enum value to ulong for the native side. A return of 0 alone does
        /// not show whether the read failed or the format value really is 0.
        /// </summary>
        public static ulong get_FileFormat(IntPtr arg_self)
        {
            try
            {
                return (ulong)((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .FileFormat;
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
        /// Reads BitsPerPixel from the Image base and falls back to 0 on any failure.
        /// </summary>
        public static int get_BitsPerPixel(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .BitsPerPixel;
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
        /// Returns DefaultPage from the VectorMultipageImage base. Unlike the constructor, it uses
        /// FromObjInstance, the same call the btp_CastTo methods use for a null value.
        /// </summary>
        public static IntPtr get_DefaultPage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.VectorMultipageImage)(Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .DefaultPage);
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
        /// The I1 return attribute sends the bool as a single byte; false doubles as the failure
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.DataStreamSupporter)(Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .IsCached;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// WidthF and HeightF come from the VectorImage base as floats, with 0 as the failure
        /// value.
        /// </summary>
        public static float get_WidthF(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.VectorImage)(Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .WidthF;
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

        public static float get_HeightF(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.VectorImage)(Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .HeightF;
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
        /// Document and CmxPage are read from CmxImage itself, so no base-class cast sits between
        /// the handle and the property.
        /// </summary>
        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .Document);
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

        public static IntPtr get_CmxPage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .CmxPage);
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
        /// PageCount and Pages both go through the VectorMultipageImage base; the count falls back
        /// to 0 and the collection handle to IntPtr.Zero.
        /// </summary>
        public static int get_PageCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.VectorMultipageImage)(Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .PageCount;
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

        public static IntPtr get_Pages(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.VectorMultipageImage)(Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_self))
                    .Pages);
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
        /// Tries to view a VariantArg value as a CmxImage. Returns 1 and writes a handle to
        /// *argOut_1 for null or for a CmxImage, including derived types because of the as cast.
        /// Returns 0 without writing for any other type, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object __valGeneric = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast, so a null reference travels through
                // the same out pointer.
                if (__valGeneric == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__valGeneric).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Cmx.CmxImage __val = __valGeneric as Aspose.Imaging.FileFormats.Cmx.CmxImage;
                if (__val != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                        return 1;
                    }
                }
                else
                {
                    return 0;
                }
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
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance
        /// and has no null branch. It returns 1 with the handle written on a match, 0 on a mismatch
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Cmx.CmxImage __val = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Cmx.CmxImage;
                if (__val != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                        return 1;
                    }
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 when the handle's object is a CmxImage or a derived type, else 0. With no try
        /// block, an exception from ToNotNullInstance reaches the caller instead of ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cmx.CmxImage? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a mismatched object throws InvalidCastException,
        /// which is reported. The method therefore has only the codes 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cmx.CmxImage)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();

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
        /// Writes a handle to the Type object for CmxImage, so the native side can identify the
        /// class; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.CmxImage))
                    .ToPointer();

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
