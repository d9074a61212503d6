/*
 * Exposes MspDbSettings through static pointer-based entry points. These are a constructor taking
 * a string and a GUID, a GUID getter that writes into a caller buffer, a Schema getter and setter,
 * and the shared cast and type hooks. Failures are reported or swallowed instead of escaping,
 * except in the assignability check.
 */
using System;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks;
using Aspose;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Tasks;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Connectivity;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Connectivity
{
    public static class WrpCs_MspDbSet_9EB22401
    {
        /// <summary>
        /// The GUID arrives as a byte pointer and is rebuilt with ToGuid before the constructor
        /// runs. If either conversion throws, no object is created and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_MspDbSettings(PyStringArg* arg_0, byte* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MspDbSettings(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToGuid(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing and writes the GUID into argRes instead, so the caller must supply the
        /// destination. On failure, argRes is left as it was.
        /// </summary>
        public static unsafe void get_ProjectGuid(IntPtr arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((MspDbSettings)GenericMarshaler.ToObjInstance(arg_self)).ProjectGuid, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns Schema as a marshaled string, or IntPtr.Zero after an interrupt or a reported
        /// exception.
        /// </summary>
        public static IntPtr get_Schema(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MspDbSettings)GenericMarshaler.ToObjInstance(arg_self)).Schema, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns the converted string to Schema. If the handle cast or the conversion throws, the
        /// property keeps its old value.
        /// </summary>
        public static unsafe void set_Schema(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MspDbSettings)GenericMarshaler.ToObjInstance(arg_self)).Schema = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant or a MspDbSettings gives +1, another type gives 0, and an exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object y = GenericMarshaler.ToVarInstance(arg_0);
                if (y == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(y).ToPointer();
                    return +1;
                }
                MspDbSettings d = y as MspDbSettings;
                if (d != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer();
                    return +1;
                }
                return +0;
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
        }

        /// <summary>
        /// Unlike CastTo, the handle is read through ToNotNullInstance, and only a MspDbSettings
        /// yields +1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                MspDbSettings d = GenericMarshaler.ToNotNullInstance(arg_0) as MspDbSettings;
                if (d != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer();
                    return +1;
                }
                return +0;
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
        }

        /// <summary>
        /// Returns 1 for a MspDbSettings or a subclass, and 0 otherwise; it has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MspDbSettings))
                return +0;
            return +1;
        }

        /// <summary>
        /// A wrong type makes the hard cast throw, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MspDbSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }

        /// <summary>
        /// Writes the MspDbSettings Type handle; returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MspDbSettings)).ToPointer();
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return +0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return +0;
            }
        }
    }
}
