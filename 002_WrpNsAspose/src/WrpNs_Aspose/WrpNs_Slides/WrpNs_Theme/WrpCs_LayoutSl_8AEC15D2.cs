/*
 * Supplies type-conversion entry points for the concrete class
 * Aspose.Slides.Theme.LayoutSlideThemeManager, and no instance members are bound here. CastTo
 * takes a variant and accepts null, while CastAs and IsAssignable take a plain handle through
 * ToNotNullInstance. ReInterpretObj casts a handle with no type test, and TypeOf returns the
 * class's Type. The cast helpers return -1 for a caught exception, whereas ReInterpretObj and
 * TypeOf return 0 for one.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_LayoutSl_8AEC15D2
    {
        // member: "CastTo class"
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Val = null;
                arg_0Val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the marshalled null is written to *argOut_1 and the
                // method returns 1.
                if (arg_0Val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0Val).ToPointer();
                    return 1;
                }

                // An instance of LayoutSlideThemeManager or of any subclass passes this test, and
                // anything else leads to 0.
                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.LayoutSlideThemeManager);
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

        // member: "CastAs class"
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Val = null;
                // The class helpers take a plain handle, not a VariantArg, and unwrap it with
                // ToNotNullInstance.
                arg_0Val = GenericMarshaler.ToNotNullInstance(arg_0);

                object resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.LayoutSlideThemeManager);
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

        // member: "IsAssignable class"
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method returns 1 or 0 and writes nothing. It has no try block, so an exception
            // from unwrapping is not reported by this method.
            object arg_0Val = null;
            arg_0Val = GenericMarshaler.ToNotNullInstance(arg_0);

            var resOfSomeInt = (arg_0Val as Aspose.Slides.Theme.LayoutSlideThemeManager);
            if (resOfSomeInt == null)
            {
                return 0;
            }

            return 1;
        }

        // member: "ReInterpretObj class"
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The method uses a direct cast, not the as operator. A handle to another type
            // therefore throws InvalidCastException, which is reported, and the method returns 0
            // with nothing written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.LayoutSlideThemeManager)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // member: "TypeOf class"
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The method writes the Type object for LayoutSlideThemeManager, or returns 0 on
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.LayoutSlideThemeManager)).ToPointer();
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
