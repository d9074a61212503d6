using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Provides access to underlying native object.
    /// <para>
    /// This is a "T-Type Wrapper" class.
    /// <br/>
    /// Requirement of "T-Type Wrapper" class is for it to provide only static methods for interaction with
    /// object running in native environment with this class acting as a proxy between the two.
    /// </para>
    /// <para>
    /// In the in-process use case, this wrapper is initialized in a way that its static methods call a managed
    /// object directly.
    /// </para>
    /// </summary>
    public static class WrpCs_MaskType_D94F06ED
    {
        /// <summary>
        /// Enum values cross the boundary as their int underlying value; returns 1 on success, 0 on
        /// a type mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object inst_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed MaskType matches; a plain int, or a value of another enum, does not
                // count as a MaskType here.
                if (inst_obj is global::Aspose.Tasks.MaskType)
                {
                    global::Aspose.Tasks.MaskType cs_obj = (global::Aspose.Tasks.MaskType)inst_obj;
                    *(oarg_1) = (int)cs_obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object inst_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Same result codes as btp_CastTo, but it starts from an object handle instead of
                // a variant.
                if (inst_obj is global::Aspose.Tasks.MaskType)
                {
                    global::Aspose.Tasks.MaskType cs_obj = (global::Aspose.Tasks.MaskType)inst_obj;
                    *(oarg_1) = (int)cs_obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.MaskType))
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            /* "ReInterpretObj" Assumes object bound to iarg_0 has a compatible layout to the one of the requested type, and simply sets the type flag to the requested type */
            try
            {
                *(oarg_1) = (int)(global::Aspose.Tasks.MaskType)GenericMarshaler.ToObjInstance((System.IntPtr)iarg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted because casting to an enum never checks range, so values outside the
        /// defined members are boxed as they are.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.MaskType cs_obj = (global::Aspose.Tasks.MaskType)self;
                *(oarg_0) = GenericMarshaler.FromObjInstance(cs_obj);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.MaskType));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The reported type is always MaskType, because the int is boxed as that enum before
        /// GetType is called.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.MaskType cs_obj = (global::Aspose.Tasks.MaskType)self;
                *(oarg_0) = GenericMarshaler.FromObjInstance(cs_obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
