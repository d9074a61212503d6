/*
 * Exposes Aspose.Tasks CsvOptions and its two enum types, CsvTextDelimiter and DataCategory, to an
 * outside caller through static entry points that take and return raw handles and ints. It also
 * lets that caller implement IPageSavingCallback. Handles cross through GenericMarshaler:
 * ToObjInstance turns an incoming nint into a .NET object, and FromObjInstance turns a result back
 * into a nint. Most entry points catch their exceptions, report ordinary ones to
 * ExchangeHost.ReportException, and signal failure through the return value. Callbacks run the
 * other way: RwpCs_IPageSav_D2AFE788 forwards each interface call to an unmanaged function that
 * PyTpApi_IPageSav_D2AFE788 fetches lazily.
 */
namespace WrpNs_Aspose {
    namespace WrpNs_Tasks {
        namespace WrpNs_Saving {
            using System;
            using System.Runtime.InteropServices;

            using Aspose.WrpGen.Interop;

            using Tasks = Aspose.Tasks;
            using Util = Aspose.Tasks.Util;
            using Saving = Aspose.Tasks.Saving;

            /// <summary>
            /// Holds the unmanaged functions that the callback wrapper calls into. Each is fetched
            /// from ExchangeHost.GetPyToCsReglTpFx by a fixed index the first time its Value is
            /// read, then reused for every later call. isThreadSafe: true makes concurrent first
            /// reads run the factory only once.
            /// </summary>
            internal static class PyTpApi_IPageSav_D2AFE788
            {
                internal static Lazy<PyDelegate_000_PageSaving> PyField_000_PageSaving 
                    = new Lazy<PyDelegate_000_PageSaving >(
                    () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_PageSaving>( 19 ), 
                       isThreadSafe:true );
                internal static Lazy<PyDelegate_000_OnFinish> PyField_000_OnFinish 
                    = new Lazy<PyDelegate_000_OnFinish >(
                    () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_OnFinish>( 20 ), 
                       isThreadSafe:true );
                  
                /// <summary>
                /// Callers treat the int result as success only when it equals 1. The trailing
                /// nint* points at slots the callee may fill with handles, which the caller
                /// releases afterwards with ExchangeHost.PyXdecRef.
                /// </summary>
                [UnmanagedFunctionPointer( CallingConvention.StdCall )]
                internal unsafe delegate int PyDelegate_000_PageSaving( nint self, nint iarg_0, nint* todecrefarg ) ;
                [UnmanagedFunctionPointer( CallingConvention.StdCall )]
                internal unsafe delegate int PyDelegate_000_OnFinish( nint self, nint* todecrefarg ) ;
            }

            
            /// <summary>
            /// Implements IPageSavingCallback for an object held outside .NET. PyObjectHolder
            /// supplies PyObjId, which is the first argument of every forwarded call.
            /// </summary>
            internal class RwpCs_IPageSav_D2AFE788 
                : Aspose.WrpGen.Interop.PyObjectHolder
                , Saving .IPageSavingCallback
            {
                /// <summary>
                /// Marshals the PageSavingArgs to a handle and calls the PageSaving function with
                /// this object's id. It throws CallbackInvalidOperation unless that function
                /// returns 1, so a failing callback surfaces as an exception inside the saving
                /// code.
                /// </summary>
                public unsafe void PageSaving( Saving .PageSavingArgs parg_0 )
                {
                    nint arg_0 = 0 ;
                    // Two stack slots that the callee may fill with handles. Both are zeroed
                    // explicitly, so each one holds either 0 or a handle set by the callee when
                    // the finally block releases it.
                    nint* todecref = stackalloc nint[2] ;
                    todecref[0] = IntPtr.Zero ;
                    todecref[1] = IntPtr.Zero ;
                    // Stays true while arg_0 is still this method's to free. If FromObjInstance
                    // throws, the finally block calls XcFreeInstance on arg_0, which is still 0 at
                    // that point.
                    var guard_arg_0 = true ; /* param is in heap */ 
                    try
                    { 
                        arg_0 = GenericMarshaler.FromObjInstance ( parg_0 ) ;
                        // Cleared as soon as marshaling succeeds, so the finally block does not
                        // free arg_0 even when the callback returns something other than 1.
                        guard_arg_0 = false ; /* param is out of heap */
                        if( PyTpApi_IPageSav_D2AFE788 .PyField_000_PageSaving .Value .Invoke( PyObjId , arg_0 , todecref ) != 1 )
                            throw PyExceptionFactory .CallbackInvalidOperation() ; 
                    }
                    finally
                    {
                        if( guard_arg_0 ) 
                            GenericMarshaler .XcFreeInstance ( arg_0 ) ;
                        // Releases both slots on every path, including the path where the callback
                        // result throws.
                        for (var i = 0; i < 2; ++i)
                            ExchangeHost.PyXdecRef( todecref[ i ] ) ; 
                    }
                }
                /// <summary>
                /// Same pattern as PageSaving, with no argument to marshal and a single release
                /// slot passed by address.
                /// </summary>
                public unsafe void OnFinish()
                {
                    var todecref_0 = IntPtr.Zero ; 
                    try
                    {
                        if( PyTpApi_IPageSav_D2AFE788 .PyField_000_OnFinish .Value .Invoke( PyObjId , &todecref_0 )  != 1 )
                            throw PyExceptionFactory .CallbackInvalidOperation() ; 
                    } 
                    finally 
                    { ExchangeHost.PyXdecRef( todecref_0 ) ; }
                }
            }
            
             
            /// <summary>
            /// Static entry points for CsvOptions. self is a handle that ToObjInstance resolves and
            /// casts to CsvOptions. A handle to another type makes the cast throw
            /// InvalidCastException, which the general catch reports before returning the failure
            /// value. The getters return 0 on failure, so a 0 result alone does not show whether
            /// the call succeeded.
            /// </summary>
            public static class WrpCs_CsvOptio_D32DBC57
            {
                /// <summary>
                /// Creates a CsvOptions with its default settings and returns its handle through
                /// FromNotNullInstance, or 0 if construction fails.
                /// </summary>
                public static nint ctor_000_CsvOptions( )
                {
                    // A PyInterruptContextException returns 0 without calling ReportException,
                    // while any other exception is reported first. The other try blocks in this
                    // file use the same two-way handling.
                    try
                    { return GenericMarshaler.FromNotNullInstance( new Saving .CsvOptions(  ) ); }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// DataCategory crosses as its underlying int value. WrpCs_DataCate_A5632EB5
                /// converts between that int and the boxed enum.
                /// </summary>
                public static int get_DataCategory( nint self )
                {
                    try
                    { return (int)((Saving .CsvOptions )GenericMarshaler.ToObjInstance ( self ) ) .DataCategory ; }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// The int is cast straight to DataCategory. An enum cast does no range check, so a
                /// value with no named member is stored as it is.
                /// </summary>
                public static void set_DataCategory( nint self, int iarg_0 )
                {
                    try
                    { ((Saving .CsvOptions )GenericMarshaler.ToObjInstance ( self ) ) .DataCategory = (Saving .DataCategory)iarg_0 ;}
                    catch (PyInterruptContextException)
                    { return ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// Converts the current Encoding into a handle with StrCodeWrapper.FromEncoding,
                /// passing PyExceptionOrigin.PyInterrupt as the origin argument. Returns 0 on
                /// failure.
                /// </summary>
                public static nint get_Encoding( nint self )
                {
                    try
                    { return StrCodeWrapper.FromEncoding ( ((Saving .CsvOptions )GenericMarshaler.ToObjInstance ( self ) ) .Encoding ,PyExceptionOrigin.PyInterrupt) ; }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// Receives the encoding as a PyStringArg pointer and lets
                /// StrCodeWrapper.ToEncoding build the Encoding. If that conversion throws, the
                /// assignment never runs and the previous Encoding stays in place.
                /// </summary>
                public static unsafe void set_Encoding( nint self, PyStringArg* iarg_0 )
                {
                    try
                    { ((Saving .CsvOptions )GenericMarshaler.ToObjInstance ( self ) ) .Encoding = StrCodeWrapper.ToEncoding ( (iarg_0 ) );}
                    catch (PyInterruptContextException)
                    { return ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// Convert.ToInt32 maps true to 1 and false to 0, so a successful call returns only
                /// those two values.
                /// </summary>
                public static int get_IncludeHeaders( nint self )
                {
                        
                    try
                    { return Convert.ToInt32 ( ((Saving .CsvOptions )GenericMarshaler.ToObjInstance ( self ) ) .IncludeHeaders ) ; }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// Convert.ToBoolean treats any nonzero int as true. For example, passing 2 stores
                /// true, and get_IncludeHeaders then returns 1, not 2.
                /// </summary>
                public static void set_IncludeHeaders( nint self, int iarg_0 )
                {
                        
                    try
                    { ((Saving .CsvOptions )GenericMarshaler.ToObjInstance ( self ) ) .IncludeHeaders = Convert.ToBoolean ( (iarg_0 ) );}
                    catch (PyInterruptContextException)
                    { return ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// TextDelimiter crosses as its underlying int value. WrpCs_CsvTextD_0D93D3C9
                /// converts between that int and the boxed enum.
                /// </summary>
                public static int get_TextDelimiter( nint self )
                {
                    try
                    { return (int)((Saving .CsvOptions )GenericMarshaler.ToObjInstance ( self ) ) .TextDelimiter ; }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// Uses the same unchecked int-to-enum cast as set_DataCategory.
                /// </summary>
                public static void set_TextDelimiter( nint self, int iarg_0 )
                {
                    try
                    { ((Saving .CsvOptions )GenericMarshaler.ToObjInstance ( self ) ) .TextDelimiter = (Saving .CsvTextDelimiter)iarg_0 ;}
                    catch (PyInterruptContextException)
                    { return ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// Returns the View object as a handle through FromObjInstance, or 0 on failure.
                /// </summary>
                public static nint get_View( nint self )
                {
                    try
                    { return GenericMarshaler.FromObjInstance ( ((Saving .CsvOptions )GenericMarshaler.ToObjInstance ( self ) ) .View ) ; }
                    catch (PyInterruptContextException)
                    { return 0 ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return 0 ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// The incoming handle is resolved and cast to ProjectView. A handle to any other
                /// type throws InvalidCastException before the assignment, so View keeps its old
                /// value.
                /// </summary>
                public static void set_View( nint self, nint iarg_0 )
                {
                    try
                    { ((Saving .CsvOptions )GenericMarshaler.ToObjInstance ( self ) ) .View = (Tasks .Visualization .ProjectView)GenericMarshaler.ToObjInstance ( iarg_0 );}
                    catch (PyInterruptContextException)
                    { return ; }/* invoke exception */ 
                    catch (Exception ei)
                    {
                        ExchangeHost.ReportException( ei ) ;
                        return ; /* return failure*/ 
                    }
                }
                /// <summary>
                /// Tests whether a variant argument can be viewed as CsvOptions. Returns 1 and
                /// writes a handle to oarg_1 on a match, 0 with oarg_1 untouched when the type
                /// differs, and -1 after an exception.
                /// </summary>
                public static unsafe int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
                {
                    try
                    {
                        var obj = GenericMarshaler.ToDualGensInstance ( iarg_0 ) ;
                        // A null value counts as a successful cast, so oarg_1 receives whatever
                        // handle FromObjInstance produces for null.
                        if (obj == null)
                        { 
                            *oarg_1 = GenericMarshaler.FromObjInstance ( obj ) ; 
                            return 1 ; 
                        }
                        else if( obj is Saving .CsvOptions) 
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
                /// Like btp_CastTo, but starts from a handle resolved through ToNotNullInstance and
                /// has no null branch.
                /// </summary>
                public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1 )
                {
                    try
                    {
                        var result = GenericMarshaler.ToNotNullInstance ( iarg_0 ) ;

                        if( result is Saving .CsvOptions) 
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
                /// Returns 1 when the handle resolves to a CsvOptions and 0 otherwise. There is no
                /// try block, so an exception from ToNotNullInstance leaves this method instead of
                /// being reported.
                /// </summary>
                public static int btp_IsAssignable( nint iarg_0 )
                {
                    if( !( GenericMarshaler.ToNotNullInstance ( iarg_0 ) is Saving .CsvOptions) )
                        return 0 ;

                    return 1 ;
                }
                /// <summary>
                /// Casts without a type test, so a mismatching object throws InvalidCastException,
                /// which is reported. Its failure value is 0, not the -1 used by btp_CastTo and
                /// btp_CastAs.
                /// </summary>
                public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
                {
                    try
                    {
                        var obj = GenericMarshaler.ToObjInstance ( iarg_0 ) ;
                        *oarg_1 = GenericMarshaler.FromObjInstance ( (Saving .CsvOptions)obj ) ; 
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
                /// Writes a handle to the Type object for CsvOptions into oarg_0.
                /// </summary>
                public static unsafe int btp_TypeOf( nint* oarg_0 )
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance ( typeof( Saving .CsvOptions) ) ; 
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
            /// Entry points for the CsvTextDelimiter enum, which crosses the boundary as an int.
            /// CastTo, CastAs and ReInterpretObj read a boxed enum and write its int value, while
            /// AsUniEnum and GetType start from an int.
            /// </summary>
            public static class WrpCs_CsvTextD_0D93D3C9
            {
                /// <summary>
                /// Returns 1 and writes the enum's int value when the variant holds a
                /// CsvTextDelimiter, 0 otherwise, and -1 after an exception. There is no null
                /// branch here, so a null variant fails the is test and gives 0.
                /// </summary>
                public static unsafe int btp_CastTo( VariantArg* iarg_0, int* oarg_1 )
                {
                    try
                    {
                        var obj = GenericMarshaler.ToDualGensInstance ( iarg_0 ) ;
                        if( obj is Saving.CsvTextDelimiter ) 
                        {
                            Saving.CsvTextDelimiter result = (Saving.CsvTextDelimiter)obj;
                            *oarg_1 = (int)result ; 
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
                /// Same check as btp_CastTo, starting from a handle resolved through
                /// ToNotNullInstance.
                /// </summary>
                public static unsafe int btp_CastAs( nint iarg_0, int* oarg_1 )
                {
                    try
                    {
                        Saving.CsvTextDelimiter result;
                        var obj = GenericMarshaler.ToNotNullInstance ( iarg_0 ) ;
                        if( obj is Saving.CsvTextDelimiter ) 
                        {
                            result = (Saving.CsvTextDelimiter)obj;
                            *oarg_1 = (int)result ; 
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
                /// Has no try block, so any exception from ToNotNullInstance passes to the caller.
                /// </summary>
                public static int btp_IsAssignable( nint iarg_0 )
                {
                    if( !( GenericMarshaler.ToNotNullInstance ( iarg_0 ) is Saving.CsvTextDelimiter ) )
                        return 0 ;

                    return 1 ;
                }
                /// <summary>
                /// Unboxes by direct cast. A handle whose object cannot be unboxed as
                /// CsvTextDelimiter throws, and the method returns 0 after reporting.
                /// </summary>
                public static unsafe int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
                {
                    try
                    {
                        Saving.CsvTextDelimiter result = (Saving.CsvTextDelimiter)GenericMarshaler.ToObjInstance ( iarg_0 ) ;
                        *oarg_1 = (int)result ; 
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
                /// Turns an int back into a boxed CsvTextDelimiter and returns its handle. The cast
                /// does no range check, so any int yields a boxed value, whether or not it names a
                /// member.
                /// </summary>
                public static unsafe int btp_AsUniEnum( int self, nint* oarg_0 )
                {
                    try
                    { 
                        var result = (Saving .CsvTextDelimiter) self ; 
                        *oarg_0  = GenericMarshaler.FromObjInstance ( (object) result ) ;  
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
                /// Writes a handle to the Type object for CsvTextDelimiter into oarg_0.
                /// </summary>
                public static unsafe int btp_TypeOf( nint* oarg_0 )
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance ( typeof( Saving .CsvTextDelimiter) ) ; 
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
                /// Boxes the int as CsvTextDelimiter and returns a handle to its runtime type,
                /// which is the CsvTextDelimiter Type whatever int is passed. Only a failing
                /// FromObjInstance can make this return 0.
                /// </summary>
                public static unsafe int btp_GetType( int self, nint* oarg_0 )
                {
                    try
                    { 
                        var result = (Saving .CsvTextDelimiter) self ; 
                        *oarg_0 = GenericMarshaler.FromObjInstance ( ((object)result).GetType () ) ; 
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
            /// The same set of entry points as WrpCs_CsvTextD_0D93D3C9, applied to DataCategory,
            /// which get_DataCategory and set_DataCategory pass as an int.
            /// </summary>
            public static class WrpCs_DataCate_A5632EB5
            {
                /// <summary>
                /// Returns 1 and writes the int value for a boxed DataCategory, 0 for any other
                /// value including null, and -1 after an exception.
                /// </summary>
                public static unsafe int btp_CastTo( VariantArg* iarg_0, int* oarg_1 )
                {
                    try
                    {
                        var obj = GenericMarshaler.ToDualGensInstance ( iarg_0 ) ;
                        if( obj is Saving.DataCategory ) 
                        {
                            Saving.DataCategory result = (Saving.DataCategory)obj;
                            *oarg_1 = (int)result ; 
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
                /// Same check starting from a handle resolved through ToNotNullInstance.
                /// </summary>
                public static unsafe int btp_CastAs( nint iarg_0, int* oarg_1 )
                {
                    try
                    {
                        Saving.DataCategory result;
                        var obj = GenericMarshaler.ToNotNullInstance ( iarg_0 ) ;
                        if( obj is Saving.DataCategory ) 
                        {
                            result = (Saving.DataCategory)obj;
                            *oarg_1 = (int)result ; 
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
                    if( !( GenericMarshaler.ToNotNullInstance ( iarg_0 ) is Saving.DataCategory ) )
                        return 0 ;

                    return 1 ;
                }
                /// <summary>
                /// Direct unboxing cast. A mismatch throws, is reported, and returns 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
                {
                    try
                    {
                        Saving.DataCategory result = (Saving.DataCategory)GenericMarshaler.ToObjInstance ( iarg_0 ) ;
                        *oarg_1 = (int)result ; 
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
                /// Boxes any int as DataCategory without a range check and returns its handle.
                /// </summary>
                public static unsafe int btp_AsUniEnum( int self, nint* oarg_0 )
                {
                    try
                    { 
                        var result = (Saving .DataCategory) self ; 
                        *oarg_0  = GenericMarshaler.FromObjInstance ( (object) result ) ;  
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
                /// Writes a handle to the Type object for DataCategory into oarg_0.
                /// </summary>
                public static unsafe int btp_TypeOf( nint* oarg_0 )
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance ( typeof( Saving .DataCategory) ) ; 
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
                /// The runtime type of the boxed value is always DataCategory, whatever int is
                /// passed.
                /// </summary>
                public static unsafe int btp_GetType( int self, nint* oarg_0 )
                {
                    try
                    { 
                        var result = (Saving .DataCategory) self ; 
                        *oarg_0 = GenericMarshaler.FromObjInstance ( ((object)result).GetType () ) ; 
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
