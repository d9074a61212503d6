/*
 * Gives a foreign host handle-based access to a CdrFill object: its fill type, two colors,
 * gradient and image fill, plus the cast and type-test helpers. The constructor produces a handle,
 * and every accessor takes that handle as self, converts it back with GenericMarshaler and casts
 * it to CdrFill. Object-valued properties go out and in as handles. FillType crosses the boundary
 * as a short and is converted to and from the CdrFillType enum. Nothing is kept between calls.
 * Each entry point except btp_IsAssignable catches exceptions: interrupts are ignored, and other
 * exceptions are reported to ExchangeHost. Then a zero or status code is returned, or nothing at
 * all for setters.
 */
using System;
using Aspose.Imaging.FileFormats.Cdr.Enum;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.Imaging.FileFormats.Cdr.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    /// <summary>
    /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill
    /// </summary>
    public static class WrpCs_CdrFill_E79AFA92
    {
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.#ctor
        /// </summary>
        public static nint ctor_000_CdrFill()
        {
            try
            {
                var wrp_me = new CdrFill();
                // The new CdrFill is passed through the not-null variant because a constructor
                // result is never null. The host keeps this handle for all the accessors below.
                return GenericMarshaler.FromNotNullInstance(wrp_me);
            }
            catch (PyInterruptContextException _)
            {
                // Interrupts skip ExchangeHost.ReportException, unlike the general catch below.
                // Both paths return 0, so callers cannot tell an interrupt from any other failure
                // by the return value alone.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.FillType
        /// </summary>
        public static short get_FillType(nint self)
        {
            try
            {
                CdrFill wrp_self = (CdrFill)GenericMarshaler.ToObjInstance(self);
                var wrp_me = wrp_self.FillType;
                // The enum is sent to the host as its numeric value cast to short, so the host
                // sees a number rather than a name.
                return (short)wrp_me;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.FillType
        /// </summary>
        public static void set_FillType(nint self, short iarg_0)
        {
            try
            {
                CdrFill wrp_self = (CdrFill)GenericMarshaler.ToObjInstance(self);
                // A C# enum cast does not check the value against the enum's named members. For
                // example, set_FillType(h, n) followed by get_FillType(h) returns n, whether or
                // not CdrFillType names that value.
                wrp_self.FillType = (CdrFillType)iarg_0;
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.Color1
        /// </summary>
        public static nint get_Color1(nint self)
        {
            try
            {
                CdrFill wrp_self = (CdrFill)GenericMarshaler.ToObjInstance(self);
                var wrp_me = wrp_self.Color1;
                // The color is handed out as a handle to the object the property returns, using
                // the general FromObjInstance because the value is not checked for null.
                return GenericMarshaler.FromObjInstance(wrp_me);
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.Color1
        /// </summary>
        public static void set_Color1(nint self, nint iarg_0)
        {
            try
            {
                CdrFill wrp_self = (CdrFill)GenericMarshaler.ToObjInstance(self);
                // If iarg_0 refers to something other than a CdrColor, the cast throws before the
                // assignment, so Color1 keeps its previous value and the exception is only
                // reported.
                wrp_self.Color1 = (Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.Color2
        /// </summary>
        public static nint get_Color2(nint self)
        {
            try
            {
                CdrFill wrp_self = (CdrFill)GenericMarshaler.ToObjInstance(self);
                var wrp_me = wrp_self.Color2;
                // Same pattern as get_Color1, reading the second color instead.
                return GenericMarshaler.FromObjInstance(wrp_me);
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.Color2
        /// </summary>
        public static void set_Color2(nint self, nint iarg_0)
        {
            try
            {
                CdrFill wrp_self = (CdrFill)GenericMarshaler.ToObjInstance(self);
                // Same cast-then-assign order as set_Color1: a handle of the wrong type leaves
                // Color2 unchanged and only reports the exception.
                wrp_self.Color2 = (Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.Gradient
        /// </summary>
        public static nint get_Gradient(nint self)
        {
            try
            {
                CdrFill wrp_self = (CdrFill)GenericMarshaler.ToObjInstance(self);
                var wrp_me = wrp_self.Gradient;
                // The gradient object is returned as a handle without any check of FillType, so it
                // can be read whatever fill type is set.
                return GenericMarshaler.FromObjInstance(wrp_me);
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.Gradient
        /// </summary>
        public static void set_Gradient(nint self, nint iarg_0)
        {
            try
            {
                CdrFill wrp_self = (CdrFill)GenericMarshaler.ToObjInstance(self);
                // The handle must refer to a CdrGradient, or the cast throws and the property is
                // left as it was.
                wrp_self.Gradient = (Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.ImageFill
        /// </summary>
        public static nint get_ImageFill(nint self)
        {
            try
            {
                CdrFill wrp_self = (CdrFill)GenericMarshaler.ToObjInstance(self);
                var wrp_me = wrp_self.ImageFill;
                // The image fill is returned as a handle without any check of FillType.
                return GenericMarshaler.FromObjInstance(wrp_me);
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.ImageFill
        /// </summary>
        public static void set_ImageFill(nint self, nint iarg_0)
        {
            try
            {
                CdrFill wrp_self = (CdrFill)GenericMarshaler.ToObjInstance(self);
                // The handle must refer to a CdrImageFill, or the cast throws before the
                // assignment and the exception is reported.
                wrp_self.ImageFill = (Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Create an interop proxy instance from a generic object. CastTo for CdrFill.
        /// </summary>
        /// <param name="iarg_0">Input parameter. Must be a DualGens proxy. </param>
        /// <param name="oarg_1">Output parameter. Result pointer. </param>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input arrives as a VariantArg, not a plain handle, and is resolved to its
                // underlying object first.
                Object wrp_dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is treated as a successful cast: the marshaled null is written to
                // *oarg_1 and 1 is returned.
                if (wrp_dualgens_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_dualgens_inst);
                    return 1;
                }
                // The as operator returns null for an object of another type instead of throwing,
                // which keeps a mismatch out of the exception path.
                CdrFill wrp_cast_inst = wrp_dualgens_inst as Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill;
                if (wrp_cast_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_cast_inst);
                    return 1;
                }
                // On the 0 result, *oarg_1 has not been written. The three codes are 1 for cast
                // done, 0 for wrong type, and -1 for an exception.
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                // Returning -1 here, instead of the 0 used for a mismatch, lets the caller tell an
                // interrupted or failed call apart from a plain type mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Create a contained interop instance from a generic object. CastAs for CdrFill.
        /// </summary>
        /// <param name="oarg_1">Cast Result. IntPtr will be Zero if cast fails. </param>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This takes a plain handle through the not-null converter and has no null branch.
                // If the object is not a CdrFill, as gives null and the method returns 0 with
                // *oarg_1 left unwritten.
                CdrFill wrp_cast_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as CdrFill;
                if (wrp_cast_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_cast_inst);
                    return 1;
                }
                // The return codes match btp_CastTo: 1 for success, 0 for wrong type, -1 for an
                // exception.
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// IsAssignable for CdrFill.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Subclasses of CdrFill also give 1. There is no try block, so an exception thrown
            // while resolving the handle propagates to the caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill ? 1 : 0;
        }
        /// <summary>
        /// Direct cast for CdrFill.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast throws InvalidCastException for another type, so a mismatch ends in
            // the general catch: it is reported and 0 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CdrFill)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Type Reference for CdrFill.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to typeof(CdrFill) rather than to any instance. The result is 1 on
            // success and 0 after an exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CdrFill));
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
