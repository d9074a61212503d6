/* WARNING: this code was generated, API gateway library for wrapping platform*/
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using Aspose.WrpGen.Interop;
    using System.Collections.Generic;

    /// <summary>
    /// Static entry points that expose OleObjectCollection to the host: one list conversion plus
    /// the casting helpers shared by wrapped reference types. The return codes are 1 for success, 0
    /// for no match and -1 for an exception.
    /// </summary>
    public static class WrpCs_OleObjec_2DFD58BD
    {
        public static unsafe void call_000_ToList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // ToList copies the collection into a List of OleObject, which
                // ProtoObjectMarshaler writes into argRes. The method returns nothing, so a
                // failure is visible only through a reported exception.
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Tasks.OleObject>>(((global::Aspose.Tasks.OleObjectCollection)GenericMarshaler.ToObjInstance(arg_self)).ToList(), argRes);
            }
            catch (PyInterruptContextException exceptRytT)
            {
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objYajk = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is marshalled into *argOut_1
                // and the method returns 1. The typed branch then handles real collections.
                if (objYajk is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objYajk).ToPointer();
                    return 1;
                }
                if (objYajk is global::Aspose.Tasks.OleObjectCollection)
                {
                    global::Aspose.Tasks.OleObjectCollection objdmB9 = (global::Aspose.Tasks.OleObjectCollection)objYajk;
                    *argOut_1 = GenericMarshaler.FromObjInstance(objdmB9).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return -1;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Reads the handle with the not-null accessor and binds the pattern variable, so a
                // match is passed on without a second cast.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.OleObjectCollection objinpV)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objinpV).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exceptRytT)
            {
                return -1;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Uses the same type test as btp_CastAs and returns 1 or 0, writing no output.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.OleObjectCollection)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.OleObjectCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException exceptRytT)
            {
                return 0;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.OleObjectCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException exceptRytT)
            {
                return 0;
            }
            catch(Exception exceptRytGeneric)
            {
                ExchangeHost.ReportException(exceptRytGeneric);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
