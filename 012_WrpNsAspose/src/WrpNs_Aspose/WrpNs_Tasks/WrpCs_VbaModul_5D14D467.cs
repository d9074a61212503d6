/*
 * Wraps Aspose.Tasks.VbaModuleAttributeCollection for a caller across an interop boundary, with
 * ToList as its one operation plus the usual btp_ type tests and casts. ToList writes its result
 * into a collection argument the caller passes in, instead of returning a handle. The btp_
 * functions use the same codes as the other wrappers: 1 for success, 0 for a mismatch or failure,
 * and -1 from the cast functions when an exception is caught.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_VbaModul_5D14D467
    {
        [SuppressMessage("", "IDE1006")]
        public static unsafe void call_000_ToList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The result of ToList goes to ProtoObjectMarshaler.FromProtoInhInstance, which
                // fills argRes. If the handle lookup, the cast or ToList throws first, this method
                // leaves argRes untouched.
                ProtoObjectMarshaler.FromProtoInhInstance(
                    ((Aspose.Tasks.VbaModuleAttributeCollection)GenericMarshaler.ToObjInstance(arg_self))
                    .ToList(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, as in the other wrappers.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                if (varInst is Aspose.Tasks.VbaModuleAttributeCollection obj)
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch gives 0 without a report; exceptions give -1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.VbaModuleAttributeCollection;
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

        [SuppressMessage("", "IDE1006")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no catch, so failures in ToNotNullInstance propagate to the caller.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.VbaModuleAttributeCollection;
            if (obj == null)
                return 0;
            return 1;
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, so a wrong type is reported and mapped to 0.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((Aspose.Tasks.VbaModuleAttributeCollection)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 after writing a handle to the VbaModuleAttributeCollection Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.VbaModuleAttributeCollection))
                    .ToPointer();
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
