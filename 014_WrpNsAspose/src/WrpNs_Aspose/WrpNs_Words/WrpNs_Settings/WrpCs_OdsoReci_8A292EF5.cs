/*
 * Lets unmanaged callers create and work with an Aspose.Words OdsoRecipientDataCollection through
 * handles resolved by GenericMarshaler. After the constructor returns a handle, the caller can
 * add, remove, clear and count entries. It can also read or replace items by index through
 * btp_SqGetItem and btp_SqSetItem, whose items are OdsoRecipientData handles, the type wrapped by
 * WrpCs_OdsoReci_C463F09B. The indexed pair uses its own status codes so the caller can tell an
 * index error (2) from any other failure (3). The remaining btp_ functions give the same type
 * conversion and inspection entry points as the other wrapper classes here.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using AsPo = Aspose;
    using AsPoWr = Aspose.Words;
    using AsPoWrSe = Aspose.Words.Settings;
    using D = System.Collections.Generic.Dictionary<string, object>;
    using L = System.Collections.Generic.List<object>;
    using R = System.Collections.Generic.IReadOnlyList<object>;
    using RC = Aspose.WrpGen.Interop.ExchangeHost;
    using W = System.Collections.Generic.IList<object>;

    /// <summary>
    /// Keeps no fields: the collection lives only in the managed object behind each arg_self
    /// handle.
    /// </summary>
    public static class WrpCs_OdsoReci_8A292EF5
    {
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_OdsoRecipientDataCollection()
        {
            try
            {
                object retVal = new AsPoWrSe.OdsoRecipientDataCollection();
                    
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Both handles are hard-cast, the item to OdsoRecipientData, so a handle to another type
        /// fails and is reported. The int from Add is passed back unchanged, and since failure also
        /// yields 0, a caller cannot tell a genuine 0 from an error without the report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                int retVal = ((AsPoWrSe.OdsoRecipientDataCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_0));
                    
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Empties the collection behind arg_self; as with every void entry point here, errors
        /// reach the caller only through RC.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((AsPoWrSe.OdsoRecipientDataCollection) GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
            }
        }

        /// <summary>
        /// arg_0 goes straight to RemoveAt, so any range check belongs to the collection. An
        /// exception it raises for a bad index is reported like any other, not mapped to a status
        /// code as in btp_SqGetItem.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((AsPoWrSe.OdsoRecipientDataCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 0 on failure, the same value an empty collection gives.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((AsPoWrSe.OdsoRecipientDataCollection) GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Reads collection[index] and writes the item's handle to *argOut_0. It returns 0 on
        /// success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for any other
        /// failure. For example, asking for index 5 of a three-item collection returns 2 if the
        /// indexer signals it that way, and the out slot is left unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((AsPoWrSe.OdsoRecipientDataCollection) GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is treated as an expected outcome and not reported. C#
                // requires this clause to stay ahead of the general Exception clause.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Code 3 is shared by the interrupt case and by reported failures, and only the
                // latter leave a report.
                return 3;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Replaces the item at index with the OdsoRecipientData behind arg_0, using the same 0/2/3
        /// codes as btp_SqGetItem. A handle to another type throws InvalidCastException and so
        /// returns 3, not 2.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_SqSetItem(IntPtr arg_self, int index, IntPtr arg_0)
        {
            try
            {
                ((AsPoWrSe.OdsoRecipientDataCollection) GenericMarshaler.ToObjInstance(arg_self))[index] = (AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for a null value or an OdsoRecipientDataCollection, 0
        /// for a value of another type, and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var valObj = GenericMarshaler.ToVarInstance(arg_0);
                
                if (valObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valObj).ToPointer();
                    
                    return 1;
                }
                                    
                if (valObj is AsPoWrSe.OdsoRecipientDataCollection val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    
                    return 1;
                }
                    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the non-null object is an OdsoRecipientDataCollection, 0 for any
        /// other type, and -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as AsPoWrSe.OdsoRecipientDataCollection;
                
                if (val is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    
                    return 1;
                }
                    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// A plain type test returning 1 or 0, with no try block.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AsPoWrSe.OdsoRecipientDataCollection ? 1 : 0;
        }

        /// <summary>
        /// Because of the hard cast, 0 here covers both a wrong type and any other failure, each of
        /// which is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AsPoWrSe.OdsoRecipientDataCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                
                return 0;
            }
        }

        /// <summary>
        /// Gives the caller a handle to the System.Type of OdsoRecipientDataCollection, returning
        /// 1, or 0 if marshaling fails.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsPoWrSe.OdsoRecipientDataCollection)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                
                return 0;
            }
        }
    }

}
