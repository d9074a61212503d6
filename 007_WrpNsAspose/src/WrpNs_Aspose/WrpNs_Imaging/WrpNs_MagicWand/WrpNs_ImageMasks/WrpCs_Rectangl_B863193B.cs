/*
 * Exposes RectangleMask, which converts to ImageMask, to a foreign caller through static
 * functions. These cover two constructors, wrappers for Crop, Inflate, Clone and SelectionBounds,
 * and the btp_ type helpers. The conventions match the ImageMask wrappers: handles go in and out,
 * interrupts are dropped, other exceptions are reported, 0 is the failure handle, and the casts
 * use 1, 0 and -1 status codes. Each member wrapper first casts self to RectangleMask and then
 * calls through the ImageMask type.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks
{
    public static class WrpCs_Rectangl_B863193B
    {
        /// <summary>
        /// Builds a RectangleMask from four ints passed in order to its constructor.
        /// FromNotNullInstance fits because a newly constructed object is never null. If the
        /// constructor throws, the exception is reported and 0 is returned.
        /// </summary>
        public static global::System.IntPtr ctor_000_RectangleMask(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Same constructor, but fed a Rectangle that ToStcInstance&lt;Rectangle&gt; decodes from a
        /// VariantArg pointer.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_RectangleMask(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static unsafe global::System.IntPtr call_000_Crop(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The inner cast to RectangleMask throws if self holds some other mask, so such a
                // call returns 0. The outer cast to ImageMask binds the call to the member as
                // declared on ImageMask, though a virtual override in RectangleMask would still be
                // the one that runs.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)GenericMarshaler.ToObjInstance(self)).@Crop(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr call_000_Inflate(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Inflate goes through the same two-step cast, so only a RectangleMask self gets
                // past it.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)GenericMarshaler.ToObjInstance(self)).@Inflate(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr call_000_Clone(global::System.IntPtr self)
        {
            try
            {
                // Clone's result again goes through VariantMarshaler.FromVariant with the
                // PyInterrupt origin, as in the ImageMask Clone wrapper.
                return VariantMarshaler.FromVariant(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)GenericMarshaler.ToObjInstance(self)).@Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr get_SelectionBounds(global::System.IntPtr self)
        {
            try
            {
                // SelectionBounds is boxed into a new SiApiStruct<Rectangle> before marshaling, as
                // on ImageMask.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)GenericMarshaler.ToObjInstance(self)).@SelectionBounds));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Has the same three-way contract as the ImageMask btp_CastTo but accepts only
        /// RectangleMask. A plain ImageMask or any other mask yields 0, while null still succeeds
        /// with 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object varg_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (varg_2 == null) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(varg_2);
                    return 1;
                }
                global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask iv_v0;
                if ((iv_v0 = (varg_2 as global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)) != null) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(iv_v0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return -1;
        }
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The as test yields null for anything that is not a RectangleMask, which leads to
                // return 0 rather than an exception.
                global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask varg_2 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask; 
                if (varg_2 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(varg_2);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return -1;
        }
        /// <summary>
        /// Returns 1 only for a RectangleMask or a type derived from it. It has no handler, so
        /// exceptions from unwrapping leave the function.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // A hard cast: a handle whose object is not a RectangleMask throws, is reported,
                // and gives 0 with oarg_1[0] unwritten.
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                // Writes a handle for the RectangleMask Type object and returns 1, or 0 on an
                // exception.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.MagicWand.ImageMasks.RectangleMask));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
    }
}
