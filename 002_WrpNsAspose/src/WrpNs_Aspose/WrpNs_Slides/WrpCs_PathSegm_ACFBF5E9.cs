/*
 * Wraps an Aspose.Slides PathSegment for a native caller with two read-only getters plus the cast,
 * type-test and type-object entry points. Each getter resolves the handle, reads one property and
 * converts it for the boundary. A caught interrupt is swallowed, any other exception is reported
 * to ExchangeHost, and either way the default value is returned. The btp_ methods answer with
 * integer status codes and write objects through out pointers. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_PathSegm_ACFBF5E9
    {
        /// <summary>
        /// SegmentData goes through FromObjInstance and the resulting handle is returned; a caught
        /// exception gives the default zero handle.
        /// </summary>
        public static nint get_SegmentData(nint arg_self)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.PathSegment)GenericMarshaler.ToObjInstance(arg_self));
                var prop = GenericMarshaler.FromObjInstance((temp_self.SegmentData));
                return prop;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// PathCommand is narrowed from the enum through int to byte, the same byte form the
        /// PathCommandType conversions use. On a caught exception 0 is returned, which can't be
        /// told apart from a command whose underlying value is 0.
        /// </summary>
        public static byte get_PathCommand(nint arg_self)
        {
            try
            {
                var temp_self = ((global::Aspose.Slides.PathSegment)GenericMarshaler.ToObjInstance(arg_self));
                var prop = ((byte)((int)(temp_self.PathCommand)));
                return prop;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 with the object written when the variant is null or a PathSegment, 0 for any
        /// other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first because the is-pattern below never matches null.
                if (srcVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
                    return 1;
                }
                if (srcVal is global::Aspose.Slides.PathSegment castVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }
                return default;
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
        /// Works like btp_CastTo from an object handle via ToNotNullInstance, but with no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PathSegment asVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asVal).ToPointer();
                    return 1;
                }
                return default;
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
        /// Returns 1 only when the handle resolves to a PathSegment. There is no try block, so
        /// exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.PathSegment))
            {
                return default;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than a test: a mismatched handle throws InvalidCastException,
        /// which is reported and answered with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.PathSegment)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Writes the marshaled System.Type of PathSegment and returns 1; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PathSegment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
