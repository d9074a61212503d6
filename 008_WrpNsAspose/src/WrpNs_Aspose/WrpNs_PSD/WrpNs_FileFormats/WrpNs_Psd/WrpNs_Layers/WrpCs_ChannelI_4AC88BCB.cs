/*
 * Exposes channel information objects to handle-based callers through a three-argument
 * constructor, the compression method and channel ID as short values, a read-only Length, and type
 * checks and casts. The compression method crosses the boundary as a short and is cast to and from
 * the CompressionMethod enum, so both directions depend on the enum's numeric values. Every method
 * except btp_IsAssignable catches exceptions, reports the non-interrupt ones, and returns 0, 0L,
 * -1 or nothing.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public static class WrpCs_ChannelI_4AC88BCB
    {
        /// <summary>
        /// Builds a ChannelInformation from a compression code and two ints passed through as
        /// given, returning its handle or 0 on failure.
        /// </summary>
        public static nint ctor_000_ChannelInformation(short iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Casting a short to an enum does not check that the value names a member, so an
                // unknown code reaches the constructor as it is.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation((Aspose.PSD.FileFormats.Psd.CompressionMethod)iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// Returns the enum's numeric value narrowed to short; 0 is also returned after a caught
        /// exception.
        /// </summary>
        public static short get_CompressionMethod(nint self)
        {
            try
            {
                return (short)((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(self)).CompressionMethod;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// As in the constructor, any short value is stored after an unchecked enum cast.
        /// </summary>
        public static void set_CompressionMethod(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(self)).CompressionMethod = (Aspose.PSD.FileFormats.Psd.CompressionMethod)iarg_0;
            }
            catch (PyInterruptContextException err) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// ChannelID is a short on both sides and needs no conversion.
        /// </summary>
        public static short get_ChannelID(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(self)).ChannelID;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        public static void set_ChannelID(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(self)).ChannelID = iarg_0;
            }
            catch (PyInterruptContextException err) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// Length has no setter here. The long getter returns 0L after a failure, which cannot be
        /// told apart from a real length of zero.
        /// </summary>
        public static long get_Length(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch (PyInterruptContextException err) { return 0L; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0L; }
        }

        /// <summary>
        /// Returns 1 for null or a ChannelInformation, 0 for another type, and -1 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? ref_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ref_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                if (ref_0 is Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException err) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        /// <summary>
        /// A non-matching object yields null from as and result 0; only a thrown exception gives
        /// -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation ref_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation;
                if (ref_0 is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException err) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        /// <summary>
        /// Resolves the handle outside any try block, so its exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation) ? 1 : 0;
        }

        /// <summary>
        /// oarg_1 is written only when the direct cast succeeds. Otherwise the InvalidCastException
        /// is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(ChannelInformation), returning 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation));
                return 1;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

    }

}
