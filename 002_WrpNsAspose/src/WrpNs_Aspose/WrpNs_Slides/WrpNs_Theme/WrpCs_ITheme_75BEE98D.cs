/*
 * Binds Aspose.Slides.Theme.ITheme for native callers: its computed effective data, its color,
 * font and format schemes, and its AsIPresentationComponent view. Each accessor casts the handle
 * arg_self to ITheme, reads one member and passes the value to GenericMarshaler.FromImplInstance
 * for argRes. The btp_ helpers check or convert variants against ITheme. Exceptions never leave
 * these methods: interrupts are dropped without a report and other exceptions go to
 * ExchangeHost.ReportException, so a failed accessor returns with argRes unwritten by this code.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_ITheme_75BEE98D
    {
        // non-static: from Aspose.Slides.Theme.ITheme
        // member  : GetEffective
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Theme.ITheme arg_0 = null;
                // The handle must refer to an object that implements ITheme; otherwise the cast
                // throws, and the exception is reported below.
                arg_0 = (Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(arg_self);
                // GetEffective is called afresh on each request, and its result is passed to
                // FromImplInstance unchanged.
                GenericMarshaler.FromImplInstance(arg_0.GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                // The interrupt catch above is empty, so an interrupt gets no report, while any
                // other exception ends up here.
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // non-static: from Aspose.Slides.Theme.ITheme
        // member  : ColorScheme
        public static unsafe void get_ColorScheme(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Theme.ITheme arg_0 = null;
                arg_0 = (Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(arg_self);
                // ColorScheme is read directly from the theme, which differs from GetEffective's
                // computed data, and the value is marshalled as is.
                GenericMarshaler.FromImplInstance(arg_0.ColorScheme, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // non-static: from Aspose.Slides.Theme.ITheme
        // member  : FontScheme
        public static unsafe void get_FontScheme(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Theme.ITheme arg_0 = null;
                arg_0 = (Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(arg_self);
                // FontScheme follows the same read-and-marshal steps as ColorScheme.
                GenericMarshaler.FromImplInstance(arg_0.FontScheme, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // non-static: from Aspose.Slides.Theme.ITheme
        // member  : FormatScheme
        public static unsafe void get_FormatScheme(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Theme.ITheme arg_0 = null;
                arg_0 = (Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(arg_self);
                // FormatScheme also uses the same read-and-marshal steps, with only the property
                // name changed.
                GenericMarshaler.FromImplInstance(arg_0.FormatScheme, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // non-static: from Aspose.Slides.Theme.ITheme
        // member  : AsIPresentationComponent
        public static unsafe void get_AsIPresentationComponent(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Theme.ITheme arg_0 = null;
                arg_0 = (Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(arg_self);
                // The AsIPresentationComponent property value is marshalled in the same way as the
                // scheme properties.
                GenericMarshaler.FromImplInstance(arg_0.AsIPresentationComponent, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // member: "CastTo interface"
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Val = null;
                arg_0Val = GenericMarshaler.ToVarInstance(arg_0);
                // ToVarInstance can return null, and a null value is treated as a successful cast
                // that writes the marshalled null and returns 1.
                if (arg_0Val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Val).ToPointer();
                    return 1;
                }

                // The as operator avoids an exception on a mismatch, so a non-ITheme value leads
                // to 0 with *argOut_1 unwritten.
                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.ITheme);
                if (resOfSomeInt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resOfSomeInt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This returns -1 when the call is interrupted or an exception is reported, so
                // those cases are never mistaken for a plain 0 mismatch.
                return -1;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return -1;
            }
        }

        // member: "CastAs interface"
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Val = null;
                // CastAs unwraps with ToVarNotNullInstance and has no null branch, so it returns 1
                // only on a real ITheme match.
                arg_0Val = GenericMarshaler.ToVarNotNullInstance(arg_0);

                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.ITheme);
                if (resOfSomeInt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resOfSomeInt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return -1;
            }
        }

        // member: "IsAssignable interface"
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // This method returns 1 or 0 only and writes nothing. It has no try block, so an
            // exception during unwrapping is not handed to ExchangeHost here.
            object arg_0Val = null;
            arg_0Val = GenericMarshaler.ToVarNotNullInstance(arg_0);

            var resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.ITheme);
            if (resOfSomeInt == null)
            {
                return 0;
            }

            return 1;
        }

        // member: "TypeOf interface"
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // TypeOf reports failure as 0, unlike the cast helpers, which use -1 for failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.ITheme)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
                return 0;
            }
        }
    }
}
