/*
 * Exposes Aspose.Tasks.ResourceCollection to native code: three Add overloads, ToList, GetById,
 * GetByUid, the read-only ParentProject property, and btp_ cast and type helpers. No constructor
 * entry exists here, so callers obtain a collection handle elsewhere and pass it as arg_self. Each
 * stub resolves that handle with GenericMarshaler.ToObjInstance before making one library call.
 * Resource results come back as handles from FromObjInstance, while ToList fills a caller-provided
 * collection buffer instead of returning a value. Overloads differ only by the numeric suffix of
 * their entry points (_000, _001, _002), so a native caller must pick the entry that matches its
 * argument list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    
    #region Concrete Type :  ResourceCollection

    public static class WrpCs_Resource_54837C70
    {
        
        #region Methods
        
            #region Type specific stubs for method: public Aspose.Tasks.Resource Add()

            /// <summary>
            /// Entry _000 calls the parameterless Add and returns a handle to the Resource it
            /// produced. It returns IntPtr.Zero if resolving the collection, adding or marshalling
            /// throws.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
            "call_WrpCs_Aspose_Tasks_ResourceCollection_Add_000", CallConvs=new Type[]
                {typeof(CallConvCdecl)})]
            public static IntPtr call_000_Add(IntPtr arg_self)
            {
                // If the add succeeds but marshalling the result throws, the caller sees
                // IntPtr.Zero even though the collection has already changed.
                try
                {
                    var argRes = ((Aspose.Tasks.ResourceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add();
                    return GenericMarshaler.FromObjInstance(argRes);
                }
                catch(PyInterruptContextException)
                {
                    return IntPtr.Zero;
                }
                catch(Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            #endregion
            
            #region Type specific stubs for method: public Aspose.Tasks.Resource Add(string name)

            /// <summary>
            /// Entry _001 converts the PyStringArg name with ToString before calling Add(name). A
            /// conversion failure throws before Add runs, so nothing is added.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
            "call_WrpCs_Aspose_Tasks_ResourceCollection_Add_001", CallConvs=new Type[]
                {typeof(CallConvCdecl)})]
            public static unsafe IntPtr call_001_Add(IntPtr arg_self,  PyStringArg* arg_0)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.ResourceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(
                        GenericMarshaler.ToString(arg_0));
                    return GenericMarshaler.FromObjInstance(argRes);
                }
                catch(PyInterruptContextException)
                {
                    return IntPtr.Zero;
                }
                catch(Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            #endregion
            
            #region Type specific stubs for method: public Aspose.Tasks.Resource Add(string name, int type)

            /// <summary>
            /// Entry _002 converts the name first and then forwards the int type unchanged, with no
            /// check on this side. Arguments are evaluated left to right, so a bad name stops the
            /// call before type is used.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
            "call_WrpCs_Aspose_Tasks_ResourceCollection_Add_002", CallConvs=new Type[]
                {typeof(CallConvCdecl)})]
            public static unsafe IntPtr call_002_Add(IntPtr arg_self,  PyStringArg* arg_0, int arg_1)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.ResourceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(
                        GenericMarshaler.ToString(arg_0), arg_1);
                    return GenericMarshaler.FromObjInstance(argRes);
                }
                catch(PyInterruptContextException)
                {
                    return IntPtr.Zero;
                }
                catch(Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            #endregion
            
            #region Type specific stubs for method: public List<Aspose.Tasks.Resource> ToList()

            /// <summary>
            /// Writes the result of ToList into the caller's PyCollectionArg through
            /// FromProtoInhInstance, with the target type fixed as List&lt;Resource&gt;. The entry
            /// is void, so the caller learns of a failure only through ReportException. Whatever
            /// the buffer holds after a caught exception is not signalled by this stub.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
            "call_WrpCs_Aspose_Tasks_ResourceCollection_ToList_000", CallConvs=new Type[]
                {typeof(CallConvCdecl)})]
            public static unsafe void call_000_ToList(IntPtr arg_self,  PyCollectionArg* argRes)
            {
                try
                {
                    var arg0 = ((Aspose.Tasks.ResourceCollection)GenericMarshaler.ToObjInstance(arg_self)).ToList();
                    // The generic argument tells the marshaler the static type of the list being
                    // handed over.
                    ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Tasks.Resource>>(arg0,argRes);
                }
                catch(PyInterruptContextException)
                {
                    
                }
                catch(Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    
                }
            }

            #endregion
            
            #region Type specific stubs for method: public Aspose.Tasks.Resource GetById(int id)

            /// <summary>
            /// Forwards the int id unchanged to GetById and marshals the returned Resource with
            /// FromObjInstance. An exception in the lookup or in marshalling gives IntPtr.Zero.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
            "call_WrpCs_Aspose_Tasks_ResourceCollection_GetById_000", CallConvs=new Type[]
                {typeof(CallConvCdecl)})]
            public static IntPtr call_000_GetById(IntPtr arg_self, int arg_0)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.ResourceCollection)GenericMarshaler.ToObjInstance(arg_self)).GetById(
                        arg_0);
                    return GenericMarshaler.FromObjInstance(argRes);
                }
                catch(PyInterruptContextException)
                {
                    return IntPtr.Zero;
                }
                catch(Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            #endregion
            
            #region Type specific stubs for method: public Aspose.Tasks.Resource GetByUid(int uid)

            /// <summary>
            /// Has the same shape as GetById but calls GetByUid. The two keys are separate library
            /// lookups with separate entry points, so passing an id to this entry searches by uid.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
            "call_WrpCs_Aspose_Tasks_ResourceCollection_GetByUid_000", CallConvs=new Type[]
                {typeof(CallConvCdecl)})]
            public static IntPtr call_000_GetByUid(IntPtr arg_self, int arg_0)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.ResourceCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByUid(
                        arg_0);
                    return GenericMarshaler.FromObjInstance(argRes);
                }
                catch(PyInterruptContextException)
                {
                    return IntPtr.Zero;
                }
                catch(Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            #endregion
            
        #endregion //Methods
        
        #region Public Properties
        
            #region Type specific stubs for property public Aspose.Tasks.Project ParentProject { get; }

            /// <summary>
            /// Only a getter is exported, matching the read-only property. The returned handle is
            /// built with FromObjInstance, and IntPtr.Zero signals a failure.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_ResourceCollection_get_ParentProject", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static IntPtr get_ParentProject(IntPtr arg_self)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.ResourceCollection)GenericMarshaler.ToObjInstance(arg_self)).ParentProject;
                    return GenericMarshaler.FromObjInstance(argRes);
                }
                catch(PyInterruptContextException)
                {
                    return IntPtr.Zero;
                }
                catch(Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }

            #endregion
            
        #endregion //Public Properties
        
        #region Public class/type methods

        #region btp_CastTo

        /// <summary>
        /// Converts a variant to a ResourceCollection handle in *argOut_1. It returns 1 on success,
        /// 0 for another type with the output left unwritten, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_WrpCs_Aspose_Tasks_ResourceCollection", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast. FromObjInstance(null) is
                // written out and the type test below is skipped.
                if (obj == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Subclasses of ResourceCollection also pass this pattern match.
                if (obj is ResourceCollection arg0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region btp_CastAs

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and applies as. A mismatched type becomes
        /// null and returns 0 rather than throwing. Exceptions give -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_WrpCs_Aspose_Tasks_ResourceCollection", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.ResourceCollection;
                if (obj != default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        #endregion

        #region btp_IsAssignable

        /// <summary>
        /// Returns 1 when the object is a ResourceCollection or derived from it, and 0 otherwise,
        /// including null. It writes no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_WrpCs_Aspose_Tasks_ResourceCollection", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Tasks.ResourceCollection))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region btp_ReInterpretObj

        /// <summary>
        /// Hard-casts the resolved object. A mismatch throws InvalidCastException, which is
        /// reported and returns 0. A match writes the handle and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_WrpCs_Aspose_Tasks_ResourceCollection", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ResourceCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

        #region btp_TypeOf

        /// <summary>
        /// Writes a handle to typeof(ResourceCollection) with no instance needed. It returns 1, or
        /// 0 if marshalling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_WrpCs_Aspose_Tasks_ResourceCollection", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ResourceCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
        
        
        #endregion //Public class/type methods           
    }
    #endregion //Concrete Type: ResourceCollection
}    
