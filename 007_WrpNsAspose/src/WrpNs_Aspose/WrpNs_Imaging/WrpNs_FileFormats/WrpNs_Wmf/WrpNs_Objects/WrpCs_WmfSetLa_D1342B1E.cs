/*
 * Exposes the WmfSetLayout record to a host through static entry points that pass objects as nint
 * handles made and resolved by GenericMarshaler. The host creates a record with the constructor,
 * reads and writes LayoutMode as a plain int, and uses the btp_ helpers to test, convert or look
 * up the type of a handle. Every entry but btp_IsAssignable runs inside a try block, so exceptions
 * become return codes instead of crossing the boundary. PyInterruptContextException is dropped
 * silently, while any other exception is passed to ExchangeHost.ReportException before the code is
 * returned.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetLa_D1342B1E
    {
        /// <summary>
        /// Returns a handle to a new WmfSetLayout, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_WmfSetLayout()
        {
            try
            {
                var r = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetLayout();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int get_LayoutMode(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetLayout)GenericMarshaler.ToObjInstance(self);
                var r = _self_.@LayoutMode;
                // The enum is widened to its int value, so a mode stored as 1 comes back as 1;
                // because a caught exception also yields 0, a result of 0 alone does not show
                // whether the read worked.
                return (int)r;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_LayoutMode(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetLayout)GenericMarshaler.ToObjInstance(self);
                // A C# cast from int to LayoutModeEnum does not check that the value names a
                // defined member, so whatever int the host sends is stored unchanged.
                _self_.@LayoutMode = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Result codes: 1 means a handle was written to *oarg_1, 0 means the object is not a
        /// WmfSetLayout and *oarg_1 is left untouched, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null operand counts as a successful cast: the null is marshaled back through
                // FromObjInstance and 1 is returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var castedInst = inst as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetLayout;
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

        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but the operand arrives as a handle rather than a
        /// VariantArg and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var castedInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetLayout;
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
            // The is test also accepts subclasses of WmfSetLayout, so any derived record yields 1.
            return opndInst is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetLayout ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for any other type; that is caught and
        /// reported, 0 is returned and *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetLayout)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for WmfSetLayout and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetLayout));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
