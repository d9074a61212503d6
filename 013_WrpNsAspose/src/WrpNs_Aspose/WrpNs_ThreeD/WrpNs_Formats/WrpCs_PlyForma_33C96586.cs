/*
 * Exposes PlyFormat encoding and decoding to a native caller. Each entry resolves self and its
 * object arguments from handles, calls the matching Encode or Decode overload, and Decode entries
 * return the resulting object as a handle. Streams arrive as variant arguments converted by
 * WrpStream.ToProtoStream, file names as PyStringArg values converted by
 * GenericMarshaler.ToString, and options as plain handles cast to PlySaveOptions or
 * PlyLoadOptions. The btp_ methods repeat the cast and type-query pattern of the other wrapper
 * classes here. All entries but btp_IsAssignable catch exceptions, reporting all but the interrupt
 * exception through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_PlyForma_33C96586
    {
        /// <summary>
        /// The numbered overloads differ only in the target (stream or path) and whether save
        /// options are passed; Encode returns nothing, so a failure shows only through the reported
        /// exception.
        /// </summary>
        public unsafe static void call_000_Encode(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(self)).Encode((global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The options handle is cast to PlySaveOptions, so an object of another type throws and is
        /// reported, and nothing is encoded.
        /// </summary>
        public unsafe static void call_001_Encode(nint self, nint iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(self)).Encode((global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1), (global::Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The target is a path converted from the PyStringArg rather than a stream.
        /// </summary>
        public unsafe static void call_002_Encode(nint self, nint iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(self)).Encode((global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Path target plus PlySaveOptions, combining the conversions of the two previous
        /// overloads.
        /// </summary>
        public unsafe static void call_003_Encode(nint self, nint iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(self)).Encode((global::Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 0 when an exception is caught; the decoded object goes through FromObjInstance,
        /// the same call btp_CastTo uses for a null input.
        /// </summary>
        public unsafe static nint call_000_Decode(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(self)).Decode(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The load options handle is cast to PlyLoadOptions, so another type throws and yields 0.
        /// </summary>
        public unsafe static nint call_001_Decode(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(self)).Decode(GenericMarshaler.ToString(iarg_0), (global::Aspose.ThreeD.Formats.PlyLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Reads from a stream converted by WrpStream.ToProtoStream instead of a path.
        /// </summary>
        public unsafe static nint call_002_Decode(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(self)).Decode(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stream source plus PlyLoadOptions; 0 on a caught exception.
        /// </summary>
        public unsafe static nint call_003_Decode(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(self)).Decode(WrpStream.ToProtoStream(iarg_0), (global::Aspose.ThreeD.Formats.PlyLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// 1 with the output written for a null variant or a PlyFormat, 0 for another type with the
        /// output unwritten, -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var input = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, as in the other wrapper classes.
                if (input == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(input);
                    return 1;
                }

                var cr = input as global::Aspose.ThreeD.Formats.PlyFormat;
                if (cr != null)
                {
                    // If same kind then just pass the object as output.
                    *oarg_1 = GenericMarshaler.FromObjInstance(cr);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// 1 and the typed handle when the object is a PlyFormat or subclass, 0 otherwise, -1 on a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var l = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l is global::Aspose.ThreeD.Formats.PlyFormat t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// No try block, so exceptions from resolving the handle reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Formats.PlyFormat ? 1 : 0;
        }

        /// <summary>
        /// A hard cast; a wrong type is reported and gives 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to the PlyFormat Type object; 0 on a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.PlyFormat));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
