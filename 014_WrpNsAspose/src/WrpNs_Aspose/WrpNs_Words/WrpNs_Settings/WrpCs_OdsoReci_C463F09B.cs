/*
 * Wraps one Aspose.Words OdsoRecipientData for unmanaged callers; this is the item type stored in
 * the collection wrapped by WrpCs_OdsoReci_8A292EF5. A handle comes from the constructor or Clone
 * and is then passed as arg_self to getter and setter pairs for Active, Column, UniqueTag and
 * Hash. Each pair resolves the handle again and converts the value at the boundary: bool as one
 * byte, byte arrays through FromBytes and ToBytes, ints unchanged. The btp_ functions convert,
 * test and reinterpret handles as OdsoRecipientData and return its Type. Failures become default
 * or status returns, and all but the interrupt exception are reported through RC.ReportException.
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
    /// Has no fields; each call works only on the objects its handles resolve to.
    /// </summary>
    public static class WrpCs_OdsoReci_C463F09B
    {
        /// <summary>
        /// Returns a handle to a new, default OdsoRecipientData, or IntPtr.Zero if construction or
        /// marshaling fails.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_OdsoRecipientData()
        {
            try
            {
                object retVal = new AsPoWrSe.OdsoRecipientData();
                    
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
        /// Clone's result goes through FromObjInstance, which, unlike FromNotNullInstance in the
        /// constructor, carries no non-null requirement.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                object retVal = ((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_self)).Clone();
                
                return GenericMarshaler.FromObjInstance(retVal);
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
        /// The return attribute marshals the bool as a single byte, so the unmanaged side must read
        /// one byte. False is also what any failure returns.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Active(IntPtr arg_self)
        {
            try
            {
                return (((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_self))).Active;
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
        /// The incoming bool is likewise one byte wide, matching get_Active.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Active(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_self)).Active = arg_0;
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
        /// Column passes through as a plain int, and 0 doubles as the failure value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Column(IntPtr arg_self)
        {
            try
            {
                return (((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_self))).Column;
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


        [UnmanagedCallersOnly]
        public static void set_Column(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_self)).Column = arg_0;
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
        /// UniqueTag is a byte array converted with FromBytes; failure returns IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_UniqueTag(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes((((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_self)).UniqueTag));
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
        /// The bytes arrive as a PyBytesArg pointer and are converted by ToBytes before assignment,
        /// which is why the method is unsafe.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_UniqueTag(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_self)).UniqueTag = GenericMarshaler.ToBytes(arg_0);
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
        /// Hash is read as a stored int property, and 0 is also what a failure returns.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Hash(IntPtr arg_self)
        {
            try
            {
                return (((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_self))).Hash;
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
        /// Stores exactly the caller's value; nothing in this method relates it to UniqueTag or any
        /// other property.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Hash(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_self)).Hash = arg_0;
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
        /// Returns 1 with a handle written for null or an OdsoRecipientData, 0 for any other value,
        /// and -1 on exception. For example, a variant holding an OdsoRecipientDataCollection
        /// returns 0, since only the item type or a subtype matches.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var valObj = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant is treated as convertible, producing the marshaled null and a
                // return of 1.
                if (valObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valObj).ToPointer();
                    
                    return 1;
                }
                                    
                if (valObj is AsPoWrSe.OdsoRecipientData val)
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
        /// Requires a non-null object via ToNotNullInstance and succeeds only for OdsoRecipientData
        /// or a subtype.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as AsPoWrSe.OdsoRecipientData;
                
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
        /// Returns 1 or 0 from a type test, with no try block.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AsPoWrSe.OdsoRecipientData ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into an exception, which is reported and returned as
        /// 0, the same code an interrupt gives.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AsPoWrSe.OdsoRecipientData) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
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
        /// Writes a handle to typeof(OdsoRecipientData) and returns 1, or returns 0 if marshaling
        /// fails.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsPoWrSe.OdsoRecipientData)).ToPointer();
                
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
