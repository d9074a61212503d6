/*
 * Exposes Aspose.Tasks.SplitPartCollection objects to the interop layer through opaque handles.
 * Incoming handles are resolved with GenericMarshaler, and results go back as new handles from
 * FromObjInstance. ToArray copies the collection into an array handle. The btp_ methods check or
 * convert an object's type and return status codes. Every method except IsAssignable catches
 * exceptions, reports all but PyInterruptContextException, and returns 0 or -1 instead of
 * throwing.
 */
using System;
using System.Linq;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_SplitPar_43606614
    {
        /// <summary>
        /// Returns the array's handle, or 0 if resolving the handle, the cast or ToArray fails. A
        /// caught exception is reported unless it is an interrupt.
        /// </summary>
        public static nint call_000_ToArray(IntPtr arg_self)
        {
            try
            {
                var object_self = (Aspose.Tasks.SplitPartCollection)GenericMarshaler.ToObjInstance(arg_self);
                var ret_res = object_self.ToArray();
                return GenericMarshaler.FromObjInstance(ret_res);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns 1 with a handle written, 0 when the variant holds another type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshalled back and 1 is
                // returned, so a null result is not a mismatch.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                Aspose.Tasks.SplitPartCollection arg_g;
                arg_g = o as Aspose.Tasks.SplitPartCollection;
                if (arg_g != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_g).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// There is no null branch here. The handle goes through ToNotNullInstance, and an object
        /// that is not a SplitPartCollection makes the `as` yield null, which returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Tasks.SplitPartCollection objArg;
                object arg_0o = GenericMarshaler.ToNotNullInstance(arg_0);
                objArg = arg_0o as Aspose.Tasks.SplitPartCollection;
                if (objArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// There is no try block, so any exception while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.SplitPartCollection))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A plain cast throws on a wrong type, which is reported and returns 0. A null
                // reference passes the cast and is marshalled back.
                var obj = (Aspose.Tasks.SplitPartCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.SplitPartCollection)).ToPointer();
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
