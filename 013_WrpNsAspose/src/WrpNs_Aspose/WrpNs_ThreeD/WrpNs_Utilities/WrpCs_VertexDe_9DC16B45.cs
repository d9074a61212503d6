/*
 * Exposes the Aspose.ThreeD.Utilities.VertexDeclaration class to an outside caller through static
 * entry points that take and return GenericMarshaler handles. Unlike the Vector4 entry points, the
 * declaration object is handed out directly with no wrapper, so every call on a handle acts on the
 * same shared instance. The constructor, field and query methods turn self back into the
 * declaration and forward to it, while the btp_ methods cover indexing, casting and type lookup.
 * Interrupts are dropped silently and other exceptions are reported through ExchangeHost, each
 * path returning a neutral value or status; btp_IsAssignable is the one method with no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_VertexDe_9DC16B45
    {
        /// <summary>
        /// Creates the declaration with its parameterless constructor and returns its handle; the
        /// object itself is what later calls receive as self.
        /// </summary>
        public static IntPtr ctor_000_VertexDeclaration()
        {
            try
            {
                var oret_val = new global::Aspose.ThreeD.Utilities.VertexDeclaration();
                return GenericMarshaler.FromNotNullInstance(oret_val);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexD8023526)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexD8023526);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Clear acts on the shared instance, so every holder of this handle sees the change.
        /// </summary>
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                var cs_self = (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(self);
                cs_self.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexFBB0C55A)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexFBB0C55A);
            }
        }

        /// <summary>
        /// Adds a field described by three integers and a string. The first two integers are cast
        /// straight to the VertexFieldDataType and VertexFieldSemantic enums with no range check,
        /// so any int, even one that names no member, reaches AddField; iarg_2 and the converted
        /// string are passed on unchanged.
        /// </summary>
        public static unsafe IntPtr call_000_AddField(IntPtr self, int iarg_0, int iarg_1, int iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                var cs_self = (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.AddField((global::Aspose.ThreeD.Utilities.VertexFieldDataType)(Aspose.ThreeD.Utilities.VertexFieldDataType)iarg_0, (global::Aspose.ThreeD.Utilities.VertexFieldSemantic)(Aspose.ThreeD.Utilities.VertexFieldSemantic)iarg_1, (int)iarg_2, (string)GenericMarshaler.ToString(iarg_3));
                var cs_ret = (global::Aspose.ThreeD.Utilities.VertexDeclaration)cs_ret_val;
                // The handle returned points to the declaration that AddField returned, not to
                // self.
                return GenericMarshaler.FromObjInstance(cs_ret);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex4061E557)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex4061E557);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static entry with no self: the first handle is cast to Geometry, and the bool is
        /// marshalled as one byte (UnmanagedType.I1), which must match the caller's one-byte
        /// boolean.
        /// </summary>
        public static IntPtr call_000_FromGeometry(IntPtr iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                var cs_ret_val = global::Aspose.ThreeD.Utilities.VertexDeclaration.FromGeometry((Aspose.ThreeD.Entities.Geometry)GenericMarshaler.ToObjInstance(iarg_0), (bool)iarg_1);
                var cs_ret = (global::Aspose.ThreeD.Utilities.VertexDeclaration)cs_ret_val;
                return GenericMarshaler.FromObjInstance(cs_ret);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex41C32221)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex41C32221);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Compares self with another declaration given as a plain handle; on failure it returns
        /// WrpConstant.i0 in place of a result.
        /// </summary>
        public static int call_000_CompareTo(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var cs_self = (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.CompareTo((global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(iarg_0));
                var cs_ret = (int)cs_ret_val;
                return cs_ret;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.i0;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex14A74E40)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex14A74E40);
                return WrpConstant.i0;
            }
        }

        /// <summary>
        /// Returns Sealed as a one-byte boolean according to the MarshalAs attribute. An interrupt
        /// or error yields false, which reads the same as a successful false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Sealed(IntPtr self)
        {
            try
            {
                var cs_self = (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.Sealed;
                var cs_ret = (bool)cs_ret_val;
                return cs_ret;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexF9A5E3DC)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexF9A5E3DC);
                return false;
            }
        }

        /// <summary>
        /// Count and Size are both returned as ints and both fall back to WrpConstant.i0 on
        /// failure.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                var cs_self = (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.Count;
                var cs_ret = (int)cs_ret_val;
                return cs_ret;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.i0;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex3BC88065)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex3BC88065);
                return WrpConstant.i0;
            }
        }

        public static int get_Size(IntPtr self)
        {
            try
            {
                var cs_self = (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self.Size;
                var cs_ret = (int)cs_ret_val;
                return cs_ret;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.i0;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexF0BC923A)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexF0BC923A);
                return WrpConstant.i0;
            }
        }

        /// <summary>
        /// Sequence-style indexing with its own status codes: WrpConstant.i0 with the item written
        /// on success, 2 for an index the indexer rejects with ArgumentOutOfRangeException, and 3
        /// for an interrupt or any other error. The index reaches the indexer exactly as received,
        /// so no remapping of negative values happens here.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                var cs_self = (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(self);
                var cs_ret_val = cs_self[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_ret_val);
                return WrpConstant.i0;
            }
            catch(ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported to ExchangeHost; it is signalled only by
                // code 2.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexBC6324D4)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexBC6324D4);
                return 3;
            }
        }

        /// <summary>
        /// Unlike the Vector4 cast, a null value succeeds here: the null is written out through
        /// FromObjInstance and iTrue is returned. A non-null value of another type gives iFalse,
        /// and iMinusOne marks an interrupt or error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dgn_check = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(dgn_check is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dgn_check);
                    return WrpConstant.iTrue;
                }
                else if(dgn_check is global::Aspose.ThreeD.Utilities.VertexDeclaration dgc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dgc);
                    return WrpConstant.iTrue;
                }
                else
                {
                    return WrpConstant.iFalse;
                }
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iMinusOne;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexC67CC0F4)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexC67CC0F4);
                return WrpConstant.iMinusOne;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant and unpacks it through the not-null path, so
        /// only an actual VertexDeclaration produces iTrue.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dgn_check = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(dgn_check is global::Aspose.ThreeD.Utilities.VertexDeclaration dgc)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dgc);
                    return WrpConstant.iTrue;
                }
                else
                {
                    return WrpConstant.iFalse;
                }
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iMinusOne;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex84DF2592)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex84DF2592);
                return WrpConstant.iMinusOne;
            }
        }

        /// <summary>
        /// Has no try block, so an exception raised while unpacking the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var dgn = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (dgn is global::Aspose.ThreeD.Utilities.VertexDeclaration)? WrpConstant.iTrue: WrpConstant.iFalse;
        }

        /// <summary>
        /// Casts without testing the type first. A wrong type throws, is reported and gives iFalse,
        /// while a null object passes the reference cast and is written out with iTrue.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var cs_obj = (global::Aspose.ThreeD.Utilities.VertexDeclaration)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
                return WrpConstant.iTrue;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iFalse;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexB2BE9A77)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexB2BE9A77);
                return WrpConstant.iFalse;
            }
        }

        /// <summary>
        /// Writes a handle to the VertexDeclaration Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.VertexDeclaration));
                return WrpConstant.iTrue;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iFalse;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex81ABC7B5)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertex81ABC7B5);
                return WrpConstant.iFalse;
            }
        }

    }

}
