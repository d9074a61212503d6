/*
 * Lets an outside caller work with the MetadataType enumeration, which crosses the boundary as a
 * 32-bit integer, while boxed values and Type objects cross as pointers made by GenericMarshaler.
 * The cast methods turn an incoming object into that integer, while btp_AsUniEnum and btp_GetType
 * go the other way by boxing an integer, and btp_TypeOf hands out the enum's Type object. Apart
 * from btp_IsAssignable, every method catches PyInterruptContextException and returns its failure
 * value without reporting it. Any other exception is first passed to ExchangeHost.ReportException.
 * No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metadata
{
    using System;
    using Aspose.Cells.Metadata;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Metadata_1DE18FDE
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object xVarDataAsObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // An enum is a value type, so a null variant fails this test and the call returns
                // 0 rather than writing anything; for a boxed MetadataType with underlying value
                // 3, argOut_1 receives 3.
                if ((xVarDataAsObj_0) is MetadataType)
                {
                    MetadataType xVarData_1 = (MetadataType)(xVarDataAsObj_0);
                    *argOut_1 = (Int32)xVarData_1;
                    // Return codes are 1 when argOut_1 holds the value, 0 when the object was not
                    // a MetadataType, and -1 when an exception was caught.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return -1;
            }
        }
        
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                MetadataType xVarData_0;
                // Unlike btp_CastTo, the input is a handle read through ToNotNullInstance rather
                // than a variant, while the 1/0/-1 codes stay the same.
                object xVarDataAsObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((xVarDataAsObj_0) is MetadataType)
                {
                    xVarData_0 = (MetadataType)(xVarDataAsObj_0);
                    *argOut_1 = (Int32)xVarData_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is MetadataType))
                return 0;
            else
                return 1;
        }
        
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unbox runs with no type test, so a mismatched or null object throws inside the
            // try and the method returns 0; here 0 means failure, not a mere mismatch.
            try
            {
                *argOut_1 = (Int32)(((MetadataType)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return 0;
            }
        }
        
        /// <summary>
        /// The int-to-enum cast checks no range, so any integer, say 99, is boxed as a MetadataType
        /// with underlying value 99 and its pointer written to argOut_0.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((MetadataType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return 0;
            }
        }
        
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MetadataType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return 0;
            }
        }

        /// <summary>
        /// Boxing a MetadataType and asking for its runtime type always yields
        /// typeof(MetadataType), so the result matches btp_TypeOf whatever arg_self holds.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((MetadataType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx0_)
            {
                ExchangeHost.ReportException(xEx0_);
                return 0;
            }
        }
    }
}
