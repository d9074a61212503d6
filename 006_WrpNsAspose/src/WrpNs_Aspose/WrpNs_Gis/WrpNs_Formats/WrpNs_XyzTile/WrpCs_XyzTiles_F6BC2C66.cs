/*
 * Exposes XyzTilesDriver to a foreign caller through a parameterless constructor, an OpenLayer
 * that takes an XyzConnection handle, and the btp_ type test and cast functions. Each function
 * unwraps nint handles with GenericMarshaler, calls the driver, and marshals the result back.
 * Interrupts return a sentinel silently, while other exceptions go to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

using Aspose.Gis.Formats.XyzTile;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_XyzTile
{
    public static class WrpCs_XyzTiles_F6BC2C66
    {
        /// <summary>
        /// A return of 0 means an exception was caught. Otherwise the handle comes from
        /// FromNotNullInstance.
        /// </summary>
        public static nint ctor_000_XyzTilesDriver()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XyzTilesDriver());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint call_000_OpenLayer(nint arg_self, nint arg_0)
        {
            try
            {
                // Both the driver handle and the connection handle are hard-cast, so either one
                // being the wrong type throws and returns 0 after a report. The opened layer is
                // returned through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((XyzTilesDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((XyzConnection)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted with a return of 1. Any other type returns 0, and a
                // caught exception returns -1.
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                    return 1;
                }
                if (obj is XyzTilesDriver cs_obj)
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
                if ((GenericMarshaler.ToNotNullInstance(arg_0)) is XyzTilesDriver cs_arg_0)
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
        /// Exceptions from ToNotNullInstance escape here, since there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is XyzTilesDriver))
                return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((XyzTilesDriver)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object of XyzTilesDriver, and returns 0 if an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(XyzTilesDriver)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
