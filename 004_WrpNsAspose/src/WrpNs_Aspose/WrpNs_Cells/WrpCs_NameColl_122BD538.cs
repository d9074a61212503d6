/*
 * Exposes the members of Aspose.Cells.NameCollection as static entry points that take native
 * handles, so an interop host can call them. Each wrapper turns arg_self into the managed
 * collection with GenericMarshaler.ToObjInstance and casts it. It then calls one member and
 * marshals the result back as a handle or a plain int. Except in btp_IsAssignable, no exception
 * leaves a method. A PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ methods are the surface
 * the host uses to test, cast and reinterpret handles as this type.
 */
#pragma warning disable 108, 114, 168, 649
#define TRACE
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_NameColl_122BD538
    {
        /// <summary>
        /// Returns the Name at the given position as a handle. If the handle does not refer to a
        /// NameCollection, the explicit cast throws InvalidCastException, which is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr call_000_Get(System.IntPtr arg_self, int arg_0) 
        {
            try
            {
                return
                GenericMarshaler.FromObjInstance(((Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).Get(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt handler is listed before the general one so it matches first. An
                // interrupt is swallowed without a report, so the zero handle is the only result
                // the caller sees.
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                // Any other exception is handed to the host before the default is returned. This
                // report-then-default pattern repeats in every wrapper below.
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// This overload selects a Name by its text. GenericMarshaler.ToString converts the native
        /// string argument to a managed string before the lookup.
        /// </summary>
        public static unsafe System.IntPtr call_001_Get(System.IntPtr arg_self, PyStringArg* arg_0) 
        {
            try
            {
                return
                GenericMarshaler.FromObjInstance(((Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).Get(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Copies the Names into an array converted from the variant argument. The cast to
        /// CollectionBase&lt;Name&gt; binds the call to the base class member rather than any
        /// same-named member declared on NameCollection.
        /// </summary>
        public static unsafe void call_000_CopyTo(System.IntPtr arg_self, VariantArg* arg_0) 
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).CopyTo(
                SiApiArray_AC41565C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// In this four-argument overload the ints are forwarded unchanged and in the same order,
        /// and only the variant is converted to an array. Any argument checking is left to
        /// CollectionBase&lt;Name&gt;.CopyTo.
        /// </summary>
        public static unsafe void call_001_CopyTo(System.IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int 
        arg_3) 
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).CopyTo(arg_0, 
                SiApiArray_AC41565C.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Finds the position of a Name handle, passing arg_1 through. A caught exception also
        /// returns 0, so a result of 0 cannot by itself be told apart from a real result of 0.
        /// </summary>
        public static int call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1) 
        {
            try
            {
                // The Name handle is cast explicitly, so a handle to another type throws and is
                // reported rather than compared.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).IndexOf((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Same search with a second int forwarded unchanged. The zero-on-failure rule from the
        /// two-argument form applies.
        /// </summary>
        public static int call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2) 
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).IndexOf((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0), arg_1, 
                arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Searches through CollectionBase&lt;Name&gt;.LastIndexOf for the given Name. The upcast
        /// selects the base member.
        /// </summary>
        public static int call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0) 
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).LastIndexOf((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        public static int call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1) 
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).LastIndexOf((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0), 
                arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Three-argument form that forwards both ints unchanged. As with IndexOf, 0 is returned
        /// after any exception.
        /// </summary>
        public static int call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2) 
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).LastIndexOf((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0), arg_1, 
                arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Adds a name from its text and returns the int that NameCollection.Add yields, or 0 after
        /// a reported exception.
        /// </summary>
        public static unsafe int call_000_Add(System.IntPtr arg_self, PyStringArg* arg_0) 
        {
            try
            {
                return
                ((Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(
                GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// The scope arrives as a raw int and is cast to NameScopeType. C# enum casts do not check
        /// the value, so any int reaches Filter unchanged; for example, 7 becomes (NameScopeType)7
        /// even if no member has that value. The result is returned as a handle.
        /// </summary>
        public static System.IntPtr call_000_Filter(System.IntPtr arg_self, int arg_0, int arg_1) 
        {
            try
            {
                return
                GenericMarshaler.FromObjInstance(((Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).Filter((Aspose.Cells.NameScopeType)arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Removes a name given by its text. The method returns nothing, so a failure is visible
        /// only through the reported exception.
        /// </summary>
        public static unsafe void call_000_RemoveAName(System.IntPtr arg_self, PyStringArg* arg_0) 
        {
            try
            {
                ((Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAName(
                GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The variant is converted by SiApiArray_CBE911FC, not the converter CopyTo uses, before
        /// the whole array is passed to RemoveNamesByArray.
        /// </summary>
        public static unsafe void call_000_RemoveNamesByArray(System.IntPtr arg_self, VariantArg* arg_0) 
        {
            try
            {
                ((Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveNamesByArray(
                SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Takes only the collection handle and forwards to RemoveDuplicateNames. Nothing is
        /// returned, and failures surface only as reports.
        /// </summary>
        public static void call_000_RemoveDuplicateNames(System.IntPtr arg_self) 
        {
            try
            {
                ((Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveDuplicateNames
                ();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns whatever CollectionBase&lt;Name&gt;.BinarySearch yields for the Name, or 0 after
        /// an exception.
        /// </summary>
        public static int call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0) 
        {
            try
            {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).BinarySearch((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Reads Capacity through the base class. It pairs with set_Capacity below.
        /// </summary>
        public static int get_Capacity(System.IntPtr arg_self) 
        {
            try
            {
                return
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity
                ;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Assigns arg_0 to Capacity with no local range check. A value the base class rejects
        /// surfaces only as a reported exception.
        /// </summary>
        public static void set_Capacity(System.IntPtr arg_self, int arg_0) 
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Name>)(Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity
                = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Converts a variant to a NameCollection handle. It returns 1 after writing the handle
        /// through argOut_1, 0 when the value has another type (argOut_1 is left untouched), and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                var arg_inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The method writes whatever pointer
                // GenericMarshaler.FromObjInstance produces for null.
                if (null == arg_inst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_inst_0).ToPointer();
                    return 1;
                }
                
                // The type pattern also accepts instances of types derived from NameCollection.
                if(arg_inst_0 is Aspose.Cells.NameCollection castedObj_arg_inst_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj_arg_inst_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure from the 0 that means the value is simply not a
                // NameCollection.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a variant and goes through
        /// ToNotNullInstance, so it has no null branch. The return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                if((GenericMarshaler.ToNotNullInstance(arg_0))is Aspose.Cells.NameCollection autoCastedObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(autoCastedObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0) 
        {
            // There is no try block, so any exception from ToNotNullInstance propagates to the
            // caller instead of being reported. Otherwise it returns 1 for a NameCollection or
            // derived instance and 0 for anything else.
            if(!((GenericMarshaler.ToNotNullInstance(arg_0))is Aspose.Cells.NameCollection))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Reinterprets without a type test. The explicit cast throws for a handle of another type,
        /// which is reported, and 0 is returned with argOut_1 untouched. Here 0 rather than -1
        /// marks failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Cells.NameCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for NameCollection. It returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.Cells.NameCollection)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
