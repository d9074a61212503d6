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
    public static class WrpCs_Frustum_E178B2CF
    {
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Frustum.RotationMode
        /// mcs_access=public mcs_type=Method go_id=m.0 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static int get_RotationMode(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_0
            // Frustum has no constructor here, so the host can only reach these handles for
            // objects created elsewhere.
            try
            {
                // The enum crosses as its int value, and the host must use the same numbering as
                // RotationMode.
                return (int)((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).RotationMode;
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_0
        // WrpCs_ProperSkel_Setter_Mc_Def:
        /// <summary>
        /// Write access for class Frustum.RotationMode
        /// mcs_access=public mcs_type=Method go_id=m.1 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="int"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static void set_RotationMode(nint arg_self, int arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_1
            // The int is cast to RotationMode without a check, so values outside the enum are
            // stored without error.
            try
            {
                ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).RotationMode = (Aspose.ThreeD.Entities.RotationMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_1
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Frustum.NearPlane
        /// mcs_access=public mcs_type=Method go_id=m.2 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="double"
        /// </returns>
        public static double get_NearPlane(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_2
            try
            {
                // A failed read returns 0.0, which is also a possible plane distance, so callers
                // must check the host error state.
                return ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).NearPlane;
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
        // WrpCs_ProperSkel_Setter_Mc_Def:
        /// <summary>
        /// Write access for class Frustum.NearPlane
        /// mcs_access=public mcs_type=Method go_id=m.3 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="double"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static void set_NearPlane(nint arg_self, double arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_3
            // The value is passed to the library as given, and any check of it against FarPlane is
            // left to the library.
            try
            {
                ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).NearPlane = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_3
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Frustum.FarPlane
        /// mcs_access=public mcs_type=Method go_id=m.4 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="double"
        /// </returns>
        public static double get_FarPlane(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_4
            try
            {
                // Like NearPlane, a failure here is shown only by the host error state.
                return ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).FarPlane;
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
        /// Write access for class Frustum.FarPlane
        /// mcs_access=public mcs_type=Method go_id=m.5 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="double"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static void set_FarPlane(nint arg_self, double arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_5
            // Any exception from the setter is reported to the host and the property keeps its
            // previous value.
            try
            {
                ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).FarPlane = arg_0;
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
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Frustum.Aspect
        /// mcs_access=public mcs_type=Method go_id=m.6 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="double"
        /// </returns>
        public static double get_Aspect(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_6
            try
            {
                // The aspect ratio is passed through unchanged with no rounding.
                return ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).Aspect;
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
        // WrpCs_ProperSkel_Setter_Mc_Def:
        /// <summary>
        /// Write access for class Frustum.Aspect
        /// mcs_access=public mcs_type=Method go_id=m.7 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="double"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static void set_Aspect(nint arg_self, double arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_7
            // A zero or negative aspect is not rejected here, so any check depends on the library
            // setter.
            try
            {
                ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).Aspect = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_7
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Frustum.OrthoHeight
        /// mcs_access=public mcs_type=Method go_id=m.8 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="double"
        /// </returns>
        public static double get_OrthoHeight(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_8
            try
            {
                // When the read fails, 0.0 is returned and the error is available only from the
                // host.
                return ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).OrthoHeight;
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_8
        // WrpCs_ProperSkel_Setter_Mc_Def:
        /// <summary>
        /// Write access for class Frustum.OrthoHeight
        /// mcs_access=public mcs_type=Method go_id=m.9 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="double"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static void set_OrthoHeight(nint arg_self, double arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_9
            // The value is stored as given, with no check in this method.
            try
            {
                ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).OrthoHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_9
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Frustum.Up
        /// mcs_access=public mcs_type=Method go_id=m.10 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="$intptr_ctd"
        /// </returns>
        public static nint get_Up(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_10
            // Vector properties return a boxed copy in a new SiApiStruct, so changing that copy
            // does not change the frustum.
            try
            {
                // To change Up, the host must call set_Up; writing to the returned handle has no
                // effect on the frustum.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).Up));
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_10
        // WrpCs_ProperSkel_Setter_Mc_Def:
        /// <summary>
        /// Write access for class Frustum.Up
        /// mcs_access=public mcs_type=Method go_id=m.11 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="$struct_dctd"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static unsafe void set_Up(nint arg_self, VariantArg* arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_11
            // A Kind of 1 unwraps a boxed SiApiStruct<Vector3>, and any other kind casts the
            // GCHandle target to a plain Vector3; a null or wrong target fails the cast and is
            // reported.
            try
            {
                ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).Up = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_11
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Frustum.LookAt
        /// mcs_access=public mcs_type=Method go_id=m.12 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="$intptr_ctd"
        /// </returns>
        public static nint get_LookAt(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_12
            // This returns a copy in the same way as get_Up.
            try
            {
                // The LookAt vector is boxed into a new SiApiStruct on every call.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).LookAt));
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_12
        // WrpCs_ProperSkel_Setter_Mc_Def:
        /// <summary>
        /// Write access for class Frustum.LookAt
        /// mcs_access=public mcs_type=Method go_id=m.13 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="$struct_dctd"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static unsafe void set_LookAt(nint arg_self, VariantArg* arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_13
            // The variant is decoded the same way as in set_Up, so its Kind must match the type of
            // the boxed target.
            try
            {
                ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).LookAt = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_13
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Frustum.Direction
        /// mcs_access=public mcs_type=Method go_id=m.14 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="$intptr_ctd"
        /// </returns>
        public static nint get_Direction(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_14
            // This returns a copy in the same way as get_Up.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).Direction));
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_14
        // WrpCs_ProperSkel_Setter_Mc_Def:
        /// <summary>
        /// Write access for class Frustum.Direction
        /// mcs_access=public mcs_type=Method go_id=m.15 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="$struct_dctd"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static unsafe void set_Direction(nint arg_self, VariantArg* arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_15
            // Direction is decoded from the variant with the same Kind rule as set_Up.
            try
            {
                ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).Direction = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_15
        // WrpCs_ProperSkel_Getter_Mc_Def:
        /// <summary>
        /// Read access for class Frustum.Target
        /// mcs_access=public mcs_type=Method go_id=m.16 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="$intptr_ctd_iw"
        /// </returns>
        public static nint get_Target(nint arg_self)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_16
            // Target is a reference, not a struct, so FromObjInstance is used and returns a null
            // handle when no node is set.
            try
            {
                // A zero handle can mean either an unset target or a failure, so callers must
                // check the host error state to tell them apart.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).Target);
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_16
        // WrpCs_ProperSkel_Setter_Mc_Def:
        /// <summary>
        /// Write access for class Frustum.Target
        /// mcs_access=public mcs_type=Method go_id=m.17 cs_is_skel=
        /// </summary>
        /// <param name="arg_self"> gapi_type_cs="T"
        /// </param>
        /// <param name="arg_0"> gapi_type_cs="v$void_dctp2v"
        /// </param>
        /// <returns> gapi_type_cs="void"
        /// </returns>
        public static void set_Target(nint arg_self, nint arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_17
            // A null handle clears the target, because ToObjInstance is used instead of a not-null
            // conversion, and a handle of another type fails the Node cast.
            try
            {
                ((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_self)).Target = (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_17
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "CastTo" operator for class Frustum
        /// mcs_access=public mcs_type=Method go_id=m.18 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="$struct_dctd" gapi_is_strt_ptr=True
        /// </param>
        /// <param name="argOut_1"> gapi_type_cs="v$void_dctp3v"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_18
            // CastTo returns 1 for a match, 0 for a mismatch and -1 on error.
            try
            {
                System.Object vobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields a null handle.
                if (vobj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vobj).ToPointer();
                    return (int)1;
                }
                // Subclasses of Frustum also match here, because the as operator allows any
                // derived type.
                Aspose.ThreeD.Entities.Frustum aobj = vobj as Aspose.ThreeD.Entities.Frustum;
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_18
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "CastAs" operator for class Frustum
        /// mcs_access=public mcs_type=Method go_id=m.19 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="T"
        /// </param>
        /// <param name="argOut_1"> gapi_type_cs="v$void_dctp3v"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_19
            // CastAs refuses null through ToNotNullInstance, so a null handle gives -1, not 1.
            try
            {
                Aspose.ThreeD.Entities.Frustum aobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Entities.Frustum;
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_19
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "IsAssignable" operator for class Frustum
        /// mcs_access=public mcs_type=Method go_id=m.20 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="T"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static int btp_IsAssignable(nint arg_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_20
            // This method has no try block, so an exception for a null handle is not reported
            // through the host.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.Frustum) ? (int)1 : (int)0;
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_20
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "ReInterpretObj" operator for class Frustum
        /// mcs_access=public mcs_type=Method go_id=m.21 cs_is_skel=
        /// </summary>
        /// <param name="arg_0"> gapi_type_cs="T"
        /// </param>
        /// <param name="argOut_1"> gapi_type_cs="v$void_dctp3x"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_21
            // ReInterpretObj returns 1 on success and 0 on any failure, including a failed cast.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Frustum)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_21
        // WrpCs_ProperSkel_Ancestor_Mc_Def:
        /// <summary>
        /// "TypeOf" operator for class Frustum
        /// mcs_access=public mcs_type=Method go_id=m.22 cs_is_skel=
        /// </summary>
        /// <param name="argOut_0"> gapi_type_cs="v$void_dctp3x"
        /// </param>
        /// <returns> gapi_type_cs="int"
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { // BEGIN: WrpCs_ProperSkel_SrcMcDef__mp_idx_22
            // The handle refers to the System.Type object for Frustum, and 0 means failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Frustum)).ToPointer();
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
        } // END: WrpCs_ProperSkel_SrcMcDef__mp_idx_22
    }
}
