/*
 * Converts between the host's integer form of the LayoutTargetType enum and boxed .NET values. It
 * covers testing whether a value is a LayoutTargetType, unboxing one to int, boxing an int back
 * into the enum, and fetching the enum's Type. Enum values always cross the boundary as ints. The
 * cast functions return 1, 0 for a value of another type, or -1 after an exception. The remaining
 * functions return 1 on success and 0 after an exception, and btp_IsAssignable catches nothing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Has no fields; each function depends only on its arguments.
    /// </summary>
    public static class WrpCs_LayoutTa_A8FE34FC
    {
        
        /* ----------------- LayoutTargetType::btp_CastTo ----------------- #smallentry# */
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var heap_is_ = vr_;
                // The 'is' test is false for null and for a value of any other type, so those
                // cases return 0 without writing argOut_1.
                if (heap_is_ is Aspose.Slides.Charts.LayoutTargetType)
                {
                    var heap_box_ = (Aspose.Slides.Charts.LayoutTargetType)heap_is_;
                    *argOut_1 = ((int)heap_box_);
                    return 1;
                }
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return -1;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /* ----------------- LayoutTargetType::btp_CastAs ----------------- #smallentry# */
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            // Takes a plain IntPtr resolved with ToNotNullInstance instead of a VariantArg. The
            // type test and unboxing match btp_CastTo.
            try
            {
                Aspose.Slides.Charts.LayoutTargetType vc_;
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var heap_is_ = vr_;
                if (heap_is_ is Aspose.Slides.Charts.LayoutTargetType)
                {
                    var heap_box_ = (Aspose.Slides.Charts.LayoutTargetType)heap_is_;
                    vc_ = heap_box_;
                    *argOut_1 = ((int)vc_);
                    return 1;
                }
                return 0;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return -1;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /* ----------------- LayoutTargetType::btp_IsAssignable ----------------- #smallentry# */
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block; an exception from ToNotNullInstance propagates to the caller.
            var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var heap_is_ = vr_;
            if (heap_is_ is Aspose.Slides.Charts.LayoutTargetType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /* ----------------- LayoutTargetType::btp_ReInterpretObj ----------------- #smallentry# #enum2underlying# */
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxes without a type test. If the object is not a boxed LayoutTargetType, the cast
            // throws, the exception is reported, and 0 is returned without writing argOut_1.
            try
            {
                *argOut_1 = ((int)((Aspose.Slides.Charts.LayoutTargetType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return 0;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /* ----------------- LayoutTargetType::btp_AsUniEnum ----------------- #smallentry# */
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is cast unchecked to the enum and boxed. For example, 7 becomes a
                // LayoutTargetType holding 7 whether or not a member has that value.
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Charts.LayoutTargetType)arg_self));
                *argOut_0 = vr_.ToPointer();
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return 0;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /* ----------------- LayoutTargetType::btp_TypeOf ----------------- #smallentry# */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.LayoutTargetType));
                *argOut_0 = vr_.ToPointer();
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return 0;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /* ----------------- LayoutTargetType::btp_GetType ----------------- #smallentry# */
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing the enum makes GetType return typeof(LayoutTargetType) for every input,
                // so this writes the same Type as btp_TypeOf.
                var vr_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Slides.Charts.LayoutTargetType)arg_self)).GetType());
                *argOut_0 = vr_.ToPointer();
                return 1;
            }

            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex_x)
            {
                return 0;
            }

            catch (global::System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
