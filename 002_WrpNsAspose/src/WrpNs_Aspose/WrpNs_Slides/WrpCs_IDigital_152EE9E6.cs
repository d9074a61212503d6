/*
 * Exposes the signature object's Certificate, IsValid, SignTime and Comments members, plus
 * type-check helpers, as static entry points over raw handles and pointers. Each accessor turns
 * arg_self back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * IDigitalSignature, and converts the value with a matching GenericMarshaler.From or To call.
 * Every method except btp_IsAssignable catches PyInterruptContextException without reporting it,
 * hands other exceptions to ExchangeHost.ReportException, and then returns zero, false, a failure
 * code or nothing.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IDigital_152EE9E6
    {


        public static /* IntPtr */ IntPtr get_Certificate(/* IntPtr */ IntPtr arg_self)
        {
            /* IntPtr */ IntPtr result;

            try
            {
                // Get IDigitalSignature
                // Get Certificate (X509Certificate2)
                // Get GetRawCertData (Byte[])
                result = GenericMarshaler.FromBytes(((/* IDigitalSignature */ IDigitalSignature)GenericMarshaler.ToObjInstance(arg_self)).Certificate?.GetRawCertData());
                return result;
            }
            catch (PyInterruptContextException pyicex)
            {
                // An interrupt becomes a zero handle without any call to ReportException.
                return (/* IntPtr */ IntPtr)0;
            }
            catch (Exception ex)
            {
                // Other failures, such as arg_self not referring to an IDigitalSignature
                // (InvalidCastException), are reported before zero is returned.
                ExchangeHost.ReportException(ex);
                return (/* IntPtr */ IntPtr)0;
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, so the caller sees 1 or 0. After an error
        /// the caller also sees 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static /* Bool */ bool get_IsValid(/* IntPtr */ IntPtr arg_self)
        {
            /* Bool */ bool result;

            try
            {
                // Get IDigitalSignature
                // Get IsValid (Boolean)
                result = ((/* IDigitalSignature */ IDigitalSignature)GenericMarshaler.ToObjInstance(arg_self)).IsValid;
                return result;
            }
            catch (PyInterruptContextException pyicex)
            {
                return /* Bool*/ false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return /* Bool*/ false;
            }
        }

        /// <summary>
        /// Nothing is returned. FromDateTime writes SignTime through argRes, and on an exception
        /// the caller gets no status back from this method.
        /// </summary>
        public static unsafe void get_SignTime(/* IntPtr */ IntPtr arg_self, /* DateTime* */ Int64* argRes)
        {
            try
            {
                // Get IDigitalSignature
                // Get SignTime 
                GenericMarshaler.FromDateTime(((/* IDigitalSignature */ IDigitalSignature)GenericMarshaler.ToObjInstance(arg_self)).SignTime, argRes);
            }
            catch (PyInterruptContextException pyicex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static /* IntPtr */ IntPtr get_Comments(/* IntPtr */ IntPtr arg_self)
        {
            /* IntPtr */ IntPtr result;

            try
            {
                // Get IDigitalSignature
                // Get Comments (String)
                result = GenericMarshaler.FromString(((/* IDigitalSignature */ IDigitalSignature)GenericMarshaler.ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException pyicex)
            {
                return (/* IntPtr */ IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (/* IntPtr */ IntPtr)0;
            }
        }

        /// <summary>
        /// The handle cast runs first and ToString(arg_0) second. If either one throws, the
        /// Comments setter is never called.
        /// </summary>
        public static unsafe void set_Comments(/* IntPtr */ IntPtr arg_self, /* StringArg* */ PyStringArg* arg_0)
        {
            try
            {
                // Get IDigitalSignature
                // [String]
                // Set Comments (String)
                ((/* IDigitalSignature */ IDigitalSignature)GenericMarshaler.ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyicex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Views any variant as IDigitalSignature. It writes the handle to *argOut_1 and returns 1
        /// on a match, returns 0 for another type, and returns -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(/* VariantArg* */ VariantArg* arg_0, /* ProtoImpl** */ void** argOut_1)
        {
            try
            {
                Object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as accepted and is marshaled as a null object, so casting
                // null returns 1, not 0.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer() /* ProtoImpl* */;
                    return 1 /* TypeAccepted */;
                }
                if (val is IDigitalSignature asIface)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asIface).ToPointer() /* ProtoImpl* */;
                    return 1 /* TypeAccepted */;
                }
                return 0 /* WrongType */;
            }
            catch (PyInterruptContextException pyicex)
            {
                return -1 /* Unspecified */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* Unspecified */;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo but reads the variant with ToVarNotNullInstance and
        /// has no null branch. A null value fails the is-test and returns 0, unless
        /// ToVarNotNullInstance throws first.
        /// </summary>
        public static unsafe Int32 btp_CastAs(/* VariantArg* */ VariantArg* arg_0, /* ProtoImpl** */ void** argOut_1)
        {
            try
            {
                Object varObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varObj is IDigitalSignature asIface)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asIface).ToPointer() /* ProtoImpl* */;
                    return 1 /* TypeAccepted */;
                }
                return 0 /* WrongType */;
            }
            catch (PyInterruptContextException pyicex)
            {
                return -1 /* Unspecified */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* Unspecified */;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToVarNotNullInstance reaches the caller
        /// instead of ExchangeHost.ReportException.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(/* VariantArg* */ VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IDigitalSignature ? (Int32)1 /* True */ : 0 /* False */);
        }

        /// <summary>
        /// The codes here are 1 for success and 0 for failure, unlike the -1 failure code of the
        /// cast helpers.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(/* Type** */ void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDigitalSignature)).ToPointer() /* Type* */;
                return 1 /* Success */;
            }
            catch (PyInterruptContextException pyicex)
            {
                return 0 /* Failure */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /* Failure */;
            }
        }
    }
}
