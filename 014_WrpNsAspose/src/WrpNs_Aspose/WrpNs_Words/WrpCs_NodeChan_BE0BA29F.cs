/*
 * Exposes the NodeChangingAction enumeration to an unmanaged caller, carrying its values as plain
 * Int32 numbers rather than object handles. The cast methods unwrap a managed object and, when it
 * is a NodeChangingAction, write its integer value to *argOut_1. btp_AsUniEnum and btp_GetType
 * work the other way, building the enum from an Int32 and returning an object handle. The cast
 * methods return 1 on success, 0 on a type mismatch and -1 on an exception, while the remaining
 * helpers return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_NodeChan_BE0BA29F
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // The enum is written as its underlying integer, so the caller receives a number,
                // not a handle.
                if (inObj is NodeChangingAction arg_obj) {
                    *argOut_1 = (int)arg_obj;
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // A non-null object of another type yields 0 and leaves *argOut_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is NodeChangingAction arg_obj) {
                    *argOut_1 = (int)arg_obj;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// There is no try block, so an exception from ToNotNullInstance is not caught or reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is NodeChangingAction ? 1 : 0;
        }

        /// <summary>
        /// The cast to NodeChangingAction is unconditional. If it throws, the exception is
        /// reported, 0 is returned and *argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((NodeChangingAction)GenericMarshaler.ToObjInstance(arg_0));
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

        /// <summary>
        /// arg_self becomes a NodeChangingAction through a C# enum cast, which accepts any Int32
        /// without comparing it to the declared members. The value is then boxed and returned as an
        /// object handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((NodeChangingAction)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NodeChangingAction)).ToPointer();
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

        /// <summary>
        /// Builds the enum from arg_self and returns a handle to its runtime Type, which is the
        /// NodeChangingAction type for every Int32 input.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((NodeChangingAction)arg_self).GetType()).ToPointer();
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
    }
}
