/*
 * Exposes an Aspose.PSD IccUntaggedResource to a foreign caller, passing instances as nint
 * handles. Besides construction and two read-only ints, DataSize and MinimalVersion, it offers a
 * Profile value that crosses the boundary as a single byte in both directions with no conversion.
 * Each property entry point resolves the handle with GenericMarshaler.ToObjInstance and a cast.
 * Caught exceptions end in a default return value, reported through ExchangeHost unless they are
 * interrupts. The btp_ helpers test values or handles against this type, convert them, and report
 * its Type.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS1591, CS8625, CS8603
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_IccUntag_490D070A
    {
        /// <summary>
        /// Returns the handle of a newly created resource, or zero if creation failed.
        /// </summary>
        public static nint ctor_000_IccUntaggedResource()
        {
            try
            {
                var qr__0 = new global::Aspose.PSD.FileFormats.Psd.Resources.IccUntaggedResource();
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
        /// DataSize is read-only here. A 0 can mean either a real value or a caught exception.
        /// </summary>
        public static int get_DataSize(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.IccUntaggedResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
        /// MinimalVersion is read-only, with the same 0-on-failure convention.
        /// </summary>
        public static int get_MinimalVersion(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.IccUntaggedResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
        /// Profile is already a byte, so it is returned without conversion. default(byte) on
        /// failure looks the same as a stored 0.
        /// </summary>
        public static byte get_Profile(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.IccUntaggedResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.Profile;
                return qr__0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(byte);
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return default(byte);
            }
        }
        
        /// <summary>
        /// The byte is assigned unchanged. If resolving self fails, the resource is not modified.
        /// </summary>
        public static void set_Profile(nint self, byte iarg_0)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.IccUntaggedResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                @qr__1.Profile = iarg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception lo__ex)
            {
                ExchangeHost.ReportException(lo__ex);
                return;
            }
        }
        
        /// <summary>
        /// The result is 1 with *oarg_1 written, 0 for a non-null value of another type, or -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as success, and the null itself is passed to FromObjInstance
                // for the output.
                if (qr__1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(qr__1);
                    return 1;
                }
                
                // Subclasses of IccUntaggedResource also pass this test.
                if (qr__1 is global::Aspose.PSD.FileFormats.Psd.Resources.IccUntaggedResource qa__2)
                {
                    var qr__0 = qa__2;
                    *oarg_1 = GenericMarshaler.FromObjInstance(qr__0);
                    return 1;
                }
                
                // *oarg_1 is not written here.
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
        /// This is the handle-based variant of btp_CastTo. ToNotNullInstance is used, so there is
        /// no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (qr__1 is global::Aspose.PSD.FileFormats.Psd.Resources.IccUntaggedResource qa__1)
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
        /// Without a try block, exceptions from resolving the handle propagate to the caller. The
        /// result is 1 for a match and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var qr__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Resources.IccUntaggedResource;
            return (qr__0 ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast throws on a type mismatch, and the catches turn that into 0. There is no
        /// -1 code in this helper.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__0 = (global::Aspose.PSD.FileFormats.Psd.Resources.IccUntaggedResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// No instance is required; the handle written out refers to the Type of
        /// IccUntaggedResource.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var qr__0 = typeof(global::Aspose.PSD.FileFormats.Psd.Resources.IccUntaggedResource);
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
