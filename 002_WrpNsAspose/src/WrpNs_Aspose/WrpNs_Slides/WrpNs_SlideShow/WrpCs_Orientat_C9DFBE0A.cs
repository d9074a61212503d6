/*
 * Connects native handles to the Direction property of OrientationTransition and to type checks
 * for that class. Each method resolves its handle with GenericMarshaler, then reads or writes
 * Direction or tests whether the object is an OrientationTransition. Unlike most transition
 * wrappers, the Orientation enum travels as a signed byte, so values are narrowed to sbyte on the
 * way out and widened from it on the way in. Exceptions are caught and become fixed return values,
 * with ordinary ones reported through ExchangeHost.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using wrp_bcl = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Orientat_C9DFBE0A
    {
        //SIG: OrientationTransition::Direction [clsmembr-property]
        public static sbyte get_Direction(IntPtr arg_self)
        {
            // A handle to another type makes the cast throw, and the method returns 0. Because 0
            // is also a possible Orientation number, the result alone does not reveal the failure.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.OrientationTransition fi_1679 = (Aspose.Slides.SlideShow.OrientationTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Getting instance property value
                Aspose.Slides.Orientation oc_506 = fi_1679.Direction;
                // Marshal return value to python.
                return (sbyte)(int)(oc_506);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without being reported.
                return (sbyte)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (sbyte)(0);
            }
        }

        //SIG: OrientationTransition::Direction [clsmembr-property]
        public static void set_Direction(IntPtr arg_self, sbyte arg_0)
        {
            // The sbyte is widened into Orientation without a range or membership check, so any of
            // the 256 possible values reaches the Direction setter.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.OrientationTransition fi_1679 = (Aspose.Slides.SlideShow.OrientationTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Unmarshal value from native types.
                Aspose.Slides.Orientation um_arg_0 = (Aspose.Slides.Orientation)((Aspose.Slides.Orientation)(arg_0));
                // Setting instance property value
                fi_1679.Direction = (um_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A failed set shows up only here, because the method returns nothing.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 when the object is not an OrientationTransition,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled as a successful cast. The marshalled null is written and 1 is
                // returned.
                if (um_arg_0 == null)
                {
                    // Marshal return value to python.
                    *argOut_1 = GenericMarshaler.FromObjInstance(um_arg_0).ToPointer();
                    return 1;
                }

                // Perform an implicit cast.
                Aspose.Slides.SlideShow.OrientationTransition iac_var = um_arg_0 as Aspose.Slides.SlideShow.OrientationTransition;
                // Subclasses of OrientationTransition satisfy the as test and are returned as they
                // are.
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
        /// Takes its input through ToNotNullInstance and has no null case. A match gives 1 with the
        /// out pointer set, a mismatch gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Perform an explicit cast.
                Aspose.Slides.SlideShow.OrientationTransition eac_var = um_arg_0 as Aspose.Slides.SlideShow.OrientationTransition;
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
        /// The is test includes subclasses. Nothing here catches exceptions, so a failure while
        /// unmarshalling reaches the caller instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unmarshal argument list.
            object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isAssignable = um_arg_0 is Aspose.Slides.SlideShow.OrientationTransition;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// The unconditional cast throws for a mismatched object. That case ends as 0, unlike the
        /// -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.OrientationTransition un_sptr = (Aspose.Slides.SlideShow.OrientationTransition)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Marshals the type object of OrientationTransition into *argOut_0 and returns 1. No input
        /// handle is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal back return value as SymbolPointer.
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.OrientationTransition)).ToPointer();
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
