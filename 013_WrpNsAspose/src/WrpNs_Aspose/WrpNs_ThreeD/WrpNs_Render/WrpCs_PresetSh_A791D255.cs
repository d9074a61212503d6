/*
 * Exposes the PresetShaders enum through integer-status entry points. Values cross as their
 * underlying int in both directions: the cast helpers write the int through int pointers, and
 * AsUniEnum, TypeOf and GetType return marshaled objects through void** pointers. All methods
 * except IsAssignable catch PyInterruptContextException silently and report any other exception
 * through ExchangeHost.ReportException before returning a failure code. The methods do not share
 * state.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using System.Runtime.Loader;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PresetSh_A791D255
    {
        /// <summary>
        /// Returns 1 and writes the int only for a PresetShaders value. Null or another type gives
        /// 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(!(objVal1 is global::Aspose.ThreeD.Render.PresetShaders))
                    return 0;
                global::Aspose.ThreeD.Render.PresetShaders objRes1 = (global::Aspose.ThreeD.Render.PresetShaders)objVal1;
                *argOut_1 = (int)objRes1;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt and ordinary error both give -1; only the second is reported.
                return -1;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of btp_CastTo with the same 1/0/-1 results; the handle is resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(objVal1 is global::Aspose.ThreeD.Render.PresetShaders))
                    return 0;
                global::Aspose.ThreeD.Render.PresetShaders objRes1 = (global::Aspose.ThreeD.Render.PresetShaders)objVal1;
                *argOut_1 = (int)objRes1;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block: returns 1 or 0, and lets a marshaler exception escape.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return objVal1 is global::Aspose.ThreeD.Render.PresetShaders ? 1 : 0;
        }
        /// <summary>
        /// Unboxes directly, so null or any non-PresetShaders object throws. The exception is
        /// reported and 0 is returned, meaning failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Render.PresetShaders objRes1 = (global::Aspose.ThreeD.Render.PresetShaders)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)objRes1;
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// No range check is applied. An int with no named member, for example 1000, is still boxed
        /// as PresetShaders and marshaled with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::Aspose.ThreeD.Render.PresetShaders PresetShaders1 = (global::Aspose.ThreeD.Render.PresetShaders)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)PresetShaders1).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the PresetShaders Type object, not a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.PresetShaders)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Because arg_self is boxed as PresetShaders, GetType returns the PresetShaders type for
        /// every input, the same result btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.PresetShaders)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }

}
