/*
 * Lets native callers drive an Aspose.Slides.Theme.IThemeManager held behind a handle, either to
 * build its effective theme data or to apply an extra color scheme. It also offers the cast,
 * assignability and type queries for that interface. Each entry point unwraps its arguments
 * through GenericMarshaler, makes one call and catches everything: PyInterruptContextException is
 * dropped without a report and other exceptions go to ExchangeHost.ReportException. Results are
 * returned through FromImplInstance into argRes, and the btp_ helpers return 1, 0 or -1.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IThemeMa_9E0EF568
    {
        // non-static: from Aspose.Slides.Theme.IThemeManager
        // member  : CreateThemeEffective
        public static unsafe void call_000_CreateThemeEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Theme.IThemeManager arg_0 = null;
                arg_0 = (Aspose.Slides.Theme.IThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // CreateThemeEffective runs on every invocation, and its result is written to
                // argRes, because nothing is cached here between calls.
                GenericMarshaler.FromImplInstance(arg_0.CreateThemeEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // non-static: from Aspose.Slides.Theme.IThemeManager
        // member  : ApplyColorScheme
        public static unsafe void call_000_ApplyColorScheme(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.Theme.IThemeManager mtd_self = null;
                Aspose.Slides.Theme.IExtraColorScheme arg_0Val = null;
                mtd_self = (Aspose.Slides.Theme.IThemeManager)GenericMarshaler.ToObjInstance(arg_self);
                // ToVarInstance can give null, and the cast lets null through, so ApplyColorScheme
                // can receive null. A non-null value that is not an IExtraColorScheme throws
                // InvalidCastException before ApplyColorScheme runs.
                arg_0Val = (Aspose.Slides.Theme.IExtraColorScheme)GenericMarshaler.ToVarInstance(arg_0);
                ((Aspose.Slides.Theme.IThemeManager)mtd_self).ApplyColorScheme(arg_0Val);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                // ApplyColorScheme returns no value, so after a reported exception the caller gets
                // no result or code from this method.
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
                // A null variant counts as success: the marshalled null is written to *argOut_1
                // and the method returns 1.
                if (arg_0Val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Val).ToPointer();
                    return 1;
                }

                // A value of another type gives null from the as operator and reaches the 0
                // result, and the out pointer stays unwritten.
                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.IThemeManager);
                if (resOfSomeInt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resOfSomeInt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The cast helpers return -1 for an interrupt or a reported exception, which keeps
                // those cases apart from a mismatch.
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
                // ToVarNotNullInstance replaces CastTo's null branch, so this method has no path
                // that returns success for null.
                arg_0Val = GenericMarshaler.ToVarNotNullInstance(arg_0);

                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.IThemeManager);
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
            // This query writes nothing and has no try block, so an exception from
            // ToVarNotNullInstance is not reported by this method.
            object arg_0Val = null;
            arg_0Val = GenericMarshaler.ToVarNotNullInstance(arg_0);

            var resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.IThemeManager);
            if (resOfSomeInt == null)
            {
                return 0;
            }

            return 1;
        }

        // member: "TypeOf interface"
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The method writes the Type object for IThemeManager and returns 1, or returns 0 on
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IThemeManager)).ToPointer();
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
