/*
 * Converts Aspose.Slides.HyperlinkActionType values between boxed objects and their int form, for
 * callers that pass raw handles and integers. Enum values travel as int in both directions. The
 * casts write the number into an int out pointer, while AsUniEnum and GetType take the number as
 * arg_self and box it again. CastTo and CastAs use the same 1, 0 and -1 result codes as the class
 * wrappers, and exceptions other than the interrupt kind are passed to
 * ExchangeHost.ReportException.
 */
#pragma warning disable CS0219
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Hyperlin_6A135F13
    {
        // static Aspose.Slides.HyperlinkActionType Aspose.Slides.HyperlinkActionType::CastTo(System.Object)
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vCastSrc = GenericMarshaler.ToVarInstance(arg_0);
                // An is test on the boxed value. Unlike the class wrappers, there is no null
                // special case: null is never a HyperlinkActionType, so a null input returns 0.
                if ((vCastSrc is Aspose.Slides.HyperlinkActionType))
                {
                    Aspose.Slides.HyperlinkActionType unlCastRes;
                    // The unboxed value is written as its int number, so a boxed member whose
                    // underlying value is 3 leaves 3 in argOut_1.
                    unlCastRes = (Aspose.Slides.HyperlinkActionType)vCastSrc;
                    *argOut_1 = (int)unlCastRes;
                    return 1;   // ok, cast successfull
                }
                else
                    return 0;   // cast is not possible, but no error
            }
            catch (PyInterruptContextException)
            {
                return -1;  // InterruptContext: standard error code to report
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;  // error
            }
        }

        // static Aspose.Slides.HyperlinkActionType Aspose.Slides.HyperlinkActionType::CastAs(System.Object)
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Slides.HyperlinkActionType vRes;
                object unlObj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Performs the same test as btp_CastTo, but the input is read with
                // ToNotNullInstance.
                if (unlObj is Aspose.Slides.HyperlinkActionType)
                {
                    vRes = (Aspose.Slides.HyperlinkActionType)unlObj;
                    *argOut_1 = (int)vRes;
                    return 1;   // ok, cast successfull
                }
                else
                    return 0;   // unable to cast without error
            }
            catch (PyInterruptContextException)
            {
                return -1;  // InterruptContext: standard error code to report
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;  // error
            }
        }

        // static System.Boolean Aspose.Slides.HyperlinkActionType::IsAssignableTo(System.Object)
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so an exception while reading arg_0 is not reported through
            // ExchangeHost.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.HyperlinkActionType) == false)
                return 0;
            else
                return 1;
        }

        // static Aspose.Slides.HyperlinkActionType Aspose.Slides.HyperlinkActionType::ReInterpretCast(System.Object)
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            // Unboxes with a hard cast. A failed unboxing throws, and a null input throws
            // NullReferenceException; either is reported and returned as 0.
            try
            {
                *argOut_1 = (int)((Aspose.Slides.HyperlinkActionType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;   // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // System.Object Aspose.Slides.HyperlinkActionType::AsUniEnum()
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Boxes the int as a HyperlinkActionType. The cast does not check the range, so a
            // number that names no member still yields 1 and a boxed enum holding that number.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.HyperlinkActionType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;   // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // static System.Type Aspose.Slides.HyperlinkActionType::get_TypeOf()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to typeof(HyperlinkActionType) with 1 on success, or 0 after a
            // reported exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.HyperlinkActionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;   // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // System.Type System.Enum::GetType()
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value always gives the enum type itself, whatever number
            // arg_self holds, so the result matches btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.HyperlinkActionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;   // never to run
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
