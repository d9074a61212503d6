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
    /// Python bridge for IIndexBuffer. The LoadData overloads differ only in which array converter
    /// turns the Python value into a managed argument.
    /// </summary>
    public static class WrpCs_IIndexBu_82935345
    {
        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static void call_000_LoadData(
            IntPtr self
            , IntPtr iarg_0
            )
        {
            try
            {
                var inst_self = (IIndexBuffer)GenericMarshaler.ToObjInstance(self);
                // The second handle must resolve to a TriMesh, or the cast throws and the
                // exception is reported.
                inst_self.LoadData(
                    (TriMesh)GenericMarshaler.ToObjInstance(iarg_0)
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static unsafe void call_001_LoadData(
            IntPtr self
            , VariantArg* iarg_0
            )
        {
            try
            {
                var inst_self = (IIndexBuffer)GenericMarshaler.ToObjInstance(self);
                // If the array conversion is interrupted, it surfaces as
                // PyInterruptContextException, which is swallowed below because the Python error
                // is already set.
                inst_self.LoadData(
                    SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static unsafe void call_002_LoadData(
            IntPtr self
            , VariantArg* iarg_0
            )
        {
            try
            {
                var inst_self = (IIndexBuffer)GenericMarshaler.ToObjInstance(self);
                // Same pattern as the previous overload, but with a different array converter for
                // another element type.
                inst_self.LoadData(
                    SiApiArray_A987E49E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static unsafe void call_003_LoadData(
            IntPtr self
            , VariantArg* iarg_0
            )
        {
            try
            {
                var inst_self = (IIndexBuffer)GenericMarshaler.ToObjInstance(self);
                // Same pattern again, with the third array converter.
                inst_self.LoadData(
                    SiApiArray_FAEE3A42.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Reader of function member variable
        /// </summary>
        /// <returns>
        /// AOA value of field
        /// </returns>
        public static int get_IndexDataType(
            IntPtr self
            )
        {
            try
            {
                var inst_self = (IIndexBuffer)GenericMarshaler.ToObjInstance(self);
                // The enum is returned as its underlying int. A return of 0 on failure cannot be
                // told apart from a member whose value is 0, so callers need to check for a
                // pending Python error.
                return (int) inst_self.IndexDataType;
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
        /// Reader of function member variable
        /// </summary>
        /// <returns>
        /// AOA value of field
        /// </returns>
        public static int get_Count(
            IntPtr self
            )
        {
            try
            {
                var inst_self = (IIndexBuffer)GenericMarshaler.ToObjInstance(self);
                // The same ambiguity applies here: a failure returns 0, which looks like an empty
                // buffer.
                return inst_self.Count;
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
        /// Cast to successor variant of target Polymorphic type
        /// </summary>
        /// <returns>
        /// -1 signals Python exception
        /// 0 signals no match
        /// 1 signals success and output variant is filled
        /// </returns>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0
            , IntPtr* oarg_1
            )
        {
            try
            {
                var casted_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with a null handle instead of being treated as a mismatch.
                if(casted_obj==null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_obj);
                    return 1;
                }
                else if(casted_obj is IIndexBuffer)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((IIndexBuffer)casted_obj);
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
        /// Cast to successor raw pointer
        /// </summary>
        /// <returns>
        /// -1 signals Python exception
        /// 0 signals no match
        /// 1 signals success and output variant is filled
        /// </returns>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0
            , IntPtr* oarg_1
            )
        {
            try
            {
                var casted_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if(casted_obj is IIndexBuffer)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((IIndexBuffer)casted_obj);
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
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0
            )
        {
            // This has no try block, so conversion errors propagate to the caller.
            var obj_addr = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj_addr is IIndexBuffer) ? 1 : 0;
        }

        /// <summary>
        /// Retrieve type object for polymorphic type, instance of BtpPyType class
        /// </summary>
        /// <returns>
        /// 0 signals bad_cast, PyInvalidCast exception is already set
        /// 1 signals success and output variant is filled
        /// </returns>
        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0
            )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IIndexBuffer));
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
