/*
 * Exposes RemoveTask and the static TaskUtils from Aspose.Tasks.Util to an outside caller through
 * static entry points that take handles and ints. Incoming handles are resolved with
 * GenericMarshaler.ToObjInstance and cast to the expected type, and results go back as handles or
 * ints. Most entry points catch exceptions: ordinary ones go to ExchangeHost.ReportException
 * before the method returns 0, -1 or nothing, while a PyInterruptContextException is dropped
 * without a report.
 */
namespace WrpNs_Aspose {
    namespace WrpNs_Tasks {
        namespace WrpNs_Util {
            using System;

            using Aspose.WrpGen.Interop;

            using Tasks = Aspose.Tasks;
            using Util = Aspose.Tasks.Util;
            using Saving = Aspose.Tasks.Saving;

            /// <summary>
            /// RemoveTask entry points: a constructor, the three instance methods PreAlg, Alg and
            /// PostAlg, and the cast and type checks that follow the same pattern as the CsvOptions
            /// wrappers.
            /// </summary>
            public static class WrpCs_RemoveTa_162D4A6F
            {
                /// <summary>
                /// Builds a RemoveTask from a Task handle and returns the new object's handle.
                /// Returns 0 if the handle does not resolve to a Task or construction throws.
                /// </summary>
                public static nint ctor_000_RemoveTask( nint iarg_0 )
                {
                    try
                    { return GenericMarshaler.FromNotNullInstance( new Util .RemoveTask( (Tasks .Task )GenericMarshaler.ToObjInstance ( iarg_0 ) ) ); }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// Calls Alg on the resolved RemoveTask, passing the resolved Task and the int
                /// unchanged. Being void, it signals nothing on failure: the exception is either
                /// reported or, for PyInterruptContextException, dropped.
                /// </summary>
                public static void call_000_Alg( nint self, nint iarg_0, int iarg_1 )
                {
                    try
                    { /*method call*/  ((Util .RemoveTask )GenericMarshaler.ToObjInstance ( self ) ) .Alg( (Tasks .Task )GenericMarshaler.ToObjInstance ( iarg_0 ) , iarg_1  ) ;}
                    catch (PyInterruptContextException)
                    {;}
                    catch (Exception ei)
                    {ExchangeHost.ReportException( ei ) ;}/* method call exception*/ 
                }
                /// <summary>
                /// Same pattern for PostAlg, with the same silent failure behaviour.
                /// </summary>
                public static void call_000_PostAlg( nint self, nint iarg_0, int iarg_1 )
                {
                    try
                    { /*method call*/  ((Util .RemoveTask )GenericMarshaler.ToObjInstance ( self ) ) .PostAlg( (Tasks .Task )GenericMarshaler.ToObjInstance ( iarg_0 ) , iarg_1  ) ;}
                    catch (PyInterruptContextException)
                    {;}
                    catch (Exception ei)
                    {ExchangeHost.ReportException( ei ) ;}/* method call exception*/ 
                }
                /// <summary>
                /// Same pattern for PreAlg. Nothing here enforces an order among PreAlg, Alg and
                /// PostAlg; the caller decides it.
                /// </summary>
                public static void call_000_PreAlg( nint self, nint iarg_0, int iarg_1 )
                {
                    try
                    { /*method call*/  ((Util .RemoveTask )GenericMarshaler.ToObjInstance ( self ) ) .PreAlg( (Tasks .Task )GenericMarshaler.ToObjInstance ( iarg_0 ) , iarg_1  ) ;}
                    catch (PyInterruptContextException)
                    {;}
                    catch (Exception ei)
                    {ExchangeHost.ReportException( ei ) ;}/* method call exception*/ 
                }
                /// <summary>
                /// Returns 1 for null or a RemoveTask and writes its handle to oarg_1. Returns 0
                /// for other types and -1 after an exception.
                /// </summary>
                public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
                {
                    try
                    {
                        var obj = GenericMarshaler.ToDualGensInstance ( iarg_0 ) ;
                        if (obj == null)
                        { 
                            *oarg_1 = GenericMarshaler.FromObjInstance ( obj ) ; 
                            return 1 ; 
                        }
                        else if( obj is Util .RemoveTask) 
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance ( obj ) ; 
                            return 1 ; 
                        }

                        return 0 ;
                    }
                    catch ( PyInterruptContextException )
                    { return -1 ; }
                    catch ( Exception ei )
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return -1 ;
                    }
                }
                /// <summary>
                /// Handle-based version of btp_CastTo, without a null branch.
                /// </summary>
                public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
                {
                    try
                    {
                        var result = GenericMarshaler.ToNotNullInstance ( iarg_0 ) ;

                        if( result is Util .RemoveTask) 
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance ( result ) ; 
                            return 1 ; 
                        }

                        return 0 ;
                    }
                    catch ( PyInterruptContextException )
                    { return -1 ; }
                    catch ( Exception ei )
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return -1 ;
                    }
                }

                /// <summary>
                /// Has no try block, so exceptions from ToNotNullInstance reach the caller.
                /// </summary>
                public static int btp_IsAssignable( nint iarg_0 )
                {
                    if( !( GenericMarshaler.ToNotNullInstance ( iarg_0 ) is Util .RemoveTask) )
                        return 0 ;

                    return 1 ;
                }
                /// <summary>
                /// Casts without a type test. A mismatch throws InvalidCastException, is reported,
                /// and returns 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
                {
                    try
                    {
                        var obj = GenericMarshaler.ToObjInstance ( iarg_0 ) ;
                        *oarg_1 = GenericMarshaler.FromObjInstance ( (Util .RemoveTask)obj ) ; 
                        return 1 ; 
                    }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// Writes a handle to the Type object for RemoveTask into oarg_0.
                /// </summary>
                public static unsafe int btp_TypeOf( nint* oarg_0 )
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance ( typeof( Util .RemoveTask) ) ; 
                        return 1 ; 
                    }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
            }

            /// <summary>
            /// Wraps the static TaskUtils class: one counting method plus the handle to its Type.
            /// </summary>
            public static class WrpCs_TaskUtil_07C45119
            {
                /// <summary>
                /// Returns TaskUtils.TaskChildrenCount for the resolved Task, or 0 on failure,
                /// which is the same value a task with no children would give.
                /// </summary>
                public static int call_000_TaskChildrenCount( nint iarg_0 )
                {
                    try
                    { return /* static method call */ Util .TaskUtils.TaskChildrenCount ( (Tasks .Task )GenericMarshaler.ToObjInstance ( iarg_0 ) ) ; }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// Writes a handle to the TaskUtils Type into oarg_0, returning 1 on success and 0
                /// on failure.
                /// </summary>
                public static unsafe int btp_TypeOf( nint* oarg_0 )
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance ( typeof( Util .TaskUtils) ) ; 
                        return 1 ; 
                    }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
            }
        }
    }
}
