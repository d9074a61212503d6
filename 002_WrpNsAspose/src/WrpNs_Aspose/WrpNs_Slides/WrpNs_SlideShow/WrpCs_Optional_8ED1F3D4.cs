/*
 * Gives native callers access to the FromBlack flag of OptionalBlackTransition and to type checks
 * for that class. Each method resolves the incoming handle through GenericMarshaler and does one
 * thing with the result. It either reads or writes the flag, or tests whether the object is an
 * OptionalBlackTransition and passes it back through an out pointer. The flag crosses the boundary
 * as a single byte because of the MarshalAs(UnmanagedType.I1) attributes. Exceptions end up as
 * fixed return values rather than escaping, except in btp_IsAssignable.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using wrp_bcl = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Optional_8ED1F3D4
    {
        //SIG: OptionalBlackTransition::FromBlack [clsmembr-property]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FromBlack(IntPtr arg_self)
        {
            // If the handle is not an OptionalBlackTransition or a subclass, the cast throws and
            // the method returns false. A caller therefore cannot tell a failed read from a flag
            // that is really false.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.OptionalBlackTransition fi_1679 = (Aspose.Slides.SlideShow.OptionalBlackTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Getting instance property value
                bool oc_608 = fi_1679.FromBlack;
                // Marshal return value to python.
                return oc_608;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives false and is not reported.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        //SIG: OptionalBlackTransition::FromBlack [clsmembr-property]
        public static void set_FromBlack(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The bool arrives as one byte, as set by the I1 attribute on arg_0, and is assigned
            // to FromBlack unchanged.
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.OptionalBlackTransition fi_1679 = (Aspose.Slides.SlideShow.OptionalBlackTransition)(GenericMarshaler.ToObjInstance(arg_self));
                // Unmarshal value from native types.
                bool um_arg_0 = arg_0;
                // Setting instance property value
                fi_1679.FromBlack = um_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This is the only failure signal, because the setter returns nothing.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-way result: 1 when *argOut_1 has been written, 0 for an object of another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed back as a marshalled null with 1, the same code as a
                // real match.
                if (um_arg_0 == null)
                {
                    // Marshal return value to python.
                    *argOut_1 = GenericMarshaler.FromObjInstance(um_arg_0).ToPointer();
                    return 1;
                }

                // Perform an implicit cast.
                Aspose.Slides.SlideShow.OptionalBlackTransition iac_var = um_arg_0 as Aspose.Slides.SlideShow.OptionalBlackTransition;
                // The as test also lets subclasses of OptionalBlackTransition through.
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
        /// Rejects nothing for being null itself, since no null branch exists and the input comes
        /// from ToNotNullInstance. It returns 1 on a match, 0 on another type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unmarshal argument list.
                object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Perform an explicit cast.
                Aspose.Slides.SlideShow.OptionalBlackTransition eac_var = um_arg_0 as Aspose.Slides.SlideShow.OptionalBlackTransition;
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
        /// Reports 1 or 0 for an is test that includes subclasses. Unmarshalling sits outside any
        /// try, so its exceptions are not turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unmarshal argument list.
            object um_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isAssignable = um_arg_0 is Aspose.Slides.SlideShow.OptionalBlackTransition;
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for a mismatched object, and the result is 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Create managed instance.
                Aspose.Slides.SlideShow.OptionalBlackTransition un_sptr = (Aspose.Slides.SlideShow.OptionalBlackTransition)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Needs no handle. It marshals typeof(OptionalBlackTransition) into *argOut_0 and returns
        /// 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal back return value as SymbolPointer.
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.OptionalBlackTransition)).ToPointer();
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
