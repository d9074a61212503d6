/*
 * Exposes the XmpArrayType enumeration across the same boundary and carries each value as a plain
 * int cast from the enum. The cast helpers turn a variant or an object handle into that int.
 * btp_AsUniEnum and btp_GetType go the other way: they box an int as the enum to produce a
 * marshaled object or its type. Exceptions are handled as in the class wrappers, with interrupts
 * dropped, other exceptions reported, and a failure status returned.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpArray_B6BE4B3A
    {
        /// <summary>
        /// Unlike the class wrappers, this has no null branch: a null variant fails the is test and
        /// returns 0, because an enum value cannot be null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object local_vret = (object)GenericMarshaler.ToVarInstance(arg_0);

                if(!(local_vret is global::Aspose.PSD.Xmp.XmpArrayType))
                    return 0;

                {
                    // The enum is written as its int value, so a member whose value is 2 writes 2
                    // to argOut_1.
                    global::Aspose.PSD.Xmp.XmpArrayType local_vret2P1 = (global::Aspose.PSD.Xmp.XmpArrayType)local_vret;
                    *argOut_1 = (int)(local_vret2P1);
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // This default is overwritten before it is read on the success path, so argOut_1
                // only ever receives a value taken from the object.
                global::Aspose.PSD.Xmp.XmpArrayType local_vret2P2 = default;

                object local_vret = (object)GenericMarshaler.ToNotNullInstance(arg_0);

                if(!(local_vret is global::Aspose.PSD.Xmp.XmpArrayType))
                    return 0;

                {
                    global::Aspose.PSD.Xmp.XmpArrayType local_vret2P1 = (global::Aspose.PSD.Xmp.XmpArrayType)local_vret;
                    local_vret2P2 = (global::Aspose.PSD.Xmp.XmpArrayType)local_vret2P1;
                    *argOut_1 = (int)(local_vret2P2);
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no handler here, so exceptions from reading the handle reach the caller without
        /// a report.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.XmpArrayType))
                return 0;

            return 1;
        }

        /// <summary>
        /// The unboxing cast throws InvalidCastException when the object cannot be unboxed to
        /// XmpArrayType; that exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.PSD.Xmp.XmpArrayType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any int is boxed as XmpArrayType, including one with no named member, so the marshaled
        /// object can hold a value the enum does not define.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.PSD.Xmp.XmpArrayType)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpArrayType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed to call GetType, and GetType on a boxed enum gives the enum type
        /// whatever the value, so the result matches btp_TypeOf for every input.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpArrayType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
