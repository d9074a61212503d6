/*
 * Exposes an Aspose.PSD IccProfileResource to a foreign caller through static entry points,
 * passing the object as an nint handle. Apart from construction, only two read-only int properties
 * are reachable: DataSize and MinimalVersion. Each resolves the handle with
 * GenericMarshaler.ToObjInstance and a cast before reading. Exceptions never escape the
 * try-protected methods: interrupts are swallowed, others go to ExchangeHost.ReportException, and
 * a default is returned. The btp_ helpers test values or handles against this type, convert them,
 * and report its Type.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS1591, CS8625, CS8603
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_IccProfi_E5562CD9
    {
        /// <summary>
        /// A zero handle from this call means construction failed.
        /// </summary>
        public static nint ctor_000_IccProfileResource()
        {
            try
            {
                var qr__0 = new global::Aspose.PSD.FileFormats.Psd.Resources.IccProfileResource();
                return GenericMarshaler.FromNotNullInstance(qr__0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// DataSize is read-only here. A 0 result may be a real size or a caught failure.
        /// </summary>
        public static int get_DataSize(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.IccProfileResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.DataSize;
                return qr__0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// MinimalVersion follows the same read-only, 0-on-failure convention as DataSize.
        /// </summary>
        public static int get_MinimalVersion(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.IccProfileResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.MinimalVersion;
                return qr__0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The result is 1 when *oarg_1 was written, 0 for a non-null value of another type, and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast, and the null itself is passed to
                // FromObjInstance for the output.
                if (qr__1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(qr__1);
                    return 1;
                }
                
                // Subclasses of IccProfileResource also satisfy this test.
                if (qr__1 is global::Aspose.PSD.FileFormats.Psd.Resources.IccProfileResource qa__2)
                {
                    var qr__0 = qa__2;
                    *oarg_1 = GenericMarshaler.FromObjInstance(qr__0);
                    return 1;
                }
                
                // *oarg_1 keeps its prior contents when 0 is returned.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// The handle is resolved with ToNotNullInstance, so there is no null branch. The codes
        /// match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (qr__1 is global::Aspose.PSD.FileFormats.Psd.Resources.IccProfileResource qa__1)
                {
                    var qr__0 = qa__1;
                    *oarg_1 = GenericMarshaler.FromObjInstance(qr__0);
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so exceptions from resolving the handle reach the caller directly
        /// instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var qr__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Resources.IccProfileResource;
            return (qr__0 ? 1 : 0);
        }
        
        /// <summary>
        /// A type mismatch throws on the hard cast and comes back as 0 through the catches. This
        /// helper never returns -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__0 = (global::Aspose.PSD.FileFormats.Psd.Resources.IccProfileResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(qr__0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The Type of IccProfileResource is written as a handle. The result is 1 for success and 0
        /// if marshaling failed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var qr__0 = typeof(global::Aspose.PSD.FileFormats.Psd.Resources.IccProfileResource);
                *oarg_0 = GenericMarshaler.FromObjInstance(qr__0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return 0;
            }
        }
    }
}
