/*
 * Gives a foreign caller access to Aspose.Tasks PresentationFormat values, which cross the
 * boundary as plain ints. Incoming handles or variants are resolved by GenericMarshaler and
 * checked against PresentationFormat, and a match is written out as its int. In the other
 * direction, an int is converted back to a PresentationFormat before it is marshaled or asked for
 * its Type. Caught exceptions become failure codes, and all of them except
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
#pragma warning disable 1591

using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    public static class WrpCs_Presenta_7973548F
    {
        /// <summary>
        /// Result 1 writes the value as an int, 0 means the variant held some other type or null,
        /// and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object loc_inst = GenericMarshaler.ToVarInstance(arg_0);
                // The is test rejects null, so a null variant ends in 0.
                if (loc_inst is PresentationFormat)
                {
                    PresentationFormat var_instW = (PresentationFormat)loc_inst;
                    *argOut_1 = (int) var_instW;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the source is an object handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            PresentationFormat loc_res;
            try
            {
                object loc_inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (loc_inst is PresentationFormat)
                {
                    loc_res = (PresentationFormat)loc_inst;
                    *argOut_1 = (int) loc_res;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try/catch, so lookup errors escape this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PresentationFormat ? 1 : 0;
        }

        /// <summary>
        /// No type test: a mismatched or null object makes the cast throw, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                PresentationFormat loc_res = (PresentationFormat)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) loc_res;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts the caller's int to PresentationFormat and writes a handle to that value;
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((PresentationFormat)arg_self)
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// Describes the type without needing a value, unlike btp_GetType.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(PresentationFormat))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }

        /// <summary>
        /// Builds the value from arg_self and writes a handle to the Type returned by GetType.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(((PresentationFormat)arg_self).GetType())
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc);
                return 0;
            }
        }
    }
}
