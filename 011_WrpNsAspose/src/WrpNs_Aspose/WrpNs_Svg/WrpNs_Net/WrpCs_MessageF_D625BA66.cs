/*
 * Exposes Aspose.Svg.Net.MessageFilter to a host through static entry points that pass raw handles
 * and pointers instead of managed references. Each entry point turns handles into objects with
 * GenericMarshaler, performs one operation and writes any result back through an out-pointer. Only
 * btp_IsAssignable lets an exception leave. Everywhere else, a PyInterruptContextException is
 * dropped without a report, every other exception goes to ExchangeHost.ReportException, and a
 * failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_MessageF_D625BA66
    {
        /// <summary>
        /// The bool crosses the boundary as a single byte. A false result is either the filter's
        /// own answer or the sign that a catch block ran.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Match(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The self handle must hold a MessageFilter and the variant an
                // INetworkOperationContext; a mismatch throws and is reported.
                return ((Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_self)).Match((Aspose.Svg.Net.INetworkOperationContext)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Result codes are 1 for converted, 0 for a wrong type and -1 for a caught exception. A
        /// null variant counts as a successful cast, so null goes out with 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.Net.MessageFilter obj2 = obj as global::Aspose.Svg.Net.MessageFilter;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but for a handle that must not be null. The as-cast means a
        /// non-filter gives 0, not an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Net.MessageFilter obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Net.MessageFilter;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so whatever ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Net.MessageFilter)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast throws on a wrong type, which is reported and returns 0. Unlike the cast
        /// methods, failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Net.MessageFilter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object for MessageFilter itself, not for an instance; 1 on success,
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.MessageFilter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
