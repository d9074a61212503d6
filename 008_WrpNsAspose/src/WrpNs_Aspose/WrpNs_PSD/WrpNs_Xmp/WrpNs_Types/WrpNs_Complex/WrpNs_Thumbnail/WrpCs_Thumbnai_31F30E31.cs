/*
 * Exposes Thumbnail to a Python host as static functions over nint handles. It has two
 * constructors, an XMP string method, and property accessors in which Width and Height cross as
 * plain int while ImageBase64 crosses as a marshaled string. Each instance call resolves the
 * handle, casts it to Thumbnail, acts, and converts the result for the host. Host interrupts
 * return defaults without reporting, and other exceptions go through ExchangeHost.ReportException.
 * btp_IsAssignable has no handler and lets exceptions reach the caller.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Complex.Thumbnail;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Thumbnail
{

    public static class WrpCs_Thumbnai_31F30E31
    {

        public static nint ctor_000_Thumbnail()
        {
            try
            {
                // The parameterless constructor returns a handle to a new Thumbnail, or 0 on
                // failure.
                return GenericMarshaler.FromNotNullInstance(new Thumbnail());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint ctor_001_Thumbnail(int iarg_0, int iarg_1)
        {
            try
            {
                // Both ints are forwarded to Thumbnail's two-int constructor in the order
                // received, with no range check here. Any exception is reported and 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new Thumbnail(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint call_000_GetXmpRepresentation(nint self)
        {
            try
            {
                var gens_self = (Thumbnail)GenericMarshaler.ToObjInstance(self);
                // The XMP text is returned as a string handle, or 0 if the cast, the call or the
                // conversion threw.
                return GenericMarshaler.FromString(gens_self.GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Width(nint self)
        {
            try
            {
                var gens_self = (Thumbnail)GenericMarshaler.ToObjInstance(self);
                // Width is returned as a raw int, not a handle. The failure value 0 therefore
                // cannot be told apart from a real width of 0 except by the reported exception.
                return gens_self.Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Width(nint self, int iarg_0)
        {
            try
            {
                var gens_self = (Thumbnail)GenericMarshaler.ToObjInstance(self);
                // The int is assigned without conversion. If resolving or casting self fails, the
                // report is the only trace and nothing is written.
                gens_self.Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int get_Height(nint self)
        {
            try
            {
                var gens_self = (Thumbnail)GenericMarshaler.ToObjInstance(self);
                // Height has the same ambiguity as Width: a return of 0 may be a stored value or a
                // caught failure.
                return gens_self.Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Height(nint self, int iarg_0)
        {
            try
            {
                var gens_self = (Thumbnail)GenericMarshaler.ToObjInstance(self);
                gens_self.Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_ImageBase64(nint self)
        {
            try
            {
                var gens_self = (Thumbnail)GenericMarshaler.ToObjInstance(self);
                // ImageBase64 is passed through as a string. This wrapper neither decodes nor
                // checks its content.
                return GenericMarshaler.FromString(gens_self.ImageBase64, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_ImageBase64(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var gens_self = (Thumbnail)GenericMarshaler.ToObjInstance(self);
                // ToString runs before the assignment, so a conversion failure leaves ImageBase64
                // unchanged.
                gens_self.ImageBase64 = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for null or a Thumbnail with *oarg_1 written, 0 for another type, and -1 on
        /// exception. For example, a variant holding a ResourceRef gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, and the handle made from null is written.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var gens_obj = obj as Thumbnail;
                if (gens_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The as-cast makes a mismatch return 0 instead of throwing into the -1 path.
                var gens_obj = obj as Thumbnail;
                if (gens_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// With no try/catch, an exception from ToNotNullInstance propagates unreported. The is
        /// test also accepts subclasses of Thumbnail.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Thumbnail ? 1 : 0;
        }

        /// <summary>
        /// A wrong type makes the hard cast throw, which is reported and yields 0. Success yields
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Thumbnail)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(Thumbnail). It returns 1 on success and 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Thumbnail));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // host context will keep a track
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
