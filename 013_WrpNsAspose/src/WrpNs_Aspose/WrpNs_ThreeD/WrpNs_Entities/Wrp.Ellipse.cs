using System;
// APIs exposed for binding --->
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;
/* Additional Imports: */

// <--- APIs exposed for binding

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// WRPCS: class_ws_code_CSharp mcs_name=<c> </c> mcs_type="class" mcs_access="public" gig_is_skip=False cw_path="ws_main" ctor_cs=<c> </c>
    /// </summary>
    public static class WrpCs_Ellipse_35C9A618
    {
        // WrpCs_ProperSkel_Ctor_Mc_Def: gapi_is_skip=False
        /// <summary>
        /// Constructor for class Ellipse.
        /// mcs_access=public mcs_type=Constructor go_id=m.0 cs_is_skel=
        /// </summary>
        /// <returns> gapi_type_cs="$intptr_ctd"
        /// </returns>
        public static nint ctor_000_Ellipse()
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_0
            // Every entry point catches all exceptions so none crosses into the scripting host;
            // the host reads failures through its own error report instead.
            try
            {
                // The new Ellipse is handed to the host as a handle, and FromNotNullInstance is
                // used because a freshly constructed object is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Ellipse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the host is not reported again, and the zero handle tells
                // the caller that no object was created.
                return default;
            }
            catch (Exception ex)
            {
                // Any other failure is recorded for the host first, so the zero handle that
                // follows can be told apart from an interrupt.
                ExchangeHost.ReportException(ex);
                return default;
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_0
        // WrpCs_ProperSkel_Ctor_Mc_Def: gapi_is_skip=False
        /// <summary>
        /// Constructor for class Ellipse.
        /// mcs_access=public mcs_type=Constructor go_id=m.1 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="double"
        /// </param>
        /// <param name="arg_1"> gapi_type_cs="double"
        /// </param>
        /// <returns> gapi_type_cs="$intptr_ctd"  ph_is_blocked=True
        /// </returns>
        public static nint ctor_001_Ellipse(double arg_0, double arg_1)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_1
            // The two doubles pass straight to the library constructor in the order given, with no
            // range check made here.
            try
            {
                // Any exception the library constructor throws for its arguments is caught below
                // and turned into a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Ellipse(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_1
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Ellipse.SemiAxis1
        /// mcs_access=public mcs_type=Method go_id=m.2 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="double"
        /// </returns>
        public static double get_SemiAxis1(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_2
            try
            {
                // The handle is cast straight to Ellipse, so a handle that points to any other
                // type raises an InvalidCastException, which is reported and yields 0.0.
                return ((Aspose.ThreeD.Entities.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1;
            }
            catch (PyInterruptContextException)
            {
                // A zero return is also a valid semi-axis value, so callers must check the host
                // error state to tell failure from a real result.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_2
        // WrpCs_ProperSkel_Setter_Mc_Def:
        /// <summary>
        /// Write access for class Ellipse.SemiAxis1
        /// mcs_access=public mcs_type=Method go_id=m.3 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="double"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static void set_SemiAxis1(nint arg_self, double arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_3
            // The setter returns nothing, so the only sign of failure is the exception reported to
            // the host.
            try
            {
                ((Aspose.ThreeD.Entities.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // After an interrupt the property may still hold its old value, because the
                // assignment did not finish.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_3
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Ellipse.SemiAxis2
        /// mcs_access=public mcs_type=Method go_id=m.4 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="double"
        /// </returns>
        public static double get_SemiAxis2(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_4
            try
            {
                return ((Aspose.ThreeD.Entities.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_4
        // WrpCs_ProperSkel_Setter_Mc_Def:
        /// <summary>
        /// Write access for class Ellipse.SemiAxis2
        /// mcs_access=public mcs_type=Method go_id=m.5 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="double"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static void set_SemiAxis2(nint arg_self, double arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_5
            // This follows the same rules as set_SemiAxis1, with the value handed to the library
            // as given.
            try
            {
                ((Aspose.ThreeD.Entities.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2 = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_5
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "CastTo" operator for class Ellipse
        /// mcs_access=public mcs_type=Method go_id=m.6 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="$struct_dctd" gapi_is_strt_ptr=True
        /// </param>
        /// <param name="argOut_1"> gapi_type_cs="v$void_dctp3v"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_6
            // CastTo returns 1 on success, 0 when the type does not match, and -1 on error, so
            // callers must not read the result as a boolean.
            try
            {
                System.Object vobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields a null handle, so that
                // null can be passed wherever an Ellipse is accepted.
                if (vobj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vobj).ToPointer();
                    return (int)1;
                }
                // Using as instead of a direct cast lets a wrong type give 0 rather than an
                // exception.
                Aspose.ThreeD.Entities.Ellipse aobj = vobj as Aspose.ThreeD.Entities.Ellipse;
                if (aobj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aobj).ToPointer();
                    return (int)1;
                }
                // A value of another type is refused without reporting anything to the host.
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_6
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "CastAs" operator for class Ellipse
        /// mcs_access=public mcs_type=Method go_id=m.7 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="T"
        /// </param>
        /// <param name="argOut_1"> gapi_type_cs="v$void_dctp3v"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_7
            // Unlike CastTo, CastAs goes through ToNotNullInstance, so a null handle ends in the
            // -1 error path instead of success.
            try
            {
                // Subclasses of Ellipse also match here, because the as operator allows any
                // derived type.
                Aspose.ThreeD.Entities.Ellipse aobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Entities.Ellipse;
                if (aobj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aobj).ToPointer();
                    return (int)1;
                }
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_7
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "IsAssignable" operator for class Ellipse
        /// mcs_access=public mcs_type=Method go_id=m.8 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static int btp_IsAssignable(nint arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_8
            // This method has no try block, so any exception from ToNotNullInstance, such as one
            // for a null handle, reaches the host call boundary directly.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.Ellipse) ? (int)1 : (int)0;
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_8
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "ReInterpretObj" operator for class Ellipse
        /// mcs_access=public mcs_type=Method go_id=m.9 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="T"
        /// </param>
        /// <param name="argOut_1"> gapi_type_cs="v$void_dctp3x"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_9
            // ReInterpretObj uses a direct cast, so 1 means the cast worked and 0 means it failed
            // for any reason.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Ellipse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_9
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "TypeOf" operator for class Ellipse
        /// mcs_access=public mcs_type=Method go_id=m.10 cs_is_skel=
        /// </summary>
        /// <param name="argOut_0"> gapi_type_cs="v$void_dctp3x"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_10
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Ellipse)).ToPointer();
                // Success is 1 here, but the error value is 0 rather than -1 as in the cast
                // methods.
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_10
    }
}
