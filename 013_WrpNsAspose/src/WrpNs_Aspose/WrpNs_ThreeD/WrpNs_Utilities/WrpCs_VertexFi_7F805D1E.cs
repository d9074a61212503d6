/*
 * Bridges the VertexFieldDataType enum, which crosses the boundary as a plain int rather than as a
 * handle. The cast methods check that a marshalled object is that enum and write its integer value
 * to the output. btp_AsUniEnum and btp_GetType go the other way, turning an int back into a boxed
 * enum object. Statuses follow the same iTrue, iFalse and iMinusOne scheme as the other type
 * bridges.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_VertexFi_7F805D1E
    {
        /// <summary>
        /// Writes the enum's integer value to oarg_1 on a match; a null value or any other type
        /// returns iFalse and leaves the output untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var dgn_check = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(dgn_check is global::Aspose.ThreeD.Utilities.VertexFieldDataType)
                {
                    var dgc = (global::Aspose.ThreeD.Utilities.VertexFieldDataType)dgn_check;
                    *oarg_1 = (int)dgc;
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
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexField131F1DF1)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexField131F1DF1);
                return WrpConstant.iMinusOne;
            }
        }

        /// <summary>
        /// Performs the same test on a plain handle unpacked through the not-null path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var dgn_check = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(dgn_check is global::Aspose.ThreeD.Utilities.VertexFieldDataType dgc)
                {
                    *oarg_1 = (int)dgc;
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
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexField1C28C198)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexField1C28C198);
                return WrpConstant.iMinusOne;
            }
        }

        /// <summary>
        /// Has no exception handling, so failures while unpacking reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var dgn = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (dgn is global::Aspose.ThreeD.Utilities.VertexFieldDataType)? WrpConstant.iTrue: WrpConstant.iFalse;
        }

        /// <summary>
        /// Unboxes without a type test, so an object that is not this enum throws, is reported and
        /// returns iFalse.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var cs_obj = (global::Aspose.ThreeD.Utilities.VertexFieldDataType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)cs_obj;
                return WrpConstant.iTrue;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iFalse;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexField83D3C1F8)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexField83D3C1F8);
                return WrpConstant.iFalse;
            }
        }

        /// <summary>
        /// Casts the int to the enum with no range check, so a value that names no member still
        /// becomes a boxed enum. For example, 12345 is returned as a VertexFieldDataType holding
        /// 12345.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var gn_self = (global::Aspose.ThreeD.Utilities.VertexFieldDataType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(gn_self);
                return WrpConstant.iTrue;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iFalse;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexField948064E8)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexField948064E8);
                return WrpConstant.iFalse;
            }
        }

        /// <summary>
        /// Returns the enum's Type without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.VertexFieldDataType));
                return WrpConstant.iTrue;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iFalse;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexFieldC95FAAC0)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexFieldC95FAAC0);
                return WrpConstant.iFalse;
            }
        }

        /// <summary>
        /// Boxes the enum only to call GetType, so every int, whether or not it names a member,
        /// yields the VertexFieldDataType type.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var gn_self = (global::Aspose.ThreeD.Utilities.VertexFieldDataType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)gn_self).GetType());
                return WrpConstant.iTrue;
            }
            catch(PyInterruptContextException)
            {
                return WrpConstant.iFalse;
            }
            catch(Exception _extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexField67EBC7FB)
            {
                ExchangeHost.ReportException(_extMgWNsAsposeWNsThreeDWNsUtilitiesWClsVertexField67EBC7FB);
                return WrpConstant.iFalse;
            }
        }
    }
}
