/*
 * Exposes the WmfSetPolyFillMode record to a host: a constructor, PolyFillMode carried as a 16-bit
 * short and converted to the WmfPolyFillMode enum, Reserved passed as a plain int, and helpers for
 * casting and type checks. The host holds only nint handles; each entry turns its handle back into
 * the record through GenericMarshaler, does one read, write or test, and marshals any result out
 * again. Exceptions inside the try-wrapped entries become return codes: 0 for the constructor,
 * accessors and the remaining helpers, -1 for btp_CastTo and btp_CastAs, with every exception
 * except PyInterruptContextException first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetPo_4547979C
    {
        /// <summary>
        /// Returns a handle to a new WmfSetPolyFillMode, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_WmfSetPolyFillMode()
        {
            try
            {
                var r = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPolyFillMode();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static short get_PolyFillMode(nint self)
        {
            try
            {
                // A handle to another type throws InvalidCastException here; it is reported and
                // the getter returns 0.
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPolyFillMode)GenericMarshaler.ToObjInstance(self);
                var r = _self_.@PolyFillMode;
                // The enum is narrowed to short for the host, so a mode stored as 2 is returned as
                // 2.
                return (short)r;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_PolyFillMode(nint self, short iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPolyFillMode)GenericMarshaler.ToObjInstance(self);
                // Converting short to WmfPolyFillMode does not check for a defined member, so any
                // short the host sends is stored.
                _self_.@PolyFillMode = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfPolyFillMode)(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_Reserved(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPolyFillMode)GenericMarshaler.ToObjInstance(self);
                var r = _self_.@Reserved;
                // Reserved goes out unchanged; as with the other getters, 0 can also mean a caught
                // exception.
                return r;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Reserved(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPolyFillMode)GenericMarshaler.ToObjInstance(self);
                // Every int is stored as sent; the (int) cast does nothing to an int argument.
                _self_.@Reserved = (int)(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 with a handle in *oarg_1, 0 when the object is another type, -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null operand is treated as a successful cast and is marshaled back through
                // FromObjInstance.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var castedInst = inst as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPolyFillMode;
                if (castedInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedInst);
                    return 1;
                }
                // Mismatch path: *oarg_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // No null branch here; the as test alone picks 1 or 0.
                var castedInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPolyFillMode;
                if (castedInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedInst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            var opndInst = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Gives 1 for WmfSetPolyFillMode and any subclass.
            return opndInst is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPolyFillMode ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type; after reporting, 0 is
        /// returned and *oarg_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPolyFillMode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of WmfSetPolyFillMode and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPolyFillMode));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
