/*
 * Exposes an Aspose.Slides IVideo to native callers. The stream from GetStream is passed out
 * through ProtoObjectMarshaler.FromProtoImplInstance into a PyCollectionArg slot. The content type
 * goes through GenericMarshaler.FromString and the raw bytes through GenericMarshaler.FromBytes,
 * and both are returned as IntPtr. Each call resolves arg_self first, and caught exceptions are
 * reported via ExchangeHost, giving IntPtr.Zero or an unwritten slot. A type test checks whether a
 * handle's object implements IVideo.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IVideo
    {
        /// <summary>
        /// GetStream is called before the marshaler, so if it throws, argRes is not written.
        /// </summary>
        public static unsafe void call_000_GetStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Slides.IVideo)GenericMarshaler.ToObjInstance(arg_self)).GetStream(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// After any caught exception the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ContentType(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.IVideo)GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// BinaryData is read in full before FromBytes runs, and a caught exception yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_BinaryData(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromBytes(
                    ((Aspose.Slides.IVideo)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Reads the GCHandle target directly, outside any try block, and returns false when that
        /// target is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IVideo;
        }
    }
}
