/*
 * Carries the NewLineType enum across the interop boundary as a plain int. The cast methods check
 * a marshalled object for the enum and write its integer value to an out pointer. The reverse
 * methods turn an int back into the enum, or return its Type, as a marshalled handle. All methods
 * except btp_IsAssignable catch exceptions and report them through the return code instead of
 * throwing. Reporting to ExchangeHost is skipped only for PyInterruptContextException.
 */
using System;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_NewLineT_4A8212A5
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds a NewLineType, 0 for any
        /// other content, and -1 when an exception was caught. *argOut_1 is written only in the 1
        /// case.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if(instance is NewLineType)
                {
                    var ret = (NewLineType)instance;
                    *argOut_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Uses the same return codes as btp_CastTo, but takes an object handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is NewLineType)
                {
                    var ret = (NewLineType)instance;
                    *argOut_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if(instance is NewLineType) return 1;
            return 0;
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast below throws if the object is not this enum, and that case is
                // reported and returns 0. Here 0 means failure, not a type mismatch.
                var rawInstance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(NewLineType)rawInstance;
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Any int is accepted, because a C# cast to an enum does not check that the value is a
        /// named member. For example, an unnamed value is boxed as the enum all the same.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((NewLineType)arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NewLineType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((NewLineType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
