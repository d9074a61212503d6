/*
 * Exposes Aspose.Tasks.WBSCodeDefinition to a native caller through nint handles, with a
 * constructor, property wrappers, and the type-conversion and reflection helpers. Each property
 * wrapper resolves its handle with ToObjInstance, casts it to WBSCodeDefinition and converts the
 * result back. A handle of another type therefore throws at the cast and is reported through
 * ExchangeHost.ReportException. Failures surface as 0, false or -1 depending on the wrapper;
 * setters return nothing at all, so for them the report is the only sign of failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    using ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition = Aspose.Tasks.WBSCodeDefinition;

    public static class WrpCs_WBSCodeD_F6D88A02 
    {
        #region Type Constructors

        /// <summary>
        /// Returns a handle to a new WBSCodeDefinition, or 0 if construction threw.
        /// </summary>
        public static nint ctor_000_WBSCodeDefinition()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition());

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
        #endregion

        #region Properties

        /// <summary>
        /// CodePrefix goes out as a marshalled string through FromString, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_CodePrefix(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                string res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition)arg_self_).CodePrefix;

                return GenericMarshaler.FromString(res_cs, PyExceptionOrigin.PyInterrupt);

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
        /// Converts both the definition handle and the string before assigning, so a failure in
        /// either leaves CodePrefix unchanged. Because the setter is void, the only trace of a
        /// failure is the report.
        /// </summary>
        public static unsafe void set_CodePrefix(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
                string arg_0_ = GenericMarshaler.ToString(arg_0);

                ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition)arg_self_).CodePrefix = arg_0_;

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The return is marshalled as a one-byte bool. False is also returned after a caught
        /// exception, so the caller cannot tell it from a real false without the report.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_GenerateWBSCode(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                bool res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition)arg_self_).GenerateWBSCode;

                return res_cs;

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
        /// The flag arrives as a one-byte bool and is assigned directly, and no status comes back.
        /// </summary>
        public static void set_GenerateWBSCode(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition)arg_self_).GenerateWBSCode = arg_0;

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as get_GenerateWBSCode, for VerifyUniqueness.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_VerifyUniqueness(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                bool res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition)arg_self_).VerifyUniqueness;

                return res_cs;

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
        /// Same as set_GenerateWBSCode, for VerifyUniqueness.
        /// </summary>
        public static void set_VerifyUniqueness(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition)arg_self_).VerifyUniqueness = arg_0;

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a new handle to the mask collection. The WBSCodeMaskCollection wrappers take
        /// such a handle as their self argument and cast it back.
        /// </summary>
        public static nint get_CodeMaskCollection(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Tasks.WBSCodeMaskCollection res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition)arg_self_).CodeMaskCollection;

                return GenericMarshaler.FromObjInstance(res_cs);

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
        #endregion

        #region Type Conversion

        /// <summary>
        /// Returns 1 with a written handle for a WBSCodeDefinition or for null, 0 for any other
        /// type, and -1 after a caught exception. argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sa = GenericMarshaler.ToVarInstance(arg_0);
            
                if (sa == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sa).ToPointer();
                    return 1;
                }
            
                if (sa is ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition sb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sb).ToPointer();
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
        /// Handle-based counterpart of btp_CastTo, without the null branch: only an object that is
        /// a WBSCodeDefinition returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition sb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sb).ToPointer();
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
        /// Returns 1 only for a WBSCodeDefinition. With no try block, exceptions from
        /// ToNotNullInstance leave the method instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Makes no type test: a wrong type throws at the cast, is reported and gives 0, while a
        /// null object passes the reference cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Object arg_0_ = (GenericMarshaler.ToObjInstance(arg_0));

                *argOut_1 = GenericMarshaler.FromObjInstance((ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition)arg_0_).ToPointer();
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
        #endregion

        #region Reflection
        /// <summary>
        /// Writes a handle for the WBSCodeDefinition Type object and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type res_cs = typeof(ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition);

                *argOut_0 = GenericMarshaler.FromObjInstance(res_cs).ToPointer();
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
        #endregion
    }
}

namespace WrpNs_Aspose.WrpNs_Tasks
{
    using ArgRef_WrpNs_Aspose_WrpNs_Tasks_WBSCodeDefinition = Aspose.Tasks.WBSCodeDefinition;
}
