/*
 * Wraps an Aspose.PSD GuideResource for a foreign caller, passing instances as nint handles.
 * Location round-trips as a plain int. Direction travels as a byte and is converted to and from
 * GuideDirection with unchecked casts, the same byte encoding the GuideDirection wrapper uses.
 * Each property entry point resolves the handle with GenericMarshaler.ToObjInstance and a cast,
 * does one property access, and returns a default if an exception is caught. The btp_ helpers test
 * values or handles against this type and convert them.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable CS1591, CS8625, CS8603
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_GuideRes_ADB79A12
    {
        /// <summary>
        /// Returns the new resource's handle. A zero handle means construction failed, with the
        /// exception reported unless it was an interrupt.
        /// </summary>
        public static nint ctor_000_GuideResource()
        {
            try
            {
                var qr__0 = new global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource();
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
        /// Location is returned as-is. A 0 cannot be told apart from a failure that was caught and
        /// returned 0.
        /// </summary>
        public static int get_Location(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.Location;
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
        /// The int is stored without any range check in this wrapper.
        /// </summary>
        public static void set_Location(nint self, int iarg_0)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                @qr__1.Location = iarg_0;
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
        /// Direction leaves as a byte through an unchecked cast. On failure, default(byte) is
        /// returned, which looks the same as a direction whose underlying value is 0.
        /// </summary>
        public static byte get_Direction(nint self)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var qr__0 = @qr__1.Direction;
                return unchecked((byte)qr__0);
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
        /// Any byte is stored as a GuideDirection, including values with no named member, because
        /// the unchecked enum cast does no validation.
        /// </summary>
        public static void set_Direction(nint self, byte iarg_0)
        {
            try
            {
                var qr__1 = (global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                @qr__1.Direction = unchecked((global::Aspose.PSD.FileFormats.Psd.Resources.GuideDirection)iarg_0);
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
        
        // @protected-static
        public static int getsa_GuideResourceSize()
        {
            try
            {
                // This returns the literal 5 without reading any instance, so no handle is needed
                // and a bad handle cannot make it fail.
                var qr__0 = 5;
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
        /// The result is 1 with *oarg_1 written, 0 for a non-null value of another type, or -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds, and the null itself is passed to FromObjInstance. The
                // caller therefore gets 1 without a GuideResource.
                if (qr__1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(qr__1);
                    return 1;
                }
                
                // The type test also accepts subclasses of GuideResource.
                if (qr__1 is global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource qa__2)
                {
                    var qr__0 = qa__2;
                    *oarg_1 = GenericMarshaler.FromObjInstance(qr__0);
                    return 1;
                }
                
                // *oarg_1 is not written on this path.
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
        /// The handle is resolved with ToNotNullInstance, so unlike btp_CastTo there is no null
        /// shortcut.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (qr__1 is global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource qa__1)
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
        /// There is no try block; exceptions from resolving the handle propagate to the caller. The
        /// result is 1 when the object is a GuideResource and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            var qr__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource;
            return (qr__0 ? 1 : 0);
        }
        
        /// <summary>
        /// The hard cast throws on a type mismatch, and the catches turn that into 0. This helper
        /// never returns -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qr__0 = (global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The Type of GuideResource is handed out as a handle, and no instance is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var qr__0 = typeof(global::Aspose.PSD.FileFormats.Psd.Resources.GuideResource);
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
