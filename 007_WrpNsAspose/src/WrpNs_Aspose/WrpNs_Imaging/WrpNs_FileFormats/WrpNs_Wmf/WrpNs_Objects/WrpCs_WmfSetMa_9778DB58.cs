/*
 * Bridges the WmfSetMapperFlags record to a host, whose one property, MapperValues, is a plain int
 * and so crosses the boundary in both directions with no conversion. A host constructs the record,
 * reads and writes MapperValues through the returned handle, and uses the btp_ helpers to test or
 * convert handles whose type it does not know. Exceptions are caught inside each try-wrapped
 * entry; any except PyInterruptContextException go to ExchangeHost.ReportException, and the method
 * then returns 0, or -1 for the two casting helpers.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetMa_9778DB58
    {
        /// <summary>
        /// Returns the handle of a freshly built WmfSetMapperFlags, or 0 if anything throws.
        /// </summary>
        public static nint ctor_000_WmfSetMapperFlags()
        {
            try
            {
                var r = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapperFlags();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int get_MapperValues(nint self)
        {
            try
            {
                // Resolving a handle that is not a WmfSetMapperFlags throws InvalidCastException
                // here; the catch turns that into a reported error and a 0 result.
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapperFlags)GenericMarshaler.ToObjInstance(self);
                var r = _self_.@MapperValues;
                // Returned unchanged, so a stored 1 reads back as 1; the same 0 is also returned
                // after a caught exception.
                return r;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MapperValues(nint self, int iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapperFlags)GenericMarshaler.ToObjInstance(self);
                // The (int) cast is a no-op on an int argument, so every int value, negative ones
                // included, is stored as sent.
                _self_.@MapperValues = (int)(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Result 1 means *oarg_1 holds a handle, 0 means the object is some other type, -1 means
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null operand is a success: FromObjInstance marshals the null and 1 is
                // returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                var castedInst = inst as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapperFlags;
                if (castedInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedInst);
                    return 1;
                }
                // Mismatch path: *oarg_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Takes a plain handle instead of a VariantArg and has no null branch; the as test
                // decides between 1 and 0.
                var castedInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapperFlags;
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
            // True for WmfSetMapperFlags and its subclasses.
            return opndInst is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapperFlags ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw InvalidCastException, which is reported; the
        /// method then returns 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapperFlags)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Marshals typeof(WmfSetMapperFlags) and returns 1, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapperFlags));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
