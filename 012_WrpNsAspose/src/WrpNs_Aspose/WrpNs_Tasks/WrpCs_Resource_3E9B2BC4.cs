/*
 * Lets native code move ResourceExportType values between object form and their int form. Enum
 * values cross the boundary as plain ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj start
 * from an object and write its int value through an int pointer. btp_AsUniEnum and btp_GetType
 * start from an int and produce an object handle. btp_TypeOf needs no value at all, and no state
 * is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    #region Enum Type: public enum ResourceExportType

    public static class WrpCs_Resource_3E9B2BC4
    {
        
        #region Public class/type methods

        #region btp_CastTo

        /// <summary>
        /// Writes the enum's int value into *argOut_1 and returns 1 when the variant holds a boxed
        /// ResourceExportType. Any other content returns 0, and an exception returns -1. There is
        /// no null branch as in the class wrappers: an is test on null is false, so a null variant
        /// gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_WrpCs_Aspose_Tasks_ResourceExportType", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj= GenericMarshaler.ToVarInstance(arg_0);
                if (obj is ResourceExportType arg0)
                {
                    var argRes = (ResourceExportType)arg0;
                    *argOut_1 = (int)argRes;
                    return 1;
                }
                return 0;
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

        #endregion

        #region btp_CastAs

        /// <summary>
        /// Behaves like btp_CastTo but starts from a handle resolved with ToNotNullInstance. It
        /// uses the same 1, 0 and -1 codes and writes the same int output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_WrpCs_Aspose_Tasks_ResourceExportType", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj= GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is ResourceExportType arg0)
                {
                    var argRes = (ResourceExportType)arg0;
                    *argOut_1 = (int)argRes;
                    return 1;
                }
                return 0;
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

        #endregion

        #region btp_IsAssignable

        /// <summary>
        /// Returns 1 only when the object is a boxed ResourceExportType, and 0 otherwise, including
        /// null.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_WrpCs_Aspose_Tasks_ResourceExportType", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is ResourceExportType))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region btp_ReInterpretObj

        /// <summary>
        /// Unboxes the object directly to ResourceExportType and writes its int value. If the
        /// unboxing cast fails, it throws, the exception is reported, and 0 is returned, so 0 here
        /// means failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_WrpCs_Aspose_Tasks_ResourceExportType", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ResourceExportType)GenericMarshaler.ToObjInstance(arg_0);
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

        #endregion

        #region btp_AsUniEnum

        /// <summary>
        /// Casts the incoming int to ResourceExportType, boxes it and returns a handle. An
        /// int-to-enum cast does no range check. For example, 42 yields a boxed ResourceExportType
        /// with underlying value 42 even if no member has that value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_WrpCs_Aspose_Tasks_ResourceExportType", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var rv = GenericMarshaler.FromObjInstance((object)(ResourceExportType)arg_self);
                *argOut_0 = rv.ToPointer();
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

        #endregion

        #region btp_TypeOf

        /// <summary>
        /// Writes a handle to typeof(ResourceExportType). It needs no value and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_WrpCs_Aspose_Tasks_ResourceExportType", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceExportType)).ToPointer();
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

        #endregion

        #region btp_GetType

        /// <summary>
        /// Boxes the value and calls GetType. For a boxed enum, GetType returns the enum type
        /// itself, so the handle refers to the same Type as btp_TypeOf whatever arg_self is.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_GetType_WrpCs_Aspose_Tasks_ResourceExportType", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var rv = ((object)(ResourceExportType)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(rv).ToPointer();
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

        #endregion       
        
        #endregion //Public class/type methods           
    }
    #endregion //Enum Type: Aspose.Tasks.ResourceExportType
}    
