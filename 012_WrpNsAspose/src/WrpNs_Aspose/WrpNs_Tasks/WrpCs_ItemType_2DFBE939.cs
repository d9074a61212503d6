/*
 * Bridges the Aspose.Tasks.ItemType enum to a foreign caller, which passes and receives its values
 * as plain ints rather than object handles. The casts and btp_ReInterpretObj unbox a marshalled
 * object to ItemType and write its int value through an int out pointer. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int as ItemType before marshalling. The casts return 1
 * on a match, 0 on no match and -1 on a caught exception. The other try-wrapped helpers return 1
 * on success and 0 after a caught exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ItemType_2DFBE939
    {
        /// <summary>
        /// Null gets no special case, unlike the reference-type bridges. Null is not an ItemType,
        /// so it returns 0 and *argOut_1 keeps its previous contents.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if ((val) is global::Aspose.Tasks.ItemType)
                {
                    // The is-test has just shown that val is a boxed ItemType, so this unboxing
                    // succeeds. For example, a boxed ItemType holding 3 writes 3 to *argOut_1.
                    var typed = (global::Aspose.Tasks.ItemType)(val);
                    *argOut_1 = (int)typed;
                    return 1;
                }

                return 0; // Returning 0 means failed operations in COM.
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // Negative result indicates that Python interrupt is in progress.
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant. Only a resolved boxed ItemType returns 1 with its
        /// int value written; anything else, null included, returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if ((instance) is global::Aspose.Tasks.ItemType)
                {
                    var typed = (global::Aspose.Tasks.ItemType)(instance);
                    *argOut_1 = (int)typed;
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved value is a boxed ItemType. Null fails the is-test and
        /// returns 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.ItemType)
                return 1; 
            return 0;
        }

        /// <summary>
        /// Unboxes without a test. A null resolved value throws NullReferenceException, and a value
        /// that cannot be unboxed to ItemType throws as well; the exception is reported and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.Tasks.ItemType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as an ItemType so the foreign side gets an object handle for the value.
        /// C# enum casts do not check the value, so an int with no named member is boxed too.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ItemType)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ItemType) and returns 1. A caught exception returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ItemType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an int boxed as ItemType yields the ItemType Type, so the written Type is
        /// ItemType for every arg_self, as in btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ItemType)arg_self).GetType()).ToPointer(); 
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
