/*
 * Lets native callers check whether a handle or variant refers to an OutlineValueCollection and
 * obtain a typed handle to it. Each query resolves the argument to a managed object, tests it with
 * as or is, and writes a handle through FromObjInstance into the caller's out pointer. No members
 * of the collection itself are exposed by this class.
 */
using System;
using System.Runtime;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Tasks {
    public static class
    WrpCs_OutlineV_5DA811EB {
        /// <summary>
        /// Returns 1 with a handle written for a null value or an OutlineValueCollection, 0 without
        /// writing anything for any other type, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try {
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
                OutlineValueCollection elem_1 = val_0 as OutlineValueCollection;
                if (((object)elem_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(elem_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch, unlike btp_CastTo.
        /// The 1, 0 and -1 codes are otherwise the same.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void* * argOut_1)
        {
            try {
                object src_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                OutlineValueCollection elem_1 = src_0 as OutlineValueCollection;
                if (((object)elem_1) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(elem_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not caught in this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object src_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src_0 is OutlineValueCollection))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void* * argOut_1)
        {
            try {
                // The hard cast makes a handle of another type throw. The exception is reported
                // and the method returns 0, not -1.
                OutlineValueCollection val_0 = (OutlineValueCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try {
                object val_0 = typeof (OutlineValueCollection);
                *argOut_0 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
