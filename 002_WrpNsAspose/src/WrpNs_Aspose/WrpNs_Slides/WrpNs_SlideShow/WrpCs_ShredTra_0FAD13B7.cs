/*
 * Exposes the Direction and Pattern properties of ShredTransition to native callers, along with
 * type tests for the class. Each method first resolves its handle through GenericMarshaler.
 * Direction travels as the int value of TransitionInOutDirectionType and Pattern as the int value
 * of TransitionShredPattern. Getting or setting one property does not involve the other, so the
 * two pairs can be called in any order. The btp_ methods check whether an object is a
 * ShredTransition and report a match, a mismatch or an exception with distinct return codes.
 * Exceptions never escape the property methods; they become 0 or nothing, with ordinary ones sent
 * to ExchangeHost.ReportException.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using wrp_bcl = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_ShredTra_0FAD13B7
    {
        //SIG: ShredTransition::Direction [clsmembr-property]
        public static int get_Direction(IntPtr arg_self)
        {
            // A handle to anything other than a ShredTransition or a subclass makes the cast
            // throw, and the method returns 0. A stored direction whose number is 0 looks
            // identical to that failure.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.ShredTransition fi_1679 = (Aspose.Slides.SlideShow.ShredTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Getting instance property value
                Aspose.Slides.SlideShow.TransitionInOutDirectionType oc_526 = fi_1679.Direction;
                // Marshal return value to python.
                return (int)(oc_526);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 and is not reported.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //SIG: ShredTransition::Direction [clsmembr-property]
        public static void set_Direction(IntPtr arg_self, int arg_0)
        {
            // The int is cast to TransitionInOutDirectionType with no membership check, so a
            // number such as 7 is passed to the setter even if no member has that value.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.ShredTransition fi_1679 = (Aspose.Slides.SlideShow.ShredTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Unmarshal value from native types.
                Aspose.Slides.SlideShow.TransitionInOutDirectionType um_arg_0 = (Aspose.Slides.SlideShow.TransitionInOutDirectionType)((Aspose.Slides.SlideShow.TransitionInOutDirectionType)(arg_0));
                // Setting instance property value
                fi_1679.Direction = (um_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The method returns nothing, so a failed Direction set is visible only in this
                // report.
                ExchangeHost.ReportException(e);
            }
        }

        //SIG: ShredTransition::Pattern [clsmembr-property]
        public static int get_Pattern(IntPtr arg_self)
        {
            // Works like get_Direction but reads Pattern. A wrong-type handle or an exception
            // gives 0, which matches a pattern whose enum number is 0.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.ShredTransition fi_1679 = (Aspose.Slides.SlideShow.ShredTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Getting instance property value
                Aspose.Slides.SlideShow.TransitionShredPattern oc_523 = fi_1679.Pattern;
                // Marshal return value to python.
                return (int)(oc_523);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 and no report.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //SIG: ShredTransition::Pattern [clsmembr-property]
        public static void set_Pattern(IntPtr arg_self, int arg_0)
        {
            // The int goes into TransitionShredPattern through an unchecked enum cast, so whether
            // an undefined number is rejected depends only on the Pattern setter.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.ShredTransition fi_1679 = (Aspose.Slides.SlideShow.ShredTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Unmarshal value from native types.
                Aspose.Slides.SlideShow.TransitionShredPattern um_arg_0 = (Aspose.Slides.SlideShow.TransitionShredPattern)((Aspose.Slides.SlideShow.TransitionShredPattern)(arg_0));
                // Setting instance property value
                fi_1679.Pattern = (um_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This report is the only trace of a failed Pattern set.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 for an object of another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: a marshalled null is written and 1 is
                // returned.
                if (um_arg_0 == null)
                {
                    // Marshal return value to python.
                    *argOut_1 = GenericMarshaler.FromObjInstance(um_arg_0).ToPointer();
                    return 1;
                }

                // Perform an implicit cast.
                Aspose.Slides.SlideShow.ShredTransition iac_var = um_arg_0 as Aspose.Slides.SlideShow.ShredTransition;
                // The as test accepts subclasses of ShredTransition and returns the same object.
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
        /// With ToNotNullInstance and no null branch, the results are 1 on a match with the out
        /// pointer written, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Perform an explicit cast.
                Aspose.Slides.SlideShow.ShredTransition eac_var = um_arg_0 as Aspose.Slides.SlideShow.ShredTransition;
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
        /// Gives 1 for a ShredTransition or any subclass, otherwise 0. There is no try block, so
        /// exceptions from unmarshalling are not converted to a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unmarshal argument list.
            object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isAssignable = um_arg_0 is Aspose.Slides.SlideShow.ShredTransition;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for a mismatched object, and the result is 0 rather than the -1
        /// used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.ShredTransition un_sptr = (Aspose.Slides.SlideShow.ShredTransition)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Marshals typeof(ShredTransition) into *argOut_0 and returns 1. It reads no input, so
        /// only a marshalling exception can produce 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal back return value as SymbolPointer.
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.ShredTransition)).ToPointer();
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
