/*
 * Gives a foreign host handle-based access to a CdrFont object's name and encoding, plus the
 * shared cast and type-test helpers. A handle from the constructor is passed back as self,
 * resolved through GenericMarshaler and cast to CdrFont. FontName is converted between a .NET
 * string and the host's string form. Encoding crosses the boundary as a plain short. Every method
 * except btp_IsAssignable catches its exceptions, reports those that are not interrupts to
 * ExchangeHost, and returns zero, a status code or nothing.
 */
using System;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    /// <summary>
    /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont
    /// </summary>
    public static class WrpCs_CdrFont_5B5AC389
    {
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont.#ctor
        /// </summary>
        public static nint ctor_000_CdrFont()
        {
            try
            {
                // The not-null marshaling variant is used because a new object cannot be null. Its
                // handle is what the accessors below take as self.
                var wrp_me = new CdrFont();
                return GenericMarshaler.FromNotNullInstance(wrp_me);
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
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont.FontName
        /// </summary>
        public static nint get_FontName(nint self)
        {
            try
            {
                CdrFont wrp_self = (CdrFont)GenericMarshaler.ToObjInstance(self);
                var wrp_me = wrp_self.FontName;
                // The name goes out through the string converter, not the object one. This is the
                // only getter in these wrappers whose converter call takes a PyExceptionOrigin
                // argument. A 0 return also results from a caught exception.
                return GenericMarshaler.FromString(wrp_me, PyExceptionOrigin.PyInterrupt);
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
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont.FontName
        /// </summary>
        public static unsafe void set_FontName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                CdrFont wrp_self = (CdrFont)GenericMarshaler.ToObjInstance(self);
                // The host's string argument is converted to a .NET string before it is assigned.
                // If self refers to a different type, the cast above throws, so FontName is not
                // changed and the exception is reported.
                wrp_self.FontName = GenericMarshaler.ToString(iarg_0);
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
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont.Encoding
        /// </summary>
        public static short get_Encoding(nint self)
        {
            try
            {
                CdrFont wrp_self = (CdrFont)GenericMarshaler.ToObjInstance(self);
                // The short is returned as stored, with no conversion. A failed call also returns
                // 0, so callers cannot tell a failure from an encoding of 0 by the value alone.
                return wrp_self.Encoding;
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
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont.Encoding
        /// </summary>
        public static void set_Encoding(nint self, short iarg_0)
        {
            try
            {
                CdrFont wrp_self = (CdrFont)GenericMarshaler.ToObjInstance(self);
                // Any short is accepted and stored as given. This wrapper does not check whether
                // the value is a recognised encoding.
                wrp_self.Encoding = iarg_0;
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
        /// Create an interop proxy instance from a generic object. CastTo for CdrFont.
        /// </summary>
        /// <param name="iarg_0">Input parameter. Must be a DualGens proxy. </param>
        /// <param name="oarg_1">Output parameter. Result pointer. </param>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The VariantArg is resolved to its object before the null and type checks.
                Object wrp_dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is a successful cast: the marshaled null is written out and 1 is
                // returned.
                if (wrp_dualgens_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_dualgens_inst);
                    return 1;
                }
                CdrFont wrp_cast_inst = wrp_dualgens_inst as Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont;
                if (wrp_cast_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_cast_inst);
                    return 1;
                }
                // A non-null object of another type ends here with 0, leaving *oarg_1 unwritten,
                // so the output may only be read after a 1.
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
        /// Create a contained interop instance from a generic object. CastAs for CdrFont.
        /// </summary>
        /// <param name="oarg_1">Cast Result. IntPtr will be Zero if cast fails. </param>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This takes a plain handle through the not-null converter. The as operator turns
                // a mismatch into null, which leads to the 0 return with no output written.
                CdrFont wrp_cast_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as CdrFont;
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
        /// IsAssignable for CdrFont.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 for a CdrFont or a subclass of it. There is no try block, so an exception
            // while resolving the handle is not reported here and propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFont ? 1 : 0;
        }
        /// <summary>
        /// Direct cast for CdrFont.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast makes a type mismatch throw, so it is reported and returns 0, the same
            // code as any other exception.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CdrFont)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Type Reference for CdrFont.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to typeof(CdrFont), not to an instance, and returns 1; it returns 0
            // after an exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CdrFont));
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
