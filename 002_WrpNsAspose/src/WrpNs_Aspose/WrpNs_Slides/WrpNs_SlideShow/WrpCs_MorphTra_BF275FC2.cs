/*
 * Exposes the MorphType property of MorphTransition, plus a set of type-test helpers, to a caller
 * that passes native handles. Every method first resolves its handle to a managed object through
 * GenericMarshaler. It then either reads or writes MorphType as a plain int, or checks whether the
 * object is a MorphTransition and hands it back through an out pointer. Exceptions are caught and
 * turned into fixed return values, with ordinary exceptions passed to
 * ExchangeHost.ReportException. Nothing is cached, so the calls can be made in any order.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using wrp_bcl = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_MorphTra_BF275FC2
    {
        //SIG: MorphTransition::MorphType [clsmembr-property]
        public static int get_MorphType(IntPtr arg_self)
        {
            // The cast to MorphTransition throws if the handle resolves to any other type. The
            // failure then surfaces as a returned 0, which looks the same as a TransitionMorphType
            // whose number is 0.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.MorphTransition fi_1679 = (Aspose.Slides.SlideShow.MorphTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Getting instance property value
                Aspose.Slides.SlideShow.TransitionMorphType oc_520 = fi_1679.MorphType;
                // Marshal return value to python.
                return (int)(oc_520);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting anything.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //SIG: MorphTransition::MorphType [clsmembr-property]
        public static void set_MorphType(IntPtr arg_self, int arg_0)
        {
            // Any int is accepted. The cast to TransitionMorphType does not check that the value
            // is a defined member, so validation, if any, is left to the MorphType setter.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.MorphTransition fi_1679 = (Aspose.Slides.SlideShow.MorphTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Unmarshal value from native types.
                Aspose.Slides.SlideShow.TransitionMorphType um_arg_0 = (Aspose.Slides.SlideShow.TransitionMorphType)((Aspose.Slides.SlideShow.TransitionMorphType)(arg_0));
                // Setting instance property value
                fi_1679.MorphType = (um_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The setter has no return value, so this report is the only sign that a set
                // failed.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Return code 1 means a value was written to *argOut_1, 0 means there was no match, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with 1 and a marshalled null, so a caller should not treat
                // a 1 here as proof that the input was a MorphTransition.
                if (um_arg_0 == null)
                {
                    // Marshal return value to python.
                    *argOut_1 = GenericMarshaler.FromObjInstance(um_arg_0).ToPointer();
                    return 1;
                }

                // Perform an implicit cast.
                Aspose.Slides.SlideShow.MorphTransition iac_var = um_arg_0 as Aspose.Slides.SlideShow.MorphTransition;
                // Because as also matches subclasses of MorphTransition, those pass unchanged.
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
        /// Uses ToNotNullInstance, so unlike CastTo it has no null case. The outcome is 1 on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Perform an explicit cast.
                Aspose.Slides.SlideShow.MorphTransition eac_var = um_arg_0 as Aspose.Slides.SlideShow.MorphTransition;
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
        /// Gives 1 when the object is a MorphTransition or a subclass and 0 otherwise. With no
        /// handler here, an exception while unmarshalling is not converted to a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unmarshal argument list.
            object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isAssignable = um_arg_0 is Aspose.Slides.SlideShow.MorphTransition;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used, so a handle to another type throws and is reported. The return is
        /// then 0, while the cast helpers use -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.MorphTransition un_sptr = (Aspose.Slides.SlideShow.MorphTransition)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes the marshalled type object of MorphTransition into *argOut_0 and returns 1. The 0
        /// return is reached only through an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal back return value as SymbolPointer.
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.MorphTransition)).ToPointer();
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
