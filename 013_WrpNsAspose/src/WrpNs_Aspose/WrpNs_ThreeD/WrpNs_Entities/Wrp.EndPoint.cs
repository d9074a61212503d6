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
    public static class WrpCs_EndPoint_5C0B1B93
    {
        // WrpCs_ProperSkel_Ctor_Mc_Def: gapi_is_skip=False
        /// <summary>
        /// Constructor for class EndPoint.
        /// mcs_access=public mcs_type=Constructor go_id=m.0 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="$struct_dctd"
        /// </param>
        /// <returns> gapi_type_cs="$intptr_ctd"
        /// </returns>
        public static unsafe nint ctor_000_EndPoint(VariantArg* arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_0
            // EndPoint is a value type, so it is boxed in SiApiStruct to give the host a reference
            // it can hold; every handle this class returns wraps such a box.
            try
            {
                // A variant Kind of 1 means the GCHandle points to a boxed SiApiStruct<Vector3>,
                // and any other kind means a plain boxed Vector3; a target of the wrong type
                // raises an InvalidCastException.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(new Aspose.ThreeD.Entities.EndPoint((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Here a zero handle means failure, because a successful call always returns a
                // boxed struct.
                return default;
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_0
        // WrpCs_ProperSkel_Ctor_Mc_Def: gapi_is_skip=False
        /// <summary>
        /// Constructor for class EndPoint.
        /// mcs_access=public mcs_type=Constructor go_id=m.1 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="double"
        /// </param>
        /// <returns> gapi_type_cs="$intptr_ctd"  ph_is_blocked=True
        /// </returns>
        public static nint ctor_001_EndPoint(double arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_1
            try
            {
                // The double builds a value-form end point, the counterpart of the point form that
                // the Vector3 constructor builds.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(new Aspose.ThreeD.Entities.EndPoint(arg_0)));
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
        // WrpCs_ProperSkel_Ctor_Mc_Def: gapi_is_skip=False
        /// <summary>
        /// Constructor for class EndPoint.
        /// mcs_access=public mcs_type=Constructor go_id=m.2 cs_is_skel=
        /// </summary>
        /// <returns> gapi_type_cs="$intptr_ctd"
        /// </returns>
        public static nint ctor_002_EndPoint()
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_2
            // The default struct is boxed without calling any EndPoint constructor, so every field
            // holds its zero value.
            try
            {
                // new SiApiStruct<EndPoint>() gives the wrapper's parameterless default, not an
                // EndPoint built by its own constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>());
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_2
        // WrpCs_ProperSkel_Ctor_Mc_Def:
        /// <summary>
        /// Static method for class EndPoint.FromDegree.
        /// mcs_access=public mcs_type=Method go_id=m.3 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="double"
        /// </param>
        /// <returns> gapi_type_cs="$intptr_ctd"
        /// </returns>
        public static nint call_000_FromDegree(double arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_3
            try
            {
                // Any conversion from degrees happens inside the library; this method only boxes
                // the result for the host.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(Aspose.ThreeD.Entities.EndPoint.FromDegree(arg_0)));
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_3
        // WrpCs_ProperSkel_Ctor_Mc_Def:
        /// <summary>
        /// Static method for class EndPoint.FromRadian.
        /// mcs_access=public mcs_type=Method go_id=m.4 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="double"
        /// </param>
        /// <returns> gapi_type_cs="$intptr_ctd"
        /// </returns>
        public static nint call_000_FromRadian(double arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_4
            try
            {
                // Each call boxes a new copy, so two handles never share a struct that one of them
                // could change.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(Aspose.ThreeD.Entities.EndPoint.FromRadian(arg_0)));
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
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class EndPoint.IsCartesianPoint
        /// mcs_access=public mcs_type=Method go_id=m.5 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="bool_is_unmng_as_byte"
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsCartesianPoint(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_5
            // The boolean crosses the boundary as a single byte because of the MarshalAs I1
            // attribute, so the host must read one byte, not four.
            try
            {
                // The handle must point to a boxed SiApiStruct<EndPoint>; a bare EndPoint handle
                // raises an InvalidCastException and returns false.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsCartesianPoint;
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_5
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class EndPoint.AsPoint
        /// mcs_access=public mcs_type=Method go_id=m.6 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="$intptr_ctd"
        /// </returns>
        public static nint get_AsPoint(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_6
            try
            {
                // The Vector3 is copied into a new box, so changes made through the returned
                // handle do not affect the end point.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>)GenericMarshaler.ToObjInstance(arg_self)).Value.AsPoint));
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_6
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class EndPoint.AsValue
        /// mcs_access=public mcs_type=Method go_id=m.7 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="double"
        /// </returns>
        public static double get_AsValue(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_7
            try
            {
                // When the property throws, the 0.0 returned looks like a real value, so callers
                // must check the host error state.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>)GenericMarshaler.ToObjInstance(arg_self)).Value.AsValue;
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_7
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "CastTo" operator for class EndPoint
        /// mcs_access=public mcs_type=Method go_id=m.8 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="$struct_dctd"
        /// </param>
        /// <param name="argOut_1"> gapi_type_cs="v$void_dctp3v"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_8
            // CastTo returns 1 for a match, 0 for a mismatch and -1 on error.
            try
            {
                System.Object vobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not an EndPoint, so it gives 0 here, unlike the reference-type
                // CastTo methods, which accept null.
                if (vobj is Aspose.ThreeD.Entities.EndPoint)
                {
                    // The struct is copied out of the variant and boxed again, so the output
                    // handle refers to a new object.
                    Aspose.ThreeD.Entities.EndPoint aobj = (Aspose.ThreeD.Entities.EndPoint)vobj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(aobj)).ToPointer();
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_8
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "CastAs" operator for class EndPoint
        /// mcs_access=public mcs_type=Method go_id=m.9 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="$struct_dctd"
        /// </param>
        /// <param name="argOut_1"> gapi_type_cs="v$void_dctp3v"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_9
            // CastAs differs from CastTo only in that it uses ToVarNotNullInstance, so a null
            // variant goes to the error path instead.
            try
            {
                Aspose.ThreeD.Entities.EndPoint aobj;
                System.Object vobj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (vobj is Aspose.ThreeD.Entities.EndPoint v0)
                {
                    aobj = v0;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>(aobj)).ToPointer();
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_9
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "IsAssignable" operator for class EndPoint
        /// mcs_access=public mcs_type=Method go_id=m.10 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="$struct_dctd"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_10
            // There is no try block, so an exception thrown while the variant is read reaches the
            // host call boundary directly.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Entities.EndPoint) ? (int)1 : (int)0;
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_10
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "ReInterpretObj" operator for class EndPoint
        /// mcs_access=public mcs_type=Method go_id=m.11 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="T"
        /// </param>
        /// <param name="argOut_1"> gapi_type_cs="v$void_dctp3v"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_11
            // The handle must refer to a bare boxed EndPoint, and the value is copied into a new
            // SiApiStruct box for the output.
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Entities.EndPoint>((Aspose.ThreeD.Entities.EndPoint)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_11
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "TypeOf" operator for class EndPoint
        /// mcs_access=public mcs_type=Method go_id=m.12 cs_is_skel=
        /// </summary>
        /// <param name="argOut_0"> gapi_type_cs="v$void_dctp3v"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_12
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.EndPoint)).ToPointer();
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_12
    }
}
