/*
 * Exposes the WmfSetPalentries record to a host with two properties: LogPalette, an EmfLogPalette
 * object that travels as a handle in both directions, and Start, a plain int. The host builds the
 * record with the constructor and then reads or assigns those properties through its handle, while
 * the btp_ helpers let it test, convert and look up the type of handles. Every handle is resolved
 * or produced by GenericMarshaler. Entries wrapped in try blocks never let an exception out: the
 * constructor, accessors and the remaining helpers return 0, the two casting helpers return -1,
 * and every exception except PyInterruptContextException is first reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetPa_C4958D53
    {
        /// <summary>
        /// Returns a handle to a new WmfSetPalentries, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_WmfSetPalentries()
        {
            try
            {
                var r = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPalentries();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_LogPalette(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPalentries)GenericMarshaler.ToObjInstance(self);
                var r = _self_.@LogPalette;
                // The palette is marshaled with FromObjInstance, the variant btp_CastTo also uses
                // for a null value, rather than the not-null variant the constructor uses.
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_LogPalette(nint self, nint iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPalentries)GenericMarshaler.ToObjInstance(self);
                // The incoming handle is resolved and cast to EmfLogPalette before the assignment
                // runs, so a handle to another type throws InvalidCastException, is reported, and
                // the property keeps its old value.
                _self_.@LogPalette = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_Start(nint self)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPalentries)GenericMarshaler.ToObjInstance(self);
                var r = _self_.@Start;
                // Start is returned as stored, so a start of 4 reads back as 4; a caught exception
                // also gives 0.
                return r;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Start(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPalentries)GenericMarshaler.ToObjInstance(self);
                // Every int is accepted without a range check.
                _self_.@Start = (int)(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 after writing a handle, 0 when the object is not a WmfSetPalentries, -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null operand counts as a successful cast: the null is marshaled back and 1 is
                // returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                // as gives null for an unrelated type, so a mismatch leads to return 0 rather than
                // an exception.
                var castedInst = inst as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPalentries;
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch; the as test alone decides between 1 and 0.
                var castedInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPalentries;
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
            // Gives 1 for WmfSetPalentries and any subclass, 0 for everything else.
            return opndInst is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPalentries ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type; after reporting, 0 is
        /// returned and *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPalentries)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Needs no instance: it marshals the System.Type for WmfSetPalentries and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetPalentries));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
