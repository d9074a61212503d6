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
    /// Python bridge for InitializationException. It provides constructors plus the same cast and
    /// type helpers as the other wrappers.
    /// </summary>
    public static class WrpCs_Initiali_42E83A19
    {
        /// <summary>
        /// Constructor functor with argumentless signature
        /// increments reference counter of created object.
        /// </summary>
        public static IntPtr ctor_000_InitializationException(
            )
        {
            try
            {                
                // The not-null wrapper is used here because a newly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new InitializationException(
                ));
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Constructor functor, with pointer send increments reference 
        /// counter of created object.For value types, they 
        /// should freshly be allocated and data copied.
        /// </summary>
        public static unsafe IntPtr ctor_001_InitializationException(
            PyStringArg* iarg_0
            )
        {
            try
            {                
                // The Python string is converted to a managed string and passed as the exception
                // message.
                return GenericMarshaler.FromNotNullInstance(new InitializationException(
                    GenericMarshaler.ToString(iarg_0)
                ));
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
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
                // A null input succeeds with a null handle.
                if(casted_obj==null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_obj);
                    return 1;
                }
                else if(casted_obj is InitializationException)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((InitializationException)casted_obj);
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
            IntPtr iarg_0
            , IntPtr* oarg_1
            )
        {
            try
            {
                // This takes a plain handle rather than a variant. A null handle is rejected by
                // the not-null conversion.
                var casted_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(casted_obj is InitializationException)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((InitializationException)casted_obj);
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
            // This has no try block, so conversion errors are not reported here.
            var obj_addr = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj_addr is InitializationException) ? 1 : 0;
        }

        /// <summary>
        /// Reinterpret any-object as Polymorphic type variant 
        /// is filled
        /// </summary>
        /// <returns>
        /// 0 signals no match
        /// 1 signals success and output variant is filled
        /// </returns>
        public static unsafe int btp_ReInterpretObj(
            IntPtr iarg_0
            , IntPtr* oarg_1
            )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((InitializationException)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(InitializationException));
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
