/*
 * Exposes Aspose.Slides.Theme.IThemeEffectiveData to native callers through static entry points
 * that take raw handles and pointers. Each member unwraps arg_self with
 * GenericMarshaler.ToObjInstance, casts it to the interface, makes one call and passes the result
 * to GenericMarshaler.FromImplInstance, which writes into argRes. The btp_ helpers test or convert
 * a value against the interface and answer through int codes. No exception leaves these methods:
 * PyInterruptContextException is dropped silently and any other exception goes to
 * ExchangeHost.ReportException, so in the void members a failure leaves argRes unwritten by this
 * code.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IThemeEf_203E2972
    {
        // non-static: from Aspose.Slides.Theme.IThemeEffectiveData
        // member  : GetColorScheme
        public static unsafe void call_000_GetColorScheme(nint arg_self, ShlColorObject* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Theme.IThemeEffectiveData arg_0Val = null;
                // The cast throws InvalidCastException when the handle refers to an object that
                // does not implement IThemeEffectiveData, and the general catch below reports it.
                arg_0Val = (Aspose.Slides.Theme.IThemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
                // The native color argument is converted with DrawingMarshaler.ToColor and passed
                // straight to GetColorScheme, and the returned scheme is then written to argRes
                // through FromImplInstance.
                GenericMarshaler.FromImplInstance(arg_0Val.GetColorScheme(DrawingMarshaler.ToColor(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception nonpyEx)
            {
                // Any exception other than an interrupt is reported here instead of escaping into
                // native code, and the method then returns with nothing written.
                ExchangeHost.ReportException(nonpyEx);
            }
        }

        // non-static: from Aspose.Slides.Theme.IThemeEffectiveData
        // member  : FontScheme
        public static unsafe void get_FontScheme(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // FontScheme follows the same unwrap, cast and read steps as GetColorScheme but
                // takes no arguments, so only the property read differs.
                Aspose.Slides.Theme.IThemeEffectiveData arg_0 = null;
                arg_0 = (Aspose.Slides.Theme.IThemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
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

        // non-static: from Aspose.Slides.Theme.IThemeEffectiveData
        // member  : FormatScheme
        public static unsafe void get_FormatScheme(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.Theme.IThemeEffectiveData arg_0 = null;
                arg_0 = (Aspose.Slides.Theme.IThemeEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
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

        // member: "CastTo interface"
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The method returns 1 and writes *argOut_1 when the value is null or implements
            // IThemeEffectiveData. It returns 0 on a type mismatch and -1 when an exception is
            // caught, and the out pointer is written only when it returns 1.
            try
            {
                object arg_0Val = null;
                arg_0Val = GenericMarshaler.ToVarInstance(arg_0);
                // ToVarInstance can yield null, and CastTo counts that as a successful cast by
                // writing the marshalled null and returning 1.
                if (arg_0Val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Val).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing, so a value of another type
                // falls through to the 0 result rather than reaching a catch block.
                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.IThemeEffectiveData);
                if (resOfSomeInt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resOfSomeInt).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A return of -1 separates an interrupted or failed call from a plain type
                // mismatch, which returns 0.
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
            // Unlike CastTo, this method unwraps with ToVarNotNullInstance and has no null branch.
            // It returns 1 with the pointer written on a match, 0 on a mismatch and -1 on a caught
            // exception.
            try
            {
                object arg_0Val = null;
                arg_0Val = GenericMarshaler.ToVarNotNullInstance(arg_0);

                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.IThemeEffectiveData);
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
            // The method returns 1 when the unwrapped value implements IThemeEffectiveData and 0
            // otherwise, and it writes no output. It has no try block, so an exception from
            // unwrapping is not sent to ExchangeHost by this method.
            object arg_0Val = null;
            arg_0Val = GenericMarshaler.ToVarNotNullInstance(arg_0);

            var resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.IThemeEffectiveData);
            if (resOfSomeInt == null)
            {
                return 0;
            }

            return 1;
        }

        // member: "TypeOf interface"
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // On failure this method returns 0, not -1 as the cast helpers do, so 1 means the Type
            // object was written and 0 means it was not.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IThemeEffectiveData)).ToPointer();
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
