/*
 * Gives an interop caller type tests, casts and the Type object for the ICmxObjectSpec interface.
 * Every input arrives as a variant: CastTo resolves it with ToVarInstance, while CastAs and
 * IsAssignable use ToVarNotNullInstance. A successful cast writes a marshaled handle of the same
 * object to the out pointer. The cast routines answer 1, 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    using System;
    using InteropServices = System.Runtime.InteropServices;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    [InteropServices::StructLayout(InteropServices::LayoutKind.Sequential)]
    [InteropServices::Guid("c24bc8a7-920e-4992-9d5f-06d00bba3004")]
    public static class WrpCs_ICmxObje_67420BB9
    {
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as success: null is marshaled into the out slot and 1 is
                // returned, so the code alone does not tell null apart from a real ICmxObjectSpec.
                object selfObj = GenericMarshaler.ToVarInstance(arg_0);
                if (selfObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer();
                    return 1;
                }

                // The as test matches any object whose type implements ICmxObjectSpec, including
                // classes that inherit the implementation from a base type.
                ICmxObjectSpec targetInstance = (selfObj) as ICmxObjectSpec;
                if (targetInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo there is no null branch. The variant goes through ToVarNotNullInstance,
        /// and -1 follows any exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                ICmxObjectSpec targetInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICmxObjectSpec;
                if (targetInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 and has no try block, so exceptions propagate.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) as ICmxObjectSpec) != null ? 1 : 0;
        }

        /// <summary>
        /// Writes the ICmxObjectSpec Type handle and reads no input.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.ICmxObjectSpec)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
