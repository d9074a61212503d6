/*
 * Makes two properties of RevealTransition reachable from native code: Direction, carried as an
 * int, and ThroughBlack, carried as a one-byte bool. It also provides type tests for the class.
 * Every method begins by resolving its IntPtr or VariantArg through GenericMarshaler. It then does
 * a single property read or write, or checks whether the object is a RevealTransition and writes
 * it back through an out pointer. The two properties are independent, so setting one does not
 * require reading or setting the other first. Exceptions are caught and turned into fixed return
 * values, and ordinary ones are passed to ExchangeHost.ReportException.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using wrp_bcl = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_RevealTr_3678FB57
    {
        //SIG: RevealTransition::Direction [clsmembr-property]
        public static int get_Direction(IntPtr arg_self)
        {
            // Resolving the handle to anything but a RevealTransition or a subclass makes the cast
            // throw. The method then returns 0, which cannot be told apart from a stored enum
            // number of 0.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.RevealTransition fi_1679 = (Aspose.Slides.SlideShow.RevealTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Getting instance property value
                Aspose.Slides.SlideShow.TransitionLeftRightDirectionType oc_520 = fi_1679.Direction;
                // Marshal return value to python.
                return (int)(oc_520);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //SIG: RevealTransition::Direction [clsmembr-property]
        public static void set_Direction(IntPtr arg_self, int arg_0)
        {
            // The int becomes TransitionLeftRightDirectionType through an unchecked enum cast, so
            // a number outside the defined members, such as -5, still reaches the Direction
            // setter.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.RevealTransition fi_1679 = (Aspose.Slides.SlideShow.RevealTransition)(GenericMarshaler.ToObjInstance(arg_self));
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
                // Because the setter returns nothing, a failure shows up only in this report.
                ExchangeHost.ReportException(e);
            }
        }

        //SIG: RevealTransition::ThroughBlack [clsmembr-property]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ThroughBlack(IntPtr arg_self)
        {
            // A wrong-type handle makes this return false, the same value as a ThroughBlack flag
            // that is really off.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.RevealTransition fi_1679 = (Aspose.Slides.SlideShow.RevealTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Getting instance property value
                bool oc_608 = fi_1679.ThroughBlack;
                // Marshal return value to python.
                return oc_608;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives false and no report.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        //SIG: RevealTransition::ThroughBlack [clsmembr-property]
        public static void set_ThroughBlack(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The one-byte bool from arg_0 is assigned to ThroughBlack as received. The I1
            // attribute fixes its size at one byte instead of the default four-byte boolean.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.RevealTransition fi_1679 = (Aspose.Slides.SlideShow.RevealTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Unmarshal value from native types.
                bool um_arg_0 = arg_0;
                // Setting instance property value
                fi_1679.ThroughBlack = um_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This report is the only sign that ThroughBlack was not set.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses three result codes. 1 means a value was written to *argOut_1, 0 means the object is
        /// of another type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input yields 1 with a marshalled null, so success does not guarantee a
                // real RevealTransition.
                if (um_arg_0 == null)
                {
                    // Marshal return value to python.
                    *argOut_1 = GenericMarshaler.FromObjInstance(um_arg_0).ToPointer();
                    return 1;
                }

                // Perform an implicit cast.
                Aspose.Slides.SlideShow.RevealTransition iac_var = um_arg_0 as Aspose.Slides.SlideShow.RevealTransition;
                // The as test also succeeds for subclasses of RevealTransition.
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
        /// Has no null branch because the input comes from ToNotNullInstance. The codes are 1 for a
        /// match with the out pointer written, 0 for another type, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Perform an explicit cast.
                Aspose.Slides.SlideShow.RevealTransition eac_var = um_arg_0 as Aspose.Slides.SlideShow.RevealTransition;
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
        /// Returns 1 when the object is a RevealTransition or derives from it, and 0 otherwise.
        /// Without a try block, an exception while unmarshalling is not mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unmarshal argument list.
            object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isAssignable = um_arg_0 is Aspose.Slides.SlideShow.RevealTransition;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// A direct cast means a mismatched object throws. The caller then gets 0 instead of the -1
        /// returned by CastTo and CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.RevealTransition un_sptr = (Aspose.Slides.SlideShow.RevealTransition)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes the marshalled typeof(RevealTransition) into *argOut_0 and returns 1. No input is
        /// read.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal back return value as SymbolPointer.
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.RevealTransition)).ToPointer();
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
