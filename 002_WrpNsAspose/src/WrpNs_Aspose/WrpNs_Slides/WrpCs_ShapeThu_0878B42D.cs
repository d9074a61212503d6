/*
 * Converts between the Aspose.Slides.ShapeThumbnailBounds enum and plain integers for a native
 * caller. The cast and reinterpret functions unbox a marshaled object and write its numeric value
 * to an int pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int into the enum
 * before marshaling the result. btp_CastTo and btp_CastAs return 1 on a match, 0 on no match and
 * -1 on an exception; the other try-guarded functions use 1 for success and 0 for a caught
 * exception.
 */
using System;
using Aspose.Slides;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Wrapper for Aspose.Slides.ShapeThumbnailBounds
    /// </summary>
    public static class WrpCs_ShapeThu_0878B42D
    {
        
        /// <summary>
        /// Null, or any object that is not a boxed ShapeThumbnailBounds, fails the is test and
        /// returns 0 with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object val = null;
                val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is Aspose.Slides.ShapeThumbnailBounds)
                {
                    Aspose.Slides.ShapeThumbnailBounds typedVal = (Aspose.Slides.ShapeThumbnailBounds)val;
                    *argOut_1 = (int)typedVal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the object comes from a handle through ToNotNullInstance
        /// instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Slides.ShapeThumbnailBounds)
                {
                    Aspose.Slides.ShapeThumbnailBounds typedVal = (Aspose.Slides.ShapeThumbnailBounds)val;
                    *argOut_1 = (int)typedVal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ShapeThumbnailBounds))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxing cast: a null object throws NullReferenceException and one of another type
        /// throws InvalidCastException. Both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Slides.ShapeThumbnailBounds)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to the enum does not check that it names a defined member, so a value
        /// such as 999 is still boxed as ShapeThumbnailBounds and marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.ShapeThumbnailBounds)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ShapeThumbnailBounds)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_self is turned into the enum before GetType, so the Type written is
        /// ShapeThumbnailBounds whatever the int value, the same one btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.ShapeThumbnailBounds)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
                // Skip reporting interrupt exceptions
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
