using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Formats.Text;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Bridge for the IndexDataType enum. Values cross the boundary as ints.
    /// </summary>
    public static class WrpCs_IndexDat_E37F7332
    {
        /// <summary>
        /// Cast to successor variant of target enum type
        /// </summary>
        /// <returns>-1 signals Python exception; 0 signals no match; 1 signals success and output variant is filled</returns>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0
            , int* oarg_1
            )
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed IndexDataType matches. A plain int of the same value returns 0.
                if(obj is IndexDataType)
                {
                    var casted_obj = (IndexDataType)obj;
                    *oarg_1 = (int)casted_obj;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Function returning false signals bad_cast outside of Python.
        /// Cast to successor raw interim integer
        /// </summary>
        /// <returns>-1 signals Python exception; 0 signals no match; 1 signals success and output variant is filled</returns>
        public static unsafe int btp_CastAs(
            IntPtr iarg_0
            , int* oarg_1
            )
        {
            try
            {
                // Null input is rejected by the not-null conversion, and the thrown exception is
                // reported as -1.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is IndexDataType)
                {
                    var casted_obj = (IndexDataType)obj;
                    *oarg_1 = (int)casted_obj;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Check if obj is instance of successor type, i.e. target type 
        /// is derived from supplied var.
        /// </summary>        
        public static int btp_IsAssignable(
            IntPtr iarg_0
            )
        {
            var obj_addr = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj_addr is IndexDataType) ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret interim integer as enum, possibly 
        /// masking conflicting bits variant is filled
        /// </summary>
        /// <returns>0 signals no match; 1 signals success and output</returns>
        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0
            , int* oarg_1
            )
        {
            try
            {
                *oarg_1 = (int)((IndexDataType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Retrieve interim integer, instance of BtpUniEnum class
        /// </summary>
        /// <returns>0 signals bad_cast, PyInvalidCast exception is already set; 1 signals success and output variant is filled</returns>
        public static unsafe int btp_AsUniEnum(
            int self
            , IntPtr* oarg_0
            )
        {
            try
            {
                        // Any int is accepted, because casting an int to an enum never checks that
                        // it names a member.
                        var r = (IndexDataType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)r);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// Retrieve type object for enum type, instance of BtpPyType class
        /// </summary>
        /// <returns>-1 signals Python exception; 0 signals no match; 1 signals success and output variant is filled</returns>
        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0
            )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IndexDataType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Retrieve type object of enum literal type, instance of BtpPyType class
        /// </summary>
        /// <returns>0 signals bad type check; 1 signals success and output variant is filled</returns>
        public static unsafe int btp_GetType(
            int self
            , IntPtr* oarg_0
            )
        {
            try
            {
                        // The int is cast to the enum and GetType is called on it. The result is
                        // always typeof(IndexDataType), whatever the value.
                        var inst_self = (IndexDataType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst_self.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
} // WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
