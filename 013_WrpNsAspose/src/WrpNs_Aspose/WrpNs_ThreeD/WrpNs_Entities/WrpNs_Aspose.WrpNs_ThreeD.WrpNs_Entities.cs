/*
 * Connects three Aspose.3D entity interfaces to objects held on the Python side, and exposes the
 * ApertureMode enum to native callers. Each PyTpApi_ static class holds lazily fetched callback
 * delegates, which ExchangeHost looks up by a numeric slot. The RwpCs_ classes implement
 * IIndexedVertexElement, IMeshConvertible and IOrientable by calling those delegates with the
 * inherited PyObjId and converting the results through GenericMarshaler. Every callback signals
 * success by returning 1; any other status throws CallbackInvalidOperation.
 * WrpCs_Aperture_C63F6ED0 works in the other direction: its static entry points cast, box and
 * describe ApertureMode values as plain ints and handles.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Aspose.PyGC;
    using Aspose.ThreeD;
    using Aspose.ThreeD.Entities;
    using Aspose.ThreeD.Utilities;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    ///BtDepId: 1.3.1,Aspose.3D,,Na2tDLib,
    ///BtForType: WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities.PyTpApi_IIndexed_B5CE5189
    internal static class PyTpApi_IIndexed_B5CE5189 {
        #region Py-To-Cs Members

        /// <summary>
        /// Signature of the native Indices getter. It takes the object id, writes the result into a
        /// caller-owned VariantArg, and may return a reference through todecrefarg that the caller
        /// must release. StdCall makes calls through the function pointer use that convention. The
        /// I4 return is the status code that the wrappers compare with 1.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Get_Indices([In] nint self, [Out] VariantArg* oarg_0, [In, OutAttribute] nint* todecrefarg);
        /// <summary>
        /// The Lazy is thread-safe, so the delegate is resolved on the first read of Value and at
        /// most once, even when several threads read it together. Slot 1 is the key ExchangeHost
        /// uses to find this callback. The delegates in this file use slots 1 to 6, one each.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Indices> PyField_000_Get_Indices = new System.Lazy<PyDelegate_000_Get_Indices>(()=> ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Indices>(1), true);

        #endregion // Py-To-Cs Members
    }

    ///BtDepId: 1.3.1,Aspose.3D,,Na2tDLib,
    ///BtForType: WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities.PyTpApi_IMeshCon_22AF51A0
    internal static class PyTpApi_IMeshCon_22AF51A0 {
        #region Py-To-Cs Members

        /// <summary>
        /// Same shape as the Indices getter, except that the Mesh comes back as a raw handle in
        /// resarg instead of a VariantArg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_ToMesh([In] nint self, [Out] nint* resarg, [In, OutAttribute] nint* todecrefarg);
        /// <summary>
        /// Resolved from slot 2 on first use.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToMesh> PyField_000_ToMesh = new System.Lazy<PyDelegate_000_ToMesh>(()=> ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMesh>(2), true);

        #endregion // Py-To-Cs Members
    }

    ///BtDepId: 1.3.1,Aspose.3D,,Na2tDLib,
    ///BtForType: WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities.PyTpApi_IOrienta_9D78FD0F
    internal static class PyTpApi_IOrienta_9D78FD0F {
        #region Py-To-Cs Members

        /// <summary>
        /// The getter reads Direction into a VariantArg, while the matching setter takes the new
        /// value as a handle.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Get_Direction([In] nint self, [Out] VariantArg* oarg_0, [In, OutAttribute] nint* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new System.Lazy<PyDelegate_000_Get_Direction>(()=> ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(3), true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Set_Direction([In] nint self, [In] nint iarg_0, [In, OutAttribute] nint* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new System.Lazy<PyDelegate_000_Set_Direction>(()=> ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(4), true);

        /// <summary>
        /// Target, a Node, is exchanged as a plain handle in both directions, unlike Direction.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Get_Target([In] nint self, [Out] nint* oarg_0, [In, OutAttribute] nint* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_Target> PyField_000_Get_Target = new System.Lazy<PyDelegate_000_Get_Target>(()=> ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Target>(5), true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        internal unsafe delegate int PyDelegate_000_Set_Target([In] nint self, [In] nint iarg_0, [In, OutAttribute] nint* todecrefarg);
        internal static System.Lazy<PyDelegate_000_Set_Target> PyField_000_Set_Target = new System.Lazy<PyDelegate_000_Set_Target>(()=> ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Target>(6), true);

        #endregion // Py-To-Cs Members
    }

    ///BtDepId: 1.3.1,Aspose.3D,,Na2tDLib,
    ///BtForType: Aspose.ThreeD.Entities.IIndexedVertexElement
    internal class RwpCs_IIndexed_B5CE5189 : PyObjectHolder, Aspose.ThreeD.Entities.IIndexedVertexElement {
        #region Members

        /// <summary>
        /// Calls back to the held object on every read; nothing is cached. todecrefarg starts at
        /// zero and is released in finally on every path: success, a non-1 status, or a failed list
        /// conversion.
        /// </summary>
        public unsafe System.Collections.Generic.IList<int> Indices {
            get {
                nint todecrefarg = System.IntPtr.Zero;
                try {
                    VariantArg loc_ret; loc_ret = default;
                    if (PyTpApi_IIndexed_B5CE5189.PyField_000_Get_Indices.Value(PyObjId, &loc_ret, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // WrpCntList_1C150A13.ToProtoList converts the VariantArg into the IList<int>
                    // that the interface requires.
                    return WrpCntList_1C150A13.ToProtoList(&loc_ret);
                }
                finally {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        #endregion // Members
    }

    ///BtDepId: 1.3.1,Aspose.3D,,Na2tDLib,
    ///BtForType: Aspose.ThreeD.Entities.IMeshConvertible
    internal class RwpCs_IMeshCon_22AF51A0 : PyObjectHolder, Aspose.ThreeD.Entities.IMeshConvertible {
        #region Members

        /// <summary>
        /// Same pattern as Indices. A status other than 1 throws. The returned handle becomes a
        /// managed object and is cast to Mesh, so a handle to a non-null object of any other type
        /// fails with InvalidCastException.
        /// </summary>
        public unsafe Aspose.ThreeD.Entities.Mesh ToMesh() {
            nint todecrefarg = System.IntPtr.Zero;
            try {
                nint loc_ret; loc_ret = default;
                if (PyTpApi_IMeshCon_22AF51A0.PyField_000_ToMesh.Value(PyObjId, &loc_ret, &todecrefarg) != 1) {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return (Aspose.ThreeD.Entities.Mesh)GenericMarshaler.ToObjInstance(loc_ret);
            }
            finally {
                ExchangeHost.PyXdecRef(todecrefarg);
            }
        }

        #endregion // Members
    }

    ///BtDepId: 1.3.1,Aspose.3D,,Na2tDLib,
    ///BtForType: Aspose.ThreeD.Entities.IOrientable
    internal class RwpCs_IOrienta_9D78FD0F : PyObjectHolder, Aspose.ThreeD.Entities.IOrientable {
        #region Members

        /// <summary>
        /// The getter copies the Vector3 out of the VariantArg with ToStcInstance; each read costs
        /// one callback.
        /// </summary>
        public unsafe Aspose.ThreeD.Utilities.Vector3 Direction {
            get {
                nint todecrefarg = System.IntPtr.Zero;
                try {
                    VariantArg loc_ret; loc_ret = default;
                    if (PyTpApi_IOrienta_9D78FD0F.PyField_000_Get_Direction.Value(PyObjId, &loc_ret, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(&loc_ret);
                }
                finally {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
            // todecreffree starts true and is cleared as soon as the value has been wrapped in
            // SiApiStruct and marshaled. XcFreeInstance therefore runs only when that conversion
            // threw. Once the handle exists, this setter does not free it and releases only
            // todecrefarg.
            set {
                nint iarg_0; iarg_0 = default;
                nint todecrefarg = System.IntPtr.Zero;
                bool todecreffree = true;
                try {
                    iarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(value));
                    todecreffree = false;
                    if (PyTpApi_IOrienta_9D78FD0F.PyField_000_Set_Direction.Value(PyObjId, iarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (todecreffree) {
                        GenericMarshaler.XcFreeInstance(iarg_0);
                    }
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
        /// <summary>
        /// Mirrors ToMesh, but casts the returned handle to Node.
        /// </summary>
        public unsafe Aspose.ThreeD.Node Target {
            get {
                nint todecrefarg = System.IntPtr.Zero;
                try {
                    nint loc_ret; loc_ret = default;
                    if (PyTpApi_IOrienta_9D78FD0F.PyField_000_Get_Target.Value(PyObjId, &loc_ret, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.ThreeD.Node)GenericMarshaler.ToObjInstance(loc_ret);
                }
                finally {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
            // Follows the same release rule as the Direction setter, but marshals the Node
            // directly with FromObjInstance.
            set {
                nint iarg_0; iarg_0 = default;
                nint todecrefarg = System.IntPtr.Zero;
                bool todecreffree = true;
                try {
                    iarg_0 = GenericMarshaler.FromObjInstance(value);
                    todecreffree = false;
                    if (PyTpApi_IOrienta_9D78FD0F.PyField_000_Set_Target.Value(PyObjId, iarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (todecreffree) {
                        GenericMarshaler.XcFreeInstance(iarg_0);
                    }
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        #endregion // Members
    }

    ///WrapperPackageName: WrpNs_ThreeD.WrpNs_Entities.WrpCs_Aperture_C63F6ED0
    ///BtDepId: 1.3.1,Aspose.3D,,Na2tDLib,
    ///BtForType: Aspose.ThreeD.Entities.ApertureMode
    ///BtForCsFullName: Aspose.ThreeD.Entities.ApertureMode
    ///BtForCsScope: Public
    public static class WrpCs_Aperture_C63F6ED0 
    {

        #region WBTP Interceptors

        ///BT4E-MethodId: 0
        ///BtDepResolvedContext: ThreeD.System.ThreeD.Aspose.ThreeD.Entities.ApertureMode
        ///BtTargetObj: Aspose.ThreeD.Entities.ApertureMode
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0, 
            int* oarg_1)
        {
            // Returns 1 when the variant holds an ApertureMode and its numeric value has been
            // written to oarg_1. Returns 0 for anything else, including null, because is fails on
            // null. Returns -1 when an exception escapes. A PyInterruptContextException gives -1
            // without calling ReportException; any other exception is reported first.
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.ThreeD.Entities.ApertureMode cs_val)
                {
                    *oarg_1 = (int)cs_val;
                    return 1;
                }
                else
                   return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            nint iarg_0,
            int* oarg_1)
        {
            // Differs from btp_CastTo only in its input: a handle resolved with ToNotNullInstance
            // instead of a VariantArg. The 1, 0 and -1 meanings are the same.
            try
            {
                Aspose.ThreeD.Entities.ApertureMode cs_val;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.ThreeD.Entities.ApertureMode)
                {
                    cs_val = (Aspose.ThreeD.Entities.ApertureMode)obj;
                    *oarg_1 = (int)cs_val;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to an ApertureMode, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.ApertureMode) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            int* oarg_1)
        {
            // Unboxes without a type test. A handle to another type throws InvalidCastException,
            // and a null object throws NullReferenceException; both are reported and give 0. Here
            // 0 means failure and 1 success, whereas in the cast methods 0 means no match.
            try
            {
                *oarg_1 = (int)(Aspose.ThreeD.Entities.ApertureMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(
            int self,
            nint* oarg_0)
        {
            try
            {
                // Casting an int to an enum never checks the range. An input such as 99 becomes an
                // ApertureMode value even if no named member has it, and is marshaled as such.
                Aspose.ThreeD.Entities.ApertureMode cs_enval = (Aspose.ThreeD.Entities.ApertureMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_enval);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle to the Type object for ApertureMode.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.ApertureMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the cast value yields the ApertureMode type whatever self is, so this
                // returns the same Type that btp_TypeOf does.
                Aspose.ThreeD.Entities.ApertureMode cs_enval = (Aspose.ThreeD.Entities.ApertureMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_enval.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion // WBTP Interceptors
    }
}
