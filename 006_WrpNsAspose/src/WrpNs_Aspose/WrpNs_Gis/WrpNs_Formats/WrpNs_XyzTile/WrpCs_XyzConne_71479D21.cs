/*
 * Lets a foreign caller create an XyzConnection from a string and read back its Url, and also
 * provides the btp_ type test and cast functions. Strings cross the boundary through
 * GenericMarshaler.ToString and FromString, while objects cross as nint handles. Failures return 0
 * or -1, and any exception other than an interrupt is reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

using Aspose.Gis.Formats.XyzTile;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_XyzTile
{
    public static class WrpCs_XyzConne_71479D21
    {
        /// <summary>
        /// The string argument is converted with GenericMarshaler.ToString and passed unchanged to
        /// the XyzConnection constructor. A return of 0 means a caught exception, which was
        /// reported unless it was an interrupt.
        /// </summary>
        public unsafe static nint ctor_000_XyzConnection(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XyzConnection(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint get_Url(nint arg_self)
        {
            try
            {
                // Returns a handle to the marshaled Url string, or 0 if the cast or the read
                // threw.
                return GenericMarshaler.FromString(((XyzConnection)GenericMarshaler.ToObjInstance(arg_self)).Url, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null input counts as a successful cast: 1 is returned along with a handle built
                // from null.
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                    return 1;
                }
                if (obj is XyzConnection cs_obj)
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
                if ((GenericMarshaler.ToNotNullInstance(arg_0)) is XyzConnection cs_arg_0)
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
        /// This is not wrapped in try, so a failure in ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is XyzConnection))
                return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast throws for an object of any other type, so 0 here signals an error that
                // has already been reported.
                argOut_1[0] = GenericMarshaler.FromObjInstance((XyzConnection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(XyzConnection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
