/*
 * Exposes BaseLayerSectionResource to a host that sees objects only as handles: each entry point
 * converts handles with GenericMarshaler, reads or writes a property or calls Save, and marshals
 * any result back. Enum properties cross the boundary as plain numbers, BlendModeKey as uint
 * through an int cast and SectionType and Subtype as int. The setters cast back without checking
 * that the number names a defined member. Apart from btp_IsAssignable, exceptions are caught,
 * PyInterruptContextException silently and others through ExchangeHost.ReportException, and a zero
 * value or status code is returned.
 */
using System;

using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_BaseLaye_20D697D3
    {
        /// <summary>
        /// Passes the stream container and int straight to Save; a self handle of the wrong type
        /// throws before the stream handle is touched.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0, int iarg_1)
        {
            try
            {

                var h_self = ((BaseLayerSectionResource)GenericMarshaler.ToObjInstance(self));
                var h_iarg_0 = ((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0));
                h_self.Save(h_iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// The enum goes through int before uint, so its bits are kept. In an unchecked context a
        /// negative underlying value such as -1 comes out as 4294967295.
        /// </summary>
        public static uint get_BlendModeKey(nint self)
        {
            try
            {
                var res = (uint) (int) ((BaseLayerSectionResource)GenericMarshaler.ToObjInstance(self)).BlendModeKey;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(uint)
                ;
            }
        }

        /// <summary>
        /// Reverses the getter: in an unchecked context 0x80000000 becomes int -2147483648 before
        /// the enum cast. C# enum casts do not validate, so a number with no BlendMode member is
        /// stored as it is.
        /// </summary>
        public static void set_BlendModeKey(nint self, uint iarg_0)
        {
            try
            {

                ((BaseLayerSectionResource)GenericMarshaler.ToObjInstance(self)).BlendModeKey = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)(int)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        public static int get_Length(nint self)
        {
            try
            {
                var res = ((BaseLayerSectionResource)GenericMarshaler.ToObjInstance(self)).Length;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(int)
                ;
            }
        }

        /// <summary>
        /// Returns the numeric value of the LayerSectionType. The 0 returned after a failure looks
        /// the same as a member whose value is 0.
        /// </summary>
        public static int get_SectionType(nint self)
        {
            try
            {
                var res = (int)((BaseLayerSectionResource)GenericMarshaler.ToObjInstance(self)).SectionType;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(int)
                ;
            }
        }

        /// <summary>
        /// C# performs no range check when casting an int to LayerSectionType, so an undefined
        /// number reaches the property setter unchanged.
        /// </summary>
        public static void set_SectionType(nint self, int iarg_0)
        {
            try
            {

                ((BaseLayerSectionResource)GenericMarshaler.ToObjInstance(self)).SectionType = (LayerSectionType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        public static int get_Subtype(nint self)
        {
            try
            {
                var res = (int)((BaseLayerSectionResource)GenericMarshaler.ToObjInstance(self)).Subtype;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(int)
                ;
            }
        }

        /// <summary>
        /// Like set_SectionType, it casts to LayerSectionSubtype without validation.
        /// </summary>
        public static void set_Subtype(nint self, int iarg_0)
        {
            try
            {

                ((BaseLayerSectionResource)GenericMarshaler.ToObjInstance(self)).Subtype = (LayerSectionSubtype)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Returns 1 for null or a BaseLayerSectionResource, with its handle written to oarg_1.
        /// Returns 0 for any other object, leaving oarg_1 unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object vx1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vx1 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(vx1); return 1; }
                if (vx1 is BaseLayerSectionResource vx1_BaseLayerSectionResource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vx1_BaseLayerSectionResource); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but reads a plain handle through ToNotNullInstance rather than a
        /// VariantArg, and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object vx1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vx1 is BaseLayerSectionResource vx1_BaseLayerSectionResource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vx1_BaseLayerSectionResource); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unguarded: an exception during conversion propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is BaseLayerSectionResource ? 1 : 0;
        }

        /// <summary>
        /// A mismatched object makes the cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BaseLayerSectionResource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BaseLayerSectionResource));
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
