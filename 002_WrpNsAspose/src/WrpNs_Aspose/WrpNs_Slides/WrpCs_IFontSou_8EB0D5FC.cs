/*
 * Exposes the FontFolders and MemoryFonts properties of an Aspose.Slides IFontSources object,
 * along with type checks for that interface, as static entry points that work on raw handles and
 * pointers. Each property entry turns arg_self back into a managed object with
 * GenericMarshaler.ToObjInstance and casts it to IFontSources, then hands back a handle or assigns
 * a converted array. No state is kept between calls. Every method except btp_IsAssignable runs
 * inside a try block: an interrupt exception yields a neutral result without being reported, and
 * any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IFontSou_8EB0D5FC
    {
        /// <summary>
        /// Returns FontFolders as a handle, or 0 after an interrupt or after reporting any other
        /// exception, including the InvalidCastException thrown when the handle's object is not an
        /// IFontSources.
        /// </summary>
        public static nint get_FontFolders(nint arg_self)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSources)GenericMarshaler
                    .ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(
                    obj.FontFolders);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_FontFolders(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSources)GenericMarshaler
                    .ToObjInstance(arg_self);
                // The variant is converted by SiApiArray_CBE911FC.ToProtoArray before the
                // assignment happens, so if the conversion throws, the setter is never called and
                // FontFolders keeps its old value.
                obj.FontFolders =
                    global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(
                        arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_FontFolders: a handle on success, 0 on an interrupt or a reported
        /// exception.
        /// </summary>
        public static nint get_MemoryFonts(nint arg_self)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSources)GenericMarshaler
                    .ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(
                    obj.MemoryFonts);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_MemoryFonts(
            nint arg_self,
            VariantArg* arg_0)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSources)GenericMarshaler
                    .ToObjInstance(arg_self);
                // MemoryFonts uses its own converter, SiApiArray_8A028265, rather than the one
                // used for FontFolders. As in set_FontFolders, a failed conversion leaves the
                // property unchanged.
                obj.MemoryFonts =
                    global::Aspose.WrpGen.Generic.SiApiArray_8A028265.ToProtoArray(
                        arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status codes: 1 when the argument is null or implements IFontSources, with the handle
        /// written to *argOut_1; 0 for any other type, with *argOut_1 left untouched; -1 after an
        /// interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast, and the null is marshaled through
                // to the output pointer.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Slides.IFontSources impl)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but reads the argument with ToVarNotNullInstance and
        /// has no null branch; the `is` test is false for null, so this method has no success path
        /// for a null value.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.Slides.IFontSources impl)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A plain type test returning 1 or 0. Because there is no try block here, anything thrown
        /// by ToVarNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return obj is global::Aspose.Slides.IFontSources ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type of IFontSources and returns 1. Failure returns 0, not
        /// the -1 that the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(global::Aspose.Slides.IFontSources))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
