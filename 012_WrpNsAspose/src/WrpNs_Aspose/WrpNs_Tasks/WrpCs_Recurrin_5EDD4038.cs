/*
 * Exposes Aspose.Tasks.RecurringTaskParameters to native callers through cdecl entry points: a
 * parameterless constructor, SetCalendar, get/set pairs for Duration, IgnoreResourceCalendar,
 * RecurrencePattern and TaskName, and a group of btp_ helpers for casting and type lookup. Objects
 * cross the boundary as IntPtr handles. Each instance stub turns arg_self back into the managed
 * object with GenericMarshaler.ToObjInstance, performs one member access and marshals any result
 * back out. The class keeps no state, so entries may be called in any order once a handle exists.
 * Exceptions are caught inside the stubs and end as a sentinel return value, or, for void stubs,
 * in ExchangeHost.ReportException alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    #region Concrete Type :  RecurringTaskParameters

    public static class WrpCs_Recurrin_5EDD4038
    {
        
        #region Ctors
        
             #region Type specific stubs for ctor: RecurringTaskParameters()

            
            
            /// <summary>
            /// Creates a fresh RecurringTaskParameters and returns its handle. FromNotNullInstance
            /// fits here because the result of new is never null. On any failure the caller
            /// receives IntPtr.Zero, which is the only failure signal this entry gives.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_RecurringTaskParameters_ctor_000", CallConvs=new Type[] {typeof(CallConvCdecl)})]
            public static IntPtr ctor_000_RecurringTaskParameters()
            {
                try
                {
                    var argRes = new Aspose.Tasks.RecurringTaskParameters();
                    return GenericMarshaler.FromNotNullInstance(argRes);
                }
                catch(PyInterruptContextException)
                {
                    // A PyInterruptContextException is swallowed without being passed to
                    // ExchangeHost, unlike the general catch below. The caller still sees
                    // IntPtr.Zero, so the two cases look the same from the return value alone.
                    return IntPtr.Zero;
                }
                catch(Exception exc)
                {
                    // Any other exception is passed to ExchangeHost.ReportException before the
                    // zero handle is returned. Reporting is the only thing that separates this
                    // catch from the one above.
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }
            #endregion //Type specific stubs for ctor: RecurringTaskParameters()
            
        #endregion //Ctors
        #region Methods
        
            #region Type specific stubs for method: public void SetCalendar(global::Aspose.Tasks.Project project, string calendarName)

            /// <summary>
            /// Forwards SetCalendar. The self handle and the project handle are both resolved to
            /// managed objects, and the calendar name is converted from the PyStringArg. Nothing is
            /// returned, so a failure reaches the caller only through what ReportException records.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
            "call_WrpCs_Aspose_Tasks_RecurringTaskParameters_SetCalendar_000", CallConvs=new Type[]
                {typeof(CallConvCdecl)})]
            public static unsafe void call_000_SetCalendar(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
            {
                // The receiver expression, including its cast, is evaluated before the arguments.
                // The order is self, then project, then name. If self is not a
                // RecurringTaskParameters, the InvalidCastException is thrown before the project
                // handle or the string is touched.
                try
                {
                    ((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(arg_self)).SetCalendar((
                        (Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(arg_0)), 
                        GenericMarshaler.ToString(arg_1));
                    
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
            
        #endregion //Methods
        
        #region Public Properties
        
            #region Type specific stubs for property public Duration Duration { get; set; }

            /// <summary>
            /// Reads the Duration struct and returns it as an object handle. The struct is first
            /// wrapped in SiApiStruct&lt;Duration&gt;, which is the same wrapper type that
            /// set_Duration unwraps when the variant's Kind is 1. A value read here can therefore
            /// be fed back to the setter in that form.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_RecurringTaskParameters_get_Duration", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static IntPtr get_Duration(IntPtr arg_self)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(arg_self)).Duration;
                    // The wrapper is freshly constructed, so it is never null, which allows
                    // FromNotNullInstance even though Duration is a value type.
                    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(argRes));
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
            /// Sets Duration from a VariantArg whose Value field is a GCHandle pointer. Resolving
            /// that handle yields either a wrapped or a bare Duration, depending on Kind.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_RecurringTaskParameters_set_Duration", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static unsafe void set_Duration(IntPtr arg_self,  VariantArg* arg_0)
            {
                // The whole right-hand side is evaluated before the setter runs. With Kind equal
                // to 1, the target is cast to SiApiStruct<Duration> and its Value is used. With
                // any other Kind, the target is unboxed straight to Duration. A target of the
                // wrong type throws during the cast, so the property is left unchanged and the
                // exception is reported.
                try
                {
                    ((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(arg_self)).Duration = (((*arg_0).Kind == 1) ? 
                        ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : 
                        (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target);                    
                    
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
            
            #region Type specific stubs for property public bool IgnoreResourceCalendar { get; set; }

            /// <summary>
            /// Returns the flag as a one-byte bool (UnmanagedType.I1). Both catch paths return
            /// default, which is false, so a false result alone cannot tell a real false from a
            /// failed read.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_RecurringTaskParameters_get_IgnoreResourceCalendar", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IgnoreResourceCalendar(IntPtr arg_self)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(arg_self)).IgnoreResourceCalendar;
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
            /// Receives the flag as a one-byte bool and assigns it directly. No conversion step can
            /// throw here, so failures come only from resolving arg_self or from the property
            /// setter itself.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_RecurringTaskParameters_set_IgnoreResourceCalendar", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static void set_IgnoreResourceCalendar(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(arg_self)).IgnoreResourceCalendar = arg_0;                    
                    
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
            
            #region Type specific stubs for property public RecurrencePatternBase RecurrencePattern { get; set; }

            /// <summary>
            /// Returns the pattern through FromObjInstance. The property is typed
            /// RecurrencePatternBase, so the handle refers to whatever derived pattern object is
            /// stored. Any failure yields IntPtr.Zero.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_RecurringTaskParameters_get_RecurrencePattern", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static IntPtr get_RecurrencePattern(IntPtr arg_self)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern;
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

            /// <summary>
            /// The incoming handle is cast to RecurrencePatternBase before assignment. A handle to
            /// an unrelated type throws InvalidCastException, which is reported and leaves the
            /// current pattern in place.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_RecurringTaskParameters_set_RecurrencePattern", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static void set_RecurrencePattern(IntPtr arg_self, IntPtr arg_0)
            {
                try
                {
                    ((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern = 
                        ((Aspose.Tasks.RecurrencePatternBase)GenericMarshaler.ToObjInstance(arg_0));                    
                    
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
            
            #region Type specific stubs for property public string TaskName { get; set; }

            /// <summary>
            /// Converts the name to a native string with FromString, passing
            /// PyExceptionOrigin.PyInterrupt as its second argument. An exception from either the
            /// property read or the conversion yields IntPtr.Zero.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_RecurringTaskParameters_get_TaskName", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static IntPtr get_TaskName(IntPtr arg_self)
            {
                try
                {
                    var argRes = ((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(arg_self)).TaskName;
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
            /// The PyStringArg is converted with GenericMarshaler.ToString before the property
            /// setter runs. If conversion throws, TaskName keeps its old value.
            /// </summary>
            [UnmanagedCallersOnly(EntryPoint = 
                "call_WrpCs_Aspose_Tasks_RecurringTaskParameters_set_TaskName", CallConvs=new Type[]
                    {typeof(CallConvCdecl)})]
            public static unsafe void set_TaskName(IntPtr arg_self,  PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(arg_self)).TaskName = 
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
        /// Tries to view a variant argument as RecurringTaskParameters and writes a handle into
        /// *argOut_1. It returns 1 on success, 0 when the variant holds another type, and -1 when
        /// an exception occurs. On 0 the output pointer is left unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_WrpCs_Aspose_Tasks_RecurringTaskParameters", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance is given the null
                // and its result is written out, so 1 comes back without any type test.
                if (obj == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The pattern match also accepts subclasses of RecurringTaskParameters. For
                // example, a derived instance yields 1, while a ResourceCollection falls through
                // to 0.
                if (obj is RecurringTaskParameters arg0)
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
        /// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance. The
        /// as operator turns a wrong type into null, which becomes 0 instead of an exception. The
        /// return codes match btp_CastTo: 1, 0 or -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_WrpCs_Aspose_Tasks_RecurringTaskParameters", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.RecurringTaskParameters;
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
        /// Returns 1 when the handle's object is a RecurringTaskParameters or derived from it, and
        /// 0 otherwise. An is test on null is false, so a null object gives 0. Nothing is written
        /// out.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_WrpCs_Aspose_Tasks_RecurringTaskParameters", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Tasks.RecurringTaskParameters))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region btp_ReInterpretObj

        /// <summary>
        /// Uses a hard cast instead of a test. A matching object yields 1 with its handle written
        /// out. A mismatched object throws InvalidCastException, is reported, and gives 0. Here 0
        /// means failure, because this helper has no separate -1 code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_WrpCs_Aspose_Tasks_RecurringTaskParameters", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.RecurringTaskParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of RecurringTaskParameters and needs no instance. It
        /// returns 1, or 0 if marshalling the Type object throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_WrpCs_Aspose_Tasks_RecurringTaskParameters", CallConvs=new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RecurringTaskParameters)).ToPointer();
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
    #endregion //Concrete Type: RecurringTaskParameters
}    
