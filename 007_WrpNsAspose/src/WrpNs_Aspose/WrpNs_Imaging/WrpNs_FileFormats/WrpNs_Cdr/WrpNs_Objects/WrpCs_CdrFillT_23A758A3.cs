/*
 * Exposes the library's CdrFillTransform to a foreign host as flat static entry points that pass
 * nint handles instead of object references. Each entry point turns the incoming handles back into
 * objects through GenericMarshaler, does one constructor call, property access or type test, and
 * converts the result back into a handle. Nothing is kept between calls, so a handle returned by
 * the constructor is what the host later passes in as self. Every body except btp_IsAssignable
 * catches exceptions, reports all but interrupts to ExchangeHost, and returns a status or zero
 * value instead of letting the exception cross the boundary.
 */
using System;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    /// <summary>
    /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform
    /// </summary>
    public static class WrpCs_CdrFillT_23A758A3
    {
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform.#ctor
        /// </summary>
        public static nint ctor_000_CdrFillTransform()
        {
            try
            {
                // A freshly constructed object cannot be null, so the not-null marshaling variant
                // is used; the returned handle is what get_Transform and set_Transform expect as
                // self.
                var wrp_me = new CdrFillTransform();
                return GenericMarshaler.FromNotNullInstance(wrp_me);
            }
            catch (PyInterruptContextException _)
            {
                // An interrupt is turned into a zero handle without being reported; other
                // exceptions are reported first and also give 0, so either way no object was
                // created.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform.Transform
        /// </summary>
        public static nint get_Transform(nint self)
        {
            try
            {
                // This is a hard cast, so a handle to another type throws InvalidCastException,
                // which is reported and yields 0.
                CdrFillTransform wrp_self = (CdrFillTransform)GenericMarshaler.ToObjInstance(self);
                var wrp_me = wrp_self.Transform;
                // The general FromObjInstance is used here rather than the not-null variant,
                // because the property value is passed on without any null check.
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
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform.Transform
        /// </summary>
        public static void set_Transform(nint self, nint iarg_0)
        {
            try
            {
                CdrFillTransform wrp_self = (CdrFillTransform)GenericMarshaler.ToObjInstance(self);
                // Both casts happen before the assignment, so if either one throws, the property
                // is not changed; the void return gives the caller no status.
                wrp_self.Transform = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Create an interop proxy instance from a generic object. CastTo for CdrFillTransform.
        /// </summary>
        /// <param name="iarg_0">Input parameter. Must be a DualGens proxy. </param>
        /// <param name="oarg_1">Output parameter. Result pointer. </param>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object wrp_dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (wrp_dualgens_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_dualgens_inst);
                    return 1;
                }
                // The as operator gives null for an object of another type instead of throwing, so
                // a type mismatch goes to the 0 return rather than the exception path.
                CdrFillTransform wrp_cast_inst = wrp_dualgens_inst as Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform;
                if (wrp_cast_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_cast_inst);
                    return 1;
                }
                // On a mismatch, *oarg_1 is not written, so callers must check the code before
                // reading it: 1 means cast, 0 means wrong type, and -1 means an exception.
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
        /// Create a contained interop instance from a generic object. CastAs for CdrFillTransform.
        /// </summary>
        /// <param name="oarg_1">Cast Result. IntPtr will be Zero if cast fails. </param>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                CdrFillTransform wrp_cast_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as CdrFillTransform;
                if (wrp_cast_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_cast_inst);
                    return 1;
                }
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
        /// IsAssignable for CdrFillTransform.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 for a CdrFillTransform or any subclass of it. There is no try block, so an
            // exception from ToNotNullInstance propagates out of this method instead of being
            // reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFillTransform ? 1 : 0;
        }
        /// <summary>
        /// Direct cast for CdrFillTransform.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike the cast methods, there is no separate mismatch code: a wrong type throws, so
            // the result is only 1 or 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CdrFillTransform)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Type Reference for CdrFillTransform.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to the Type object itself, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CdrFillTransform));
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
