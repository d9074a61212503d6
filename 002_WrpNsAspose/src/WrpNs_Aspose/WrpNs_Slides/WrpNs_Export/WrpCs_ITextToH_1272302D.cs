/*
 * Exposes the text-to-HTML conversion options of a slide export to a native caller, with one
 * static entry point per property accessor and four btp_ type helpers. Each accessor turns the
 * arg_self handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * ITextToHtmlConversionOptions, and reads or writes one property, converting bools, enums, strings
 * and objects across the boundary. Every entry point except btp_IsAssignable catches all
 * exceptions: an interrupt is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller then gets a default result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_ITextToH_1272302D
    {
        /// <summary>
        /// The bool crosses as a single byte (I1), so the native side must read one byte and not a
        /// 4-byte int. False is also the failure value, so a caller cannot tell a false setting
        /// from a caught exception.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static unsafe bool get_AddClipboardFragmentHeader(nint arg_self)
        {
            try
            {
                // If arg_self resolves to an object that does not implement the interface, this
                // cast throws InvalidCastException, which lands in the general catch below.
                return ((ITextToHtmlConversionOptions) GenericMarshaler.ToObjInstance(arg_self)).AddClipboardFragmentHeader;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Setters return nothing, so success and a caught failure look the same to the caller;
        /// only ExchangeHost learns of a non-interrupt error.
        /// </summary>
        public static unsafe void set_AddClipboardFragmentHeader(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ITextToHtmlConversionOptions) GenericMarshaler.ToObjInstance(arg_self)).AddClipboardFragmentHeader = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int get_TextInheritanceLimit(nint arg_self)
        {
            try
            {
                // The enum is passed as its underlying integer, so a member with value 2 returns
                // 2. A failure returns 0, which the caller cannot tell apart from a stored 0.
                return (int)((ITextToHtmlConversionOptions) GenericMarshaler.ToObjInstance(arg_self)).TextInheritanceLimit;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to TextInheritanceLimit. A C# enum cast does not check that the
        /// number names a defined member, so any value reaches the property setter unchanged.
        /// </summary>
        public static unsafe void set_TextInheritanceLimit(nint arg_self, int arg_0)
        {
            try
            {
                ((ITextToHtmlConversionOptions) GenericMarshaler.ToObjInstance(arg_self)).TextInheritanceLimit = (TextInheritanceLimit) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_LinkEmbedController(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // FromImplInstance marshals the property value into the caller's argRes. When an
                // exception is caught, this method writes nothing to argRes itself.
                GenericMarshaler.FromImplInstance(((ITextToHtmlConversionOptions) GenericMarshaler.ToObjInstance(arg_self)).LinkEmbedController, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ToVarInstance can yield null, and null passes the explicit cast. An object that does not
        /// implement ILinkEmbedController makes the cast throw, and that error is reported, not
        /// returned.
        /// </summary>
        public static unsafe void set_LinkEmbedController(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ITextToHtmlConversionOptions) GenericMarshaler.ToObjInstance(arg_self)).LinkEmbedController = (ILinkEmbedController) GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_EncodingName(nint arg_self)
        {
            try
            {
                // The string comes back as a native handle built by FromString; on failure the
                // handle is zero.
                return GenericMarshaler.FromString(((ITextToHtmlConversionOptions) GenericMarshaler.ToObjInstance(arg_self)).EncodingName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_EncodingName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ITextToHtmlConversionOptions) GenericMarshaler.ToObjInstance(arg_self)).EncodingName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshaled object to *argOut_1 when the argument is null or
        /// implements the interface. Returns 0 for any other type and -1 after a caught exception.
        /// A null input counts as a successful cast, as a null reference does in a C# cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inArg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (inArg0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inArg0).ToPointer();
                    return 1;
                }

                if (inArg0 is ITextToHtmlConversionOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inArg0).ToPointer();
                    return 1;
                }

                // Nothing is written on this path, so *argOut_1 keeps whatever the caller put
                // there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses ToVarNotNullInstance and an as-cast, so an object of an
        /// unrelated type yields 0 instead of throwing, and *argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                ITextToHtmlConversionOptions res = GenericMarshaler.ToVarNotNullInstance(arg_0) as ITextToHtmlConversionOptions;
                if (!(res is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from ToVarNotNullInstance propagates to the
        /// caller instead of being reported. The result is 1 only for an object implementing the
        /// interface, else 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ITextToHtmlConversionOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike the cast helpers, which use -1, a failure here is signalled as 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITextToHtmlConversionOptions)).ToPointer();
                return 1;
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
    }
}
