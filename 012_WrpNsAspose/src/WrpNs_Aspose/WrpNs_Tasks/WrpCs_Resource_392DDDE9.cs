/*
 * Exposes Aspose.Tasks.ResourceSavingArgs to native code through cdecl entry points: a
 * parameterless constructor, CloseStreamIfRequired, get/set pairs for FileName, KeepStreamOpen,
 * Stream and Uri, and btp_ helpers for casting and type lookup. A caller first obtains an instance
 * handle, for example from the constructor entry, and then passes it as arg_self to the other
 * stubs. Each stub resolves that handle with GenericMarshaler.ToObjInstance, makes one member
 * access and marshals the result. Strings enter as PyStringArg pointers and leave through
 * FromString. The Stream property uses ProtoObjectMarshaler and WrpStream rather than plain object
 * handles. No state lives in this class between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    #region Concrete Type :  ResourceSavingArgs

    public static class WrpCs_Resource_392DDDE9
    {
        
        #region Ctors
        
             #region Type specific stubs for ctor: ResourceSavingArgs()

            
            
            /// <summary>
            /// Constructs a ResourceSavingArgs and returns its handle. FromNotNullInstance is used
            /// because the result of new cannot be null. A failure in construction or marshalling
            /// returns IntPtr.Zero.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_ResourceSavingArgs_ctor_000", CallConvs=new Type[] {typeof(CallConvCdecl)})]
            public static IntPtr ctor_000_ResourceSavingArgs()
            {
                try
                {
                    var argRes = new Aspose.Tasks.ResourceSavingArgs();
                    return GenericMarshaler.FromNotNullInstance(argRes);
                }
                catch(PyInterruptContextException)
                {
                    // An interrupt exception is not reported, but it still ends in a zero handle.
                    return IntPtr.Zero;
                }
                catch(Exception exc)
                {
                    // Other exceptions go to ExchangeHost.ReportException and also return a zero
                    // handle.
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }
            #endregion //Type specific stubs for ctor: ResourceSavingArgs()
            
        #endregion //Ctors
        #region Methods
        
            #region Type specific stubs for method: public void CloseStreamIfRequired()

            /// <summary>
            /// Forwards CloseStreamIfRequired to the resolved instance. The stub passes no
            /// arguments and returns nothing, so the caller cannot see from the call whether a
            /// stream was actually closed.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
            "call_WrpCs_Aspose_Tasks_ResourceSavingArgs_CloseStreamIfRequired_000", CallConvs=new Type[]
                {typeof(CallConvCdecl)})]
            public static void call_000_CloseStreamIfRequired(IntPtr arg_self)
            {
                // A bad arg_self throws while the handle is being resolved or cast. That exception
                // is reported, and the method on the object is never reached.
                try
                {
                    ((Aspose.Tasks.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).CloseStreamIfRequired();
                    
                }
                catch(PyInterruptContextException)
                {
                    
                }
                catch(Exception exc)
                {
                    // The exception is reported and then dropped, because a void entry has no
                    // return value to carry it.
                    ExchangeHost.ReportException(exc);
                    
                }
            }

            #endregion
            
        #endregion //Methods
        
        #region Public Properties
        
            #region Type specific stubs for property public string FileName { get; set; }

            /// <summary>
            /// Returns the file name as a native string through FromString with
            /// PyExceptionOrigin.PyInterrupt. A zero handle means the read or the conversion threw.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_ResourceSavingArgs_get_FileName", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static IntPtr get_FileName(IntPtr arg_self)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).FileName;
                    return GenericMarshaler.FromString(argRes, PyExceptionOrigin.PyInterrupt);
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

            /// <summary>
            /// The PyStringArg is converted before the setter runs. A conversion failure therefore
            /// leaves FileName unchanged and reaches the caller only through ReportException.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_ResourceSavingArgs_set_FileName", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static unsafe void set_FileName(IntPtr arg_self,  PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Tasks.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).FileName = 
                        GenericMarshaler.ToString(arg_0);                    
                    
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
            
            #region Type specific stubs for property public bool KeepStreamOpen { get; set; }

            /// <summary>
            /// Returns the flag as a one-byte bool. Both catch paths return default, which is
            /// false, so a false result cannot by itself be told apart from a failure.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_ResourceSavingArgs_get_KeepStreamOpen", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_KeepStreamOpen(IntPtr arg_self)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepStreamOpen;
                    return argRes;
                }
                catch(PyInterruptContextException)
                {
                    return default;
                }
                catch(Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    return default;
                }
            }

            /// <summary>
            /// Takes the flag as a one-byte bool and assigns it unchanged. There is no conversion
            /// step, so the only failures are resolving arg_self or the setter itself.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_ResourceSavingArgs_set_KeepStreamOpen", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static void set_KeepStreamOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Aspose.Tasks.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).KeepStreamOpen = arg_0;                    
                    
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
            
            #region Type specific stubs for property public Stream Stream { get; set; }

            /// <summary>
            /// Unlike the other getters, this one returns void. It writes the stream into the
            /// caller-supplied PyCollectionArg through ProtoObjectMarshaler.FromProtoImplInstance.
            /// The caller must pass a valid argRes buffer. Because there is no return value, a
            /// failure shows up only through what ReportException records.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_ResourceSavingArgs_get_Stream", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static unsafe void get_Stream(IntPtr arg_self,  PyCollectionArg* argRes)
            {
                try
                {
                    // Reading Stream and marshalling it happen in one expression. An exception
                    // from either step leaves the stub before anything else runs.
                    ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Tasks.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).Stream, argRes);
                }
                catch(PyInterruptContextException)
                {
                    
                }
                catch(Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    
                }
            }

            /// <summary>
            /// Receives the new stream as a VariantArg and converts it with
            /// WrpStream.ToProtoStream, passing null as the second argument. The property is
            /// replaced only if that conversion completes without throwing.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_ResourceSavingArgs_set_Stream", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static unsafe void set_Stream(IntPtr arg_self,  VariantArg* arg_0)
            {
                try
                {
                    ((Aspose.Tasks.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).Stream = 
                        WrpStream.ToProtoStream(arg_0,null);                    
                    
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
            
            #region Type specific stubs for property public string Uri { get; set; }

            /// <summary>
            /// Returns the Uri string through FromString. A read or conversion failure yields
            /// IntPtr.Zero.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_ResourceSavingArgs_get_Uri", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static IntPtr get_Uri(IntPtr arg_self)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).Uri;
                    return GenericMarshaler.FromString(argRes, PyExceptionOrigin.PyInterrupt);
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

            /// <summary>
            /// Converts the PyStringArg first and then assigns it. If the conversion throws, Uri
            /// keeps its old value.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_ResourceSavingArgs_set_Uri", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static unsafe void set_Uri(IntPtr arg_self,  PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Tasks.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).Uri = 
                        GenericMarshaler.ToString(arg_0);                    
                    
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
            
        #endregion //Public Properties
        
        #region Public class/type methods

        #region btp_CastTo

        /// <summary>
        /// Converts a variant to a ResourceSavingArgs handle written into *argOut_1. It returns 1
        /// on success, 0 when the variant holds another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_WrpCs_Aspose_Tasks_ResourceSavingArgs", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast. The result of
                // FromObjInstance(null) is written out and 1 is returned.
                if (obj == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Subclasses of ResourceSavingArgs match too. Any other type skips the write and
                // reaches the 0 return.
                if (obj is ResourceSavingArgs arg0)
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
        /// Resolves a plain handle with ToNotNullInstance and tests it with as. A mismatched type
        /// becomes null and is reported as 0 rather than thrown. Exceptions give -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_WrpCs_Aspose_Tasks_ResourceSavingArgs", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.ResourceSavingArgs;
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
        /// Returns 1 if the object is a ResourceSavingArgs or a subclass, and 0 otherwise,
        /// including for null. It writes no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_WrpCs_Aspose_Tasks_ResourceSavingArgs", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Tasks.ResourceSavingArgs))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region btp_ReInterpretObj

        /// <summary>
        /// Hard-casts the resolved object. A wrong type throws InvalidCastException, which is
        /// reported and returns 0. Success writes the handle and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_WrpCs_Aspose_Tasks_ResourceSavingArgs", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ResourceSavingArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(ResourceSavingArgs) without needing an instance. It returns 1,
        /// or 0 if marshalling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_WrpCs_Aspose_Tasks_ResourceSavingArgs", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ResourceSavingArgs)).ToPointer();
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
    #endregion //Concrete Type: ResourceSavingArgs
}    
