/*
 * Lets a caller that holds only native handles work with LeftRightDirectionTransition objects.
 * Each static method turns an IntPtr or VariantArg back into the managed object through
 * GenericMarshaler, performs one property access or type test, and returns the result as a number
 * or through an out pointer. The Direction getter and setter carry the enum as its underlying int.
 * The btp_ methods answer type questions about the class and use different return codes for a
 * match, a mismatch and an exception. No state is kept between calls, so each call depends only on
 * the handle it receives.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using wrp_bcl = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_LeftRigh_21145C64
    {
        //SIG: LeftRightDirectionTransition::Direction [clsmembr-property]
        public static int get_Direction(IntPtr arg_self)
        {
            // The handle must resolve to a LeftRightDirectionTransition or a subclass. Any other
            // object makes the cast throw, and the catch below reports the exception and returns
            // 0. Because 0 can also be a stored enum number, the return value alone cannot
            // distinguish a failure from a real 0.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.LeftRightDirectionTransition fi_1679 = (Aspose.Slides.SlideShow.LeftRightDirectionTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Getting instance property value
                Aspose.Slides.SlideShow.TransitionLeftRightDirectionType oc_520 = fi_1679.Direction;
                // Marshal return value to python.
                return (int)(oc_520);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is absorbed without calling ReportException, and the caller gets
                // the same 0 as for any other failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //SIG: LeftRightDirectionTransition::Direction [clsmembr-property]
        public static void set_Direction(IntPtr arg_self, int arg_0)
        {
            // The int is cast straight to TransitionLeftRightDirectionType. A C# enum cast does
            // not check that the number names a defined member, so a value such as 99 reaches the
            // property setter unchanged. The setter returns nothing, so a failure is visible only
            // through the reported exception.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.LeftRightDirectionTransition fi_1679 = (Aspose.Slides.SlideShow.LeftRightDirectionTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Unmarshal value from native types.
                Aspose.Slides.SlideShow.TransitionLeftRightDirectionType um_arg_0 = (Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)((Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)(arg_0));
                // Setting instance property value
                fi_1679.Direction = (um_arg_0);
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
        /// The return code has three states. 1 means *argOut_1 was written, 0 means the object is
        /// not of this type and nothing was written, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is marshalled back and 1 is
                // returned, so a null input never produces 0.
                if (um_arg_0 == null)
                {
                    // Marshal return value to python.
                    *argOut_1 = GenericMarshaler.FromObjInstance(um_arg_0).ToPointer();
                    return 1;
                }

                // Perform an implicit cast.
                Aspose.Slides.SlideShow.LeftRightDirectionTransition iac_var = um_arg_0 as Aspose.Slides.SlideShow.LeftRightDirectionTransition;
                // The as operator also accepts instances of subclasses, so a more derived
                // transition passes and the same object is returned.
                if (iac_var != null)
                {
                    // Marshal return value to python.
                    *argOut_1 = GenericMarshaler.FromObjInstance(iac_var).ToPointer();
                    return 1;
                }

                // Unable to cast.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, the input is unmarshalled with ToNotNullInstance and there is no null
        /// branch. A matching object gives 1 and writes the out pointer, another type gives 0, and
        /// an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Perform an explicit cast.
                Aspose.Slides.SlideShow.LeftRightDirectionTransition eac_var = um_arg_0 as Aspose.Slides.SlideShow.LeftRightDirectionTransition;
                if (eac_var != null)
                {
                    // Marshal return value to python.
                    *argOut_1 = GenericMarshaler.FromObjInstance(eac_var).ToPointer();
                    return 1;
                }

                // Unable to cast.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and marshals nothing back. There is no try/catch here, so an exception
        /// from ToNotNullInstance is not turned into a return code and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unmarshal argument list.
            object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isAssignable = um_arg_0 is Aspose.Slides.SlideShow.LeftRightDirectionTransition;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// This method uses a direct cast rather than as, so a mismatched object throws. That
        /// failure comes back as 0, not the -1 used by CastTo and CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.LeftRightDirectionTransition un_sptr = (Aspose.Slides.SlideShow.LeftRightDirectionTransition)(GenericMarshaler.ToObjInstance(arg_0));
                // Marshal back ret-interface as SymbolPointer.
                *argOut_1 = GenericMarshaler.FromObjInstance(un_sptr).ToPointer();
                // Function is marked as a specialization.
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

        /// <summary>
        /// Needs no input handle. It writes the marshalled System.Type of
        /// LeftRightDirectionTransition into *argOut_0 and returns 1 unless marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal back return value as SymbolPointer.
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.LeftRightDirectionTransition)).ToPointer();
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
