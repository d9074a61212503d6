/*
 * Wraps the ParameterType enum for native code, moving it across the boundary as an int. Each
 * function resolves or produces objects through GenericMarshaler. Inbound objects are type-tested
 * and written as their underlying value through an out pointer. Outbound ints are cast to the enum
 * and boxed. No state is shared between the functions. Results are status codes: 1 on success, 0
 * on mismatch or failure, and -1 when btp_CastTo or btp_CastAs catches an exception.
 */
using System;
using System.Numerics;


using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Paramete_7AD42B63
    {
        /// <summary>
        /// Writes the underlying integer of a boxed ParameterType to argOut_1 and returns 1. For
        /// any other content, null included, it returns 0 and argOut_1 stays as it was.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object lvInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (lvInstance is ParameterType)
                {
                    ParameterType lvCastedResult = (ParameterType)lvInstance;
                    *argOut_1 = (int)(lvCastedResult);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Object lvChkInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (lvChkInstance is ParameterType) {
                    ParameterType lvCastedInstance = (ParameterType)lvChkInstance;
                    *argOut_1 = (int)(lvCastedInstance);
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 for a boxed ParameterType and 0 otherwise. With no try block, marshaler
        /// exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object lvInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(lvInstance is ParameterType)) {
                return 0;
            }
            return 1;
        }

        public unsafe static  int btp_ReInterpretObj(IntPtr arg_0, int*
 argOut_1)
        {
            try
            {
                // Casts straight away without testing the type, so a mismatch throws. The
                // exception is reported and 0 is returned, meaning failure.
                ParameterType castedArg = (ParameterType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)castedArg;
                return 1;
            }
            catch(PyInterruptContextException ) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted: C# allows casting every int to the enum, so undeclared numbers come
        /// back boxed too.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void**
 argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ParameterType)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void**
 argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ParameterType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The boxed value's GetType is always typeof(ParameterType), so this returns the same as
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void**
 argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ParameterType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
