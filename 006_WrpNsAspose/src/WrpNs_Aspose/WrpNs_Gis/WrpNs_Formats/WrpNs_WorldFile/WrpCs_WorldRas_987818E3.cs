/*
 * Exposes WorldRasterDriver to a foreign caller as flat static functions over nint handles,
 * following the same convert, cast, call and marshal pattern. Interrupts return a sentinel
 * silently, and other exceptions are reported through ExchangeHost.ReportException first. Two
 * OpenLayer entry points cover the overload that takes options and the one that takes only a path.
 * CanOpenLayers is readable, and the btp_ functions supply type tests and casts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

using Aspose.Gis;
using Aspose.Gis.Formats.WorldFile;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_WorldFile
{
    public static class WrpCs_WorldRas_987818E3
    {
        /// <summary>
        /// The driver is cast to WorldRasterDriver and then viewed as RasterDriver, so the call
        /// binds to the RasterDriver overload taking AbstractPath and RasterDriverOptions. The
        /// layer comes back through FromObjInstance rather than FromNotNullInstance, and a return
        /// of 0 can also mean an exception was caught.
        /// </summary>
        public static nint call_000_OpenLayer(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RasterDriver)(WorldRasterDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (RasterDriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// This path-only overload is bound on WorldRasterDriver itself, without the RasterDriver
        /// view used above.
        /// </summary>
        public static nint call_001_OpenLayer(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WorldRasterDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((AbstractPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The I1 marshalling sends the bool across the boundary as a single byte. False is
        /// returned both for a real false and after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CanOpenLayers(nint arg_self)
        {
            try
            {
                return ((RasterDriver)(WorldRasterDriver)GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a return of 1 and a handle built from null. A
                // non-matching type returns 0 and writes nothing.
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                    return 1;
                }
                if (obj is WorldRasterDriver cs_obj)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0)) is WorldRasterDriver cs_arg_0)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(cs_arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance escape to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is WorldRasterDriver))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a handle to an object of another type throws, is reported, and
        /// yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((WorldRasterDriver)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(WorldRasterDriver)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
