/*
 * Exposes the Aspose.Words ImageSize type as cdecl entry points for native callers, with the same
 * handle conversion and exception handling as the ImageData entry points. Two constructors build a
 * new object and return its handle, six getters read its pixel counts, resolutions and point
 * sizes, and five btp_ helpers test, cast and describe handles. No setters are exposed, so once
 * built an ImageSize is only read through these entry points. The class keeps no fields, and each
 * call stands alone apart from needing a valid handle for self.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing;
using Aspose.Words.Rendering;
using Aspose.Words.Tables;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Static holder for the ImageSize entry points; handles returned by the constructors here, or
    /// by get_ImageSize in the ImageData entry points, are what the getters expect as self.
    /// </summary>
    public static class WrpCs_ImageSiz_E7D0E4E8
    {
        /// <summary>
        /// Builds an ImageSize from two ints and returns its handle through FromNotNullInstance.
        /// Arguments are passed by position, so swapping them swaps the two dimensions without any
        /// error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr ctor_000_ImageSize(int iarg_0, int iarg_1)
        {
            try
            {
                /* [wrap 20] 'ctor_000_ImageSize'*/
                /* ctor-000 .ctor ImageSize(System.Int32, System.Int32) */
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.ImageSize(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (IntPtr)0;
            }
            catch (Exception E)
            {
                // A zero pointer is the only sign that construction failed, so the caller must
                // check for it before using the handle.
                ExchangeHost.ReportException(E);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Four-argument form: two ints followed by two doubles, passed to the ImageSize
        /// constructor in exactly that order. For example, (800, 600, 96.0, 96.0) reaches the
        /// constructor as those four values unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr ctor_001_ImageSize(int iarg_0, int iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                /* [wrap 20] 'ctor_001_ImageSize'*/
                /* ctor-001 .ctor ImageSize(System.Int32, System.Int32, System.Double, System.Double) */
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.ImageSize(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (IntPtr)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns the int straight from WidthPixels; 0 is returned on failure, the same as a real
        /// width of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int get_WidthPixels(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_WidthPixels'*/
                /* get System.Int32 WidthPixels() */
                return (((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(self)).WidthPixels);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (int)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (int)0;
            }
        }

        /// <summary>
        /// Reads HeightPixels the same way, with 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int get_HeightPixels(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_HeightPixels'*/
                /* get System.Int32 HeightPixels() */
                return (((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(self)).HeightPixels);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (int)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (int)0;
            }
        }

        /// <summary>
        /// Doubles pass back with no conversion; 0.0 on the error path.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe double get_HorizontalResolution(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_HorizontalResolution'*/
                /* get System.Double HorizontalResolution() */
                return (((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(self)).HorizontalResolution);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (double)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (double)0;
            }
        }

        /// <summary>
        /// Reads VerticalResolution the same way as the horizontal value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe double get_VerticalResolution(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_VerticalResolution'*/
                /* get System.Double VerticalResolution() */
                return (((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(self)).VerticalResolution);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (double)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (double)0;
            }
        }

        /// <summary>
        /// WidthPoints comes straight from the managed getter; no unit conversion happens here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe double get_WidthPoints(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_WidthPoints'*/
                /* get System.Double WidthPoints() */
                return (((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(self)).WidthPoints);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (double)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (double)0;
            }
        }

        /// <summary>
        /// HeightPoints is read the same way; 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe double get_HeightPoints(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_HeightPoints'*/
                /* get System.Double HeightPoints() */
                return (((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(self)).HeightPoints);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (double)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (double)0;
            }
        }

        /// <summary>
        /// Same three-way result as the other CastTo entry points: 1 on success with *oarg_1
        /// written, 0 for another type, -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object dobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the null handle is written out.
                if (dobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dobj); return 1;
                }
                else if (dobj is Aspose.Words.Drawing.ImageSize /*isa-cast*/ cobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cobj); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return -1;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Works like the as operator: 1 and a written handle for an ImageSize, 0 for anything
        /// else, -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.ImageSize /*isa-as*/ tobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return -1;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Type test only, with no try block and no output: 1 for an ImageSize, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.ImageSize)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Hard cast without a prior check. A handle to another type raises InvalidCastException,
        /// which is reported, and 0 is returned instead of -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.ImageSize)GenericMarshaler.ToObjInstance(iarg_0)) /*was!isinst-non-pyobj*/);
                return 1;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return 0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for ImageSize and returns 1. Failure returns 0, and
        /// only a non-interrupt exception is reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ImageSize));
                return 1;
            }
            catch (PyInterruptContextException E)
            {
                return 0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return 0;
            }
        }
    }
}
