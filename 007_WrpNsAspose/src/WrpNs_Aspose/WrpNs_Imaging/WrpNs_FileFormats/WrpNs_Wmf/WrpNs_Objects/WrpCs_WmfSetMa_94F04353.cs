/*
 * Gives a host access to the WmfSetMapMode record: creation, a MapMode accessor carried across as
 * a 16-bit short, and helpers for casting and type checks. Each entry resolves its nint handle to
 * a managed object through GenericMarshaler, performs one operation, and marshals the result back
 * as a handle or a primitive. Failures stay inside the try-wrapped entries: accessors and the
 * constructor return 0 and the two casting helpers return -1, with every exception except
 * PyInterruptContextException first reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSetMa_94F04353
    {
        /// <summary>
        /// Uses FromNotNullInstance because new never yields null.
        /// </summary>
        public static nint ctor_000_WmfSetMapMode()
        {
            try
            {
                var r = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapMode();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static short get_MapMode(nint self)
        {
            try
            {
                // If self refers to an object of another type, this cast throws
                // InvalidCastException, which is reported, and the getter returns 0.
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapMode)GenericMarshaler.ToObjInstance(self);
                var r = _self_.@MapMode;
                // The WmfMapMode value is narrowed to short for the host; a mode stored as 8 is
                // returned as 8.
                return (short)r;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MapMode(nint self, short iarg_0)
        {
            try
            {
                var _self_ = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapMode)GenericMarshaler.ToObjInstance(self);
                // The short is turned into WmfMapMode with no defined-value check, so a number
                // outside the enum's named members is stored as is.
                _self_.@MapMode = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMapMode)(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 after writing a handle, 0 on a type mismatch with *oarg_1 left unchanged, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable to any type here: it is handed to FromObjInstance
                // and the call reports success.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                // as yields null for an unrelated type, so a mismatch reaches return 0 instead of
                // throwing.
                var castedInst = inst as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapMode;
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
                // The handle is resolved without a null branch; the as test alone decides between
                // 1 and 0.
                var castedInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapMode;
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
            // Gives 1 for WmfSetMapMode and any subclass, 0 for everything else.
            return opndInst is Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapMode ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapMode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Needs no instance: the handle written is for the System.Type of WmfSetMapMode.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapMode));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
