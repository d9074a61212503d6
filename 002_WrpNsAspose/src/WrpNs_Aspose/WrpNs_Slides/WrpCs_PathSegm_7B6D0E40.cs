/*
 * Gives foreign callers read access to a PathSegment. SegmentData comes back as an object handle,
 * and PathCommand comes back as the byte form that WrpCs_PathComm_974B943E.btp_AsUniEnum turns
 * back into a PathCommandType. The btp_ helpers follow the class pattern, in which a null input
 * casts successfully. Exceptions are caught and reported except in btp_IsAssignable, and failures
 * return 0, or -1 from the casts.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PathSegm_7B6D0E40
    {
        /// <summary>
        /// Returns the handle FromObjInstance makes for SegmentData, or 0 on failure.
        /// </summary>
        public static nint get_SegmentData(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathSegment)GenericMarshaler.ToObjInstance(self)).SegmentData);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Narrowed with (byte) to match the byte form used for PathCommandType. The failure value
        /// 0 is the same byte as a command whose numeric value is 0.
        /// </summary>
        public static byte get_PathCommand(nint self)
        {
            try
            {
                return (byte)((PathSegment)GenericMarshaler.ToObjInstance(self)).PathCommand;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns 1 for null or a PathSegment, 0 for other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o_ == null)                    { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
                {
                    PathSegment o__1 = o_ as PathSegment;
                    if (o__1 != null)                    { *oarg_1 = GenericMarshaler.FromObjInstance(o__1); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException)     { return -1; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// No null case here, because the handle is resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    PathSegment oCast_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as PathSegment;
                    if (oCast_1 != null)                    { *oarg_1 = GenericMarshaler.FromObjInstance(oCast_1); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException)     { return -1; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Not protected by try, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PathSegment))                    return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast, so a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PathSegment)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes the handle for typeof(PathSegment) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PathSegment));
                return 1;
            }
            catch (PyInterruptContextException)     { return 0; }
            catch (Exception ex)                    { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
