/*
 * Wraps RippleTransition for callers that hold native handles. Each method resolves its handle
 * through GenericMarshaler, then either moves the Direction property across as an int or tests
 * whether the object is a RippleTransition and returns it through an out pointer. Direction uses
 * TransitionCornerAndCenterDirectionType, not the left-right enum used by some other transitions.
 * Caught exceptions are converted to fixed return values, and ordinary ones are reported through
 * ExchangeHost. Calls share no state and need no particular order.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using wrp_bcl = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_RippleTr_5DE98D31
    {
        //SIG: RippleTransition::Direction [clsmembr-property]
        public static int get_Direction(IntPtr arg_self)
        {
            // The cast throws if the handle is not a RippleTransition or a subclass. The result is
            // then 0, which is also a valid enum number, so failures are not visible from the
            // return value.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.RippleTransition fi_1679 = (Aspose.Slides.SlideShow.RippleTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Getting instance property value
                Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType oc_527 = fi_1679.Direction;
                // Marshal return value to python.
                return (int)(oc_527);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is absorbed and returns 0 without calling ReportException.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //SIG: RippleTransition::Direction [clsmembr-property]
        public static void set_Direction(IntPtr arg_self, int arg_0)
        {
            // Any int is cast to TransitionCornerAndCenterDirectionType without checking that it
            // names a defined member. An undefined number is therefore handed to the Direction
            // setter as it is.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.RippleTransition fi_1679 = (Aspose.Slides.SlideShow.RippleTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Unmarshal value from native types.
                Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType um_arg_0 = (Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType)((Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType)(arg_0));
                // Setting instance property value
                fi_1679.Direction = (um_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // With no return value, this report is the only indication that the set failed.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// 1 means *argOut_1 received a value, 0 means the type did not match, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as success and returns 1 with a marshalled null.
                if (um_arg_0 == null)
                {
                    // Marshal return value to python.
                    *argOut_1 = GenericMarshaler.FromObjInstance(um_arg_0).ToPointer();
                    return 1;
                }

                // Perform an implicit cast.
                Aspose.Slides.SlideShow.RippleTransition iac_var = um_arg_0 as Aspose.Slides.SlideShow.RippleTransition;
                // The as cast admits subclasses of RippleTransition as well as the class itself.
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
        /// Unmarshals with ToNotNullInstance, so it has no null case. A match gives 1 with the out
        /// pointer written, a mismatch gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Perform an explicit cast.
                Aspose.Slides.SlideShow.RippleTransition eac_var = um_arg_0 as Aspose.Slides.SlideShow.RippleTransition;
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
        /// A subclass-inclusive is test returns 1 or 0. Exceptions from unmarshalling are not
        /// caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unmarshal argument list.
            object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isAssignable = um_arg_0 is Aspose.Slides.SlideShow.RippleTransition;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws when the object is not a RippleTransition. That failure returns 0,
        /// whereas the cast helpers return -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.RippleTransition un_sptr = (Aspose.Slides.SlideShow.RippleTransition)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Marshals the RippleTransition type object into *argOut_0 and returns 1, using no input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal back return value as SymbolPointer.
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.RippleTransition)).ToPointer();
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
