/*
 * Exposes XyzTiles to a foreign caller. It offers a constructor that takes an XyzConnection
 * handle, two GetTiles overloads that hand back a collection, and two GetTile overloads that each
 * return one object handle. Collections leave through ProtoObjectMarshaler.FromProtoImplInstance
 * into a caller-supplied PyCollectionArg instead of as a return value. The btp_ functions provide
 * the usual type test, casts and Type handle, and exceptions other than interrupts are reported
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

using Aspose.Gis.Formats.XyzTile;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_XyzTile
{
    public static class WrpCs_XyzTiles_48DD03D0
    {
        /// <summary>
        /// The XyzConnection handle is unwrapped with ToObjInstance and cast, so a handle to
        /// another type throws and yields 0 after being reported.
        /// </summary>
        public static nint ctor_000_XyzTiles(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new XyzTiles((XyzConnection)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The int and the Extent handle go to GetTiles in that order, and the result is written
        /// into argRes. If GetTiles throws, FromProtoImplInstance is never reached, so argRes is
        /// not filled by this call. Because the method returns void, the caller learns of a failure
        /// only through the reported exception.
        /// </summary>
        public unsafe static void call_000_GetTiles(nint arg_self, int arg_0, nint arg_1, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((XyzTiles)GenericMarshaler.ToObjInstance(arg_self)).GetTiles(arg_0, (Aspose.Gis.Extent)GenericMarshaler.ToObjInstance(arg_1)), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Works like the overload above, with one more int passed as the third GetTiles argument.
        /// </summary>
        public unsafe static void call_001_GetTiles(nint arg_self, int arg_0, nint arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((XyzTiles)GenericMarshaler.ToObjInstance(arg_self)).GetTiles(arg_0, (Aspose.Gis.Extent)GenericMarshaler.ToObjInstance(arg_1), arg_2), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// The three ints go to GetTile in the order received, and the tile is returned through
        /// FromObjInstance. A return of 0 can also stand for a caught exception.
        /// </summary>
        public static nint call_000_GetTile(nint arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XyzTiles)GenericMarshaler.ToObjInstance(arg_self)).GetTile(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// This four-int overload of GetTile otherwise behaves like the three-int one above.
        /// </summary>
        public static nint call_001_GetTile(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XyzTiles)GenericMarshaler.ToObjInstance(arg_self)).GetTile(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with a return of 1. A non-XyzTiles object returns 0 without
                // writing to argOut_1.
                if (obj == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                    return 1;
                }
                if (obj is XyzTiles cs_obj)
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
                if ((GenericMarshaler.ToNotNullInstance(arg_0)) is XyzTiles cs_arg_0)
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
        /// There is no try block, so exceptions from ToNotNullInstance propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is XyzTiles))
                return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((XyzTiles)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(XyzTiles)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
