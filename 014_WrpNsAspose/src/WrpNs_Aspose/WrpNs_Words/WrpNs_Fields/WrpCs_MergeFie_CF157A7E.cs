/*
 * Maps the MergeFieldImageDimensionUnit enum between its managed form and the int that foreign
 * callers use. btp_CastTo, btp_CastAs and btp_ReInterpretObj take values that arrive as objects,
 * check or cast them to the enum, and write out its int. btp_AsUniEnum goes the other way: it
 * boxes an int as the enum and marshals it as an object. btp_TypeOf and btp_GetType both yield the
 * enum's Type.
 */
using System;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_MergeFie_CF157A7E
    {
        /// <summary>
        /// Only an object that is a MergeFieldImageDimensionUnit gives 1; for example, a unit whose
        /// numeric value is 1 writes 1 to argOut_1. Null fails the is test and gives 0, because,
        /// unlike the class wrappers, there is no null branch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is MergeFieldImageDimensionUnit) 
                { 
                    MergeFieldImageDimensionUnit c = (MergeFieldImageDimensionUnit) obj;
                    *argOut_1 = (int) c; 
                    return 1; 
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance. The int written is the enum's
        /// numeric value, exactly as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is MergeFieldImageDimensionUnit) 
                { 
                    MergeFieldImageDimensionUnit c = (MergeFieldImageDimensionUnit) obj;
                    *argOut_1 = (int) c; 
                    return 1; 
                }	
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling here, so errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MergeFieldImageDimensionUnit))
                return 0;
            return 1;
        }
		
        /// <summary>
        /// No type test is made. A value that cannot be unboxed to the enum throws, and the
        /// exception is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (MergeFieldImageDimensionUnit) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum without a range check and then boxed, so any value, such as
        /// 7, becomes a boxed enum with that value. Returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (MergeFieldImageDimensionUnit) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type for the enum and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MergeFieldImageDimensionUnit)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum value returns typeof(MergeFieldImageDimensionUnit) for every
        /// arg_self, so the result matches btp_TypeOf. The int itself does not affect which Type is
        /// written.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((MergeFieldImageDimensionUnit) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
