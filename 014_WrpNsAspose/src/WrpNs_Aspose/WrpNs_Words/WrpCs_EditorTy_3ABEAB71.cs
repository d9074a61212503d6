/*
 * Bridges the Aspose.Words EditorType enum to an unmanaged caller. Values come in as variants,
 * handles or raw ints, are tested against or cast to EditorType with GenericMarshaler doing the
 * conversion, and go out as the underlying int or as a handle. These ints have the same form that
 * the EditorGroup getter and setter of WrpCs_Editable_9267477A pass. Nothing is stored between
 * calls. Cast checks return 1 for a match, 0 for no match and -1 for a caught exception, while the
 * other methods return 1 for success and 0 for a caught exception.
 */
using Aspose.Words;
using System;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_EditorTy_3ABEAB71
    {
        /// <summary>
        /// A variant holding an EditorType has its int written and returns 1. Null or any other
        /// type returns 0 with *argOut_1 unwritten, because this value-type cast has no null case
        /// like the editable-range wrappers.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vsInstance_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                System.Int32 arg_1;
                if (vsInstance_2 is EditorType o)
                {
                    arg_1 = (System.Int32)o;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a handle through ToNotNullInstance, then tests and unboxes in two separate
        /// steps, so the unbox cannot throw once the test has passed.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                int callResult_1;
                object tempObj_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                System.Int32 arg_1;
                if (tempObj_2 is EditorType)
                {
                    callResult_1 = (System.Int32)(EditorType)tempObj_2;
                    arg_1 = callResult_1;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// A plain 1/0 type test outside any try block. A throw from ToNotNullInstance escapes this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            int retValue_0;
            object tempObj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            int callResult_2;
            if (tempObj_1 is EditorType)
            {
                retValue_0 = (int)1;
                callResult_2 = retValue_0;
            }
            else
            {
                retValue_0 = (int)0;
                callResult_2 = retValue_0;
            }
            return callResult_2;
        }
        /// <summary>
        /// Unboxes directly. Null or a mismatched type makes the cast throw, and the catch maps
        /// that to 0, so here 0 means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EditorType callResult_1 = (EditorType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 arg_1 = (System.Int32)callResult_1;
                *argOut_1 = arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// No range check is made. An int such as 42 becomes (EditorType)42 and is passed to
        /// FromObjInstance even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                EditorType callResult_0 = (EditorType)arg_self;
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// No input is involved, so a 0 return can only follow an exception raised while marshaling
        /// the Type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type callResult_0 = typeof(EditorType);
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the cast value is always typeof(EditorType), so for any input int the output
        /// matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type callResult_0 = ((EditorType)arg_self).GetType();
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
    }

}
