/*
 * Lets a native caller treat the SvgEmbeddedFontType enum as a plain int. GenericMarshaler turns
 * the incoming handle or variant into a .NET object. The code then tests or casts it against the
 * enum and writes either the enum's integer value or a new object handle through the output
 * pointer. btp_CastTo and btp_CastAs return 1 on a match, 0 on no match and -1 on an exception,
 * while the conversion and type methods return 1 on success and 0 on an exception. Except for
 * btp_IsAssignable, every method catches PyInterruptContextException without reporting it and
 * passes any other exception to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    public static class WrpCs_SvgEmbed_423046DE
    {
        /// <summary>
        /// On no match the output int is left unwritten, so the caller must see 1 before reading
        /// it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object resultObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((resultObj is SvgEmbeddedFontType))
                {
                    SvgEmbeddedFontType result = ((SvgEmbeddedFontType) resultObj);
                    *oarg_1 = ((int) (result));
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
        /// Same test as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object _wrappedObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((_wrappedObj_0 is SvgEmbeddedFontType))
                {
                    SvgEmbeddedFontType asInst = ((SvgEmbeddedFontType) _wrappedObj_0);
                    *oarg_1 = ((int) (asInst));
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// unhandled.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _wrappedObj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(_wrappedObj_0 is SvgEmbeddedFontType))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object _wrappedObj_0 = GenericMarshaler.ToObjInstance(iarg_0);
                // This is an unconditional unboxing. A different type throws InvalidCastException
                // and a null object throws NullReferenceException, and both end in the 0 return
                // below.
                SvgEmbeddedFontType asInst = ((SvgEmbeddedFontType) (_wrappedObj_0));
                *oarg_1 = ((int) (asInst));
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

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is cast without a range check, so a value that matches none of the
                // enum's named members is still boxed and returned.
                SvgEmbeddedFontType _wrappedEnum_0 = ((SvgEmbeddedFontType) self);
                *oarg_0 = GenericMarshaler.FromObjInstance((object) _wrappedEnum_0);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.SvgEmbeddedFontType));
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

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value yields the enum's Type whatever int is passed, the
                // same Type that btp_TypeOf returns.
                SvgEmbeddedFontType _wrappedEnum_0 = ((SvgEmbeddedFontType) self);
                *oarg_0 = GenericMarshaler.FromObjInstance(_wrappedEnum_0.GetType());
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
