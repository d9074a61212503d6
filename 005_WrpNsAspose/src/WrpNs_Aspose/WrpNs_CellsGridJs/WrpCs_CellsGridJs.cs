/*
 * Exposes four grid types from the Aspose.CellsGridJs library to a native host through static
 * entry points that take and return handles, pointers and plain values. Each static class serves
 * one type: GridLoadFormat is passed as a raw Int32, while GridReferredArea, GridUpdateMonitor and
 * GridWorkbookSettings are passed as IntPtr handles that GenericMarshaler turns into objects and
 * back. Every entry point uses the same error pattern. A PyInterruptContextException ends the call
 * quietly with a failure value. Any other exception is passed to ExchangeHost.ReportException
 * before the failure value is returned, so the host learns of errors through that report and not
 * through a managed throw. The cast helpers (btp_CastTo, btp_CastAs, btp_IsAssignable,
 * btp_ReInterpretObj, btp_TypeOf) follow one scheme in every class, differing only in how the
 * value is written to the output pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    /// <summary>
    /// Bridges the GridLoadFormat enum, which crosses the boundary as its Int32 value rather than
    /// as an object handle, so every output here is an Int32 written through a pointer or a boxed
    /// handle built from that integer.
    /// </summary>
    public static class WrpCs_GridLoad_7FA9A67C
    {
        /// btp_CastTo
		public static unsafe Int32 btp_CastTo( VariantArg * arg_0, Int32 * argOut_1 )
		{
			try
			{
				// ToVarInstance reads the host-side variant, so obj may be a boxed value of any
				// type, or whatever the variant holds, before the type test below decides the
				// result.
				var obj = GenericMarshaler.ToVarInstance( arg_0 );

				// Only a boxed GridLoadFormat passes this test. An object of another type,
				// including a plain boxed integer, falls through to the 0 result, because the
				// is-test checks the exact enum type.
				if ( obj is Aspose.CellsGridJs.GridLoadFormat )
				{
					Aspose.CellsGridJs.GridLoadFormat casted = (Aspose.CellsGridJs.GridLoadFormat)(obj);

					*argOut_1 = (Int32)(casted);
				    // 1 means the enum value was written to argOut_1, for example a boxed enum
				    // member whose underlying value is 2 is stored as the integer 2.
				    return 1;
				}

				// 0 means the value is not a GridLoadFormat; argOut_1 is left unwritten, so the
				// caller must not read it on this result.
				return 0 ;
			}
            catch (PyInterruptContextException)
            {
                // -1 marks a failure as distinct from the 0 "wrong type" answer; an interrupt is
                // not reported again here, while the catch below reports every other exception
                // first.
                return -1;
            }
			catch ( Exception exn )
			{
                // Reporting before returning -1 lets the host raise the managed error on its side;
                // the three results are 1 converted, 0 not convertible, -1 error.
                ExchangeHost.ReportException(exn);
				return -1;
			}
		}
		
		
        /// btp_CastAs
		public static unsafe Int32 btp_CastAs( IntPtr arg_0, Int32 * argOut_1 )
		{
			try
			{
			    // Unlike btp_CastTo, this variant starts from an object handle, and
			    // ToNotNullInstance is used, so the handle must refer to an object rather than
			    // null.
			    Object obj = GenericMarshaler.ToNotNullInstance( arg_0 );
				
                Aspose.CellsGridJs.GridLoadFormat casted;

				if ( obj is Aspose.CellsGridJs.GridLoadFormat )
				{
					casted = (Aspose.CellsGridJs.GridLoadFormat)(obj);

					*argOut_1 = (Int32)(casted);
				    return 1;
				}

				// As in btp_CastTo, 0 leaves argOut_1 untouched and only 1 guarantees a written
				// value.
				return 0 ;
			}
             catch (PyInterruptContextException)
            {
                return -1;
            }
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return -1;
			}
		}


        /// btp_IsAssignable
		public static Int32 btp_IsAssignable( IntPtr arg_0 )
		{
			// This method has no try/catch, so any exception from ToNotNullInstance leaves the
			// method directly instead of going through ExchangeHost.ReportException and a failure
			// code.
			var obj = GenericMarshaler.ToNotNullInstance( arg_0 );

			// Returns 1 only for a boxed GridLoadFormat and 0 for every other non-null object,
			// without writing any output.
			if ( obj is Aspose.CellsGridJs.GridLoadFormat )
			{
			    return 1;
            }

            return 0 ;
		}


        /// btp_ReInterpretObj
		public static unsafe Int32 btp_ReInterpretObj( IntPtr arg_0, Int32 * argOut_1 )
		{
			// Reinterpreting skips the type test: the handle's object is unboxed straight to
			// GridLoadFormat, and an object that cannot be unboxed to the enum makes the cast
			// throw, which ends up in the catches below.
			try
			{
                *argOut_1 = (Int32)(Aspose.CellsGridJs.GridLoadFormat)(GenericMarshaler.ToObjInstance(arg_0));
				
                // Here 1 means success and 0 means failure; there is no -1, unlike the cast
                // helpers above, so callers must read this result differently.
                return 1;
			}
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 with nothing written to argOut_1.
                return 0;
            }
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return 0;
			}
		}
		

		// btp_AsUniEnum
		public static unsafe Int32 btp_AsUniEnum( Int32 arg_self, void ** argOut_0 )
		{
			// The cast from Int32 to the enum does no range check, so any integer is accepted; for
			// example 7 is boxed as a GridLoadFormat holding 7 even if no named member has that
			// value, and the box is handed back as an object handle.
			try
			{
			    *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.CellsGridJs.GridLoadFormat)(arg_self)).ToPointer();
			    return 1;
			}
			catch (PyInterruptContextException)
            {
                // 0 signals failure and leaves argOut_0 unwritten; 1 above means argOut_0 now
                // holds the handle.
                return 0;
            }
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return 0;
			}
		}


        /// btp_TypeOf
		public static unsafe Int32 btp_TypeOf( void ** argOut_0 )
		{
			// Writes a handle to the System.Type object for GridLoadFormat itself; no instance is
			// needed, so this is the entry point for type-level queries.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.CellsGridJs.GridLoadFormat) ).ToPointer();
				return 1;
			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return 0;
			}
		}


        /// btp_GetType
		public static unsafe Int32 btp_GetType( Int32 arg_self, void ** argOut_0 )
		{
			// Casting the integer to the enum and calling GetType boxes it as GridLoadFormat, so
			// the result is the same Type as btp_TypeOf for any input; for example arg_self 99
			// still yields the GridLoadFormat type.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( ((Aspose.CellsGridJs.GridLoadFormat)(arg_self)).GetType() ).ToPointer();
				return 1;
			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return 0;
			}
		}
		// END METHODS


    };
    /// <summary>
    /// Bridges GridReferredArea instances, which arrive as object handles; each accessor converts
    /// arg_self back to the object with an unchecked cast, so a handle to another type makes that
    /// cast throw and the error path is taken.
    /// </summary>
    public static class WrpCs_GridRefe_58B61DBF
    {
        public static  IntPtr call_000_GetValues ( IntPtr arg_self  )
        {
            try
            {
                // GetValues' result is boxed as Object and handed to VariantMarshaler.FromVariant,
                // which builds the host-side value; PyExceptionOrigin.PyInterrupt is passed along
                // with it.
                return VariantMarshaler.FromVariant( (Object)((Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_self )).GetValues(  ), PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure result for every handle-returning accessor in this
                // class, after the exception has been reported where applicable.
                return IntPtr.Zero ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero ;
            }
        }

        public static  IntPtr call_000_GetValue ( IntPtr arg_self,  Int32 arg_0, Int32 arg_1  )
        {
            try
            {
                // Both integers are passed to GetValue unchanged, and the result is converted the
                // same way as GetValues.
                return VariantMarshaler.FromVariant( (Object)((Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_self )).GetValue( arg_0, arg_1 ), PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero ;
            }
        }

        /// <summary>
        /// The return is marshalled as a one-byte boolean rather than the default four-byte one, so
        /// the host must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static  Boolean get_IsExternalLink ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_self )).IsExternalLink;
            }
            catch (PyInterruptContextException)
            {
                // false is also the failure result, so a false return cannot be told apart from a
                // real false without checking whether an error was reported.
                return false ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return false ;
            }
        }

        public static  IntPtr get_ExternalFileName ( IntPtr arg_self  )
        {
            try
            {
                // The string is converted to a host string through GenericMarshaler.FromString;
                // IntPtr.Zero is returned on failure.
                return GenericMarshaler.FromString( ((Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_self )).ExternalFileName, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero ;
            }
        }

        public static  IntPtr get_SheetName ( IntPtr arg_self  )
        {
            try
            {
                // Same conversion as ExternalFileName, applied to the sheet name of the referred
                // area.
                return GenericMarshaler.FromString( ((Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_self )).SheetName, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero ;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static  Boolean get_IsArea ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_self )).IsArea;
            }
            catch (PyInterruptContextException)
            {
                return false ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return false ;
            }
        }

        /// <summary>
        /// The four bound getters below return the raw Int32 from GridReferredArea; on failure they
        /// return 0, which is also a valid bound value, so only the error report tells the two
        /// apart.
        /// </summary>
        public static  Int32 get_EndColumn ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_self )).EndColumn;
            }
            catch (PyInterruptContextException)
            {
                return 0 ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return 0 ;
            }
        }

        public static  Int32 get_StartColumn ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_self )).StartColumn;
            }
            catch (PyInterruptContextException)
            {
                return 0 ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return 0 ;
            }
        }

        public static  Int32 get_EndRow ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_self )).EndRow;
            }
            catch (PyInterruptContextException)
            {
                return 0 ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return 0 ;
            }
        }

        public static  Int32 get_StartRow ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_self )).StartRow;
            }
            catch (PyInterruptContextException)
            {
                return 0 ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return 0 ;
            }
        }

        /// btp_CastTo
		public static unsafe Int32 btp_CastTo( VariantArg * arg_0, void ** argOut_1 )
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance( arg_0 );

				// A null variant counts as a successful cast: a handle for null is written and 1
				// is returned, since null converts to any reference type.
				if ( obj == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
					return 1;
				}

				// The as-cast yields null instead of throwing when obj is not a GridReferredArea,
				// which routes mismatches to the 0 result rather than the -1 error result.
				var casted = obj as Aspose.CellsGridJs.GridReferredArea ;

				if ( casted != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( casted ).ToPointer();
					return 1 ;
				}

				// 0 leaves argOut_1 unwritten; only the two return-1 paths above write a handle.
				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return -1;
			}
		}


        /// btp_CastAs
		public static unsafe Int32 btp_CastAs( IntPtr arg_0, void ** argOut_1 )
		{
			try
			{
				// Unlike btp_CastTo there is no null branch here; the handle is expected to refer
				// to an object, and a mismatch returns 0.
				var obj = GenericMarshaler.ToNotNullInstance( arg_0 );
				
				var casted = obj as Aspose.CellsGridJs.GridReferredArea ;
				
				if ( casted != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( casted ).ToPointer();
					return 1 ;
				}

				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return -1;
			}
		}


        /// btp_IsAssignable
		public static Int32 btp_IsAssignable( IntPtr arg_0 )
		{
			// No try/catch here either, so an exception from ToNotNullInstance leaves the method
			// without being reported through ExchangeHost.
			var obj = GenericMarshaler.ToNotNullInstance( arg_0 );

			if ( obj is Aspose.CellsGridJs.GridReferredArea )
			{
			    return 1;
            }
			
			return 0 ;
		}


        /// btp_ReInterpretObj
		public static unsafe Int32 btp_ReInterpretObj( IntPtr arg_0, void ** argOut_1 )
		{
			// The direct cast throws when the object is not a GridReferredArea; that lands in the
			// catch below, which returns 0, and no -1 is used.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CellsGridJs.GridReferredArea)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
				
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return 0;
			}
		}

        /// btp_TypeOf
		public static unsafe Int32 btp_TypeOf( void ** argOut_0 )
		{
			// Writes a handle for the GridReferredArea Type object; 1 on success, 0 on failure
			// with argOut_0 unwritten.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.CellsGridJs.GridReferredArea) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return 0;
			}
		}


		// END METHODS


    };
    /// <summary>
    /// Bridges GridUpdateMonitor instances as object handles, with one forwarded method plus the
    /// shared cast helpers.
    /// </summary>
    public static class WrpCs_GridUpda_8FEA08F7
    {
        /// <summary>
        /// Converts the two host strings with GenericMarshaler.ToString and the variant with
        /// SiApiArrayList.ToProtoList, then calls AfterUpdate on the unwrapped monitor; since the
        /// method returns void, failures reach the host only through the error report.
        /// </summary>
        public static unsafe void call_000_AfterUpdate ( IntPtr arg_self, PyStringArg * arg_0, PyStringArg * arg_1, VariantArg * arg_2 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridUpdateMonitor)GenericMarshaler.ToObjInstance( arg_self )).AfterUpdate( GenericMarshaler.ToString( arg_0 ), GenericMarshaler.ToString( arg_1 ), SiApiArrayList.ToProtoList( arg_2, PyExceptionOrigin.PyInterrupt ) );
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                // An interrupt is swallowed with no report and no result, so the caller sees a
                // normal return.
                ExchangeHost.ReportException(exn);
            }
        }

        /// btp_CastTo
		public static unsafe Int32 btp_CastTo( VariantArg * arg_0, void ** argOut_1 )
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance( arg_0 );

				// As in the other reference-type wrappers, null is accepted and turned into a null
				// handle with result 1.
				if ( obj == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
					return 1;
				}

				// A non-monitor object gives null from the as-cast and so the 0 result.
				var casted = obj as Aspose.CellsGridJs.GridUpdateMonitor ;

				if ( casted != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( casted ).ToPointer();
					return 1 ;
				}

				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return -1;
			}
		}


        /// btp_CastAs
		public static unsafe Int32 btp_CastAs( IntPtr arg_0, void ** argOut_1 )
		{
			try
			{
				// The handle must refer to an object; matching uses the same as-cast, returning 1
				// with the handle written or 0 with nothing written.
				var obj = GenericMarshaler.ToNotNullInstance( arg_0 );
				
				var casted = obj as Aspose.CellsGridJs.GridUpdateMonitor ;
				
				if ( casted != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( casted ).ToPointer();
					return 1 ;
				}

				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return -1;
			}
		}


        /// btp_IsAssignable
		public static Int32 btp_IsAssignable( IntPtr arg_0 )
		{
			// Returns 1 or 0 from the type test alone and writes nothing; exceptions from
			// ToNotNullInstance are not caught here.
			var obj = GenericMarshaler.ToNotNullInstance( arg_0 );

			if ( obj is Aspose.CellsGridJs.GridUpdateMonitor )
			{
			    return 1;
            }
			
			return 0 ;
		}


        /// btp_ReInterpretObj
		public static unsafe Int32 btp_ReInterpretObj( IntPtr arg_0, void ** argOut_1 )
		{
			// An unchecked cast: a wrong type throws, is reported, and gives 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CellsGridJs.GridUpdateMonitor)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
				
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return 0;
			}
		}

        /// btp_TypeOf
		public static unsafe Int32 btp_TypeOf( void ** argOut_0 )
		{
			// Writes the handle of the GridUpdateMonitor Type object for type-level queries.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.CellsGridJs.GridUpdateMonitor) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return 0;
			}
		}
		// END METHODS


    };
    /// <summary>
    /// Bridges GridWorkbookSettings, the only type in this file with a constructor entry point;
    /// every getter and setter pair unwraps arg_self the same way and reads or writes one property.
    /// </summary>
    public static class WrpCs_GridWork_8F0D21E6
    {
        /// <summary>
        /// Creates a new settings object with its default property values and returns its handle.
        /// </summary>
        public static  IntPtr ctor_000_GridWorkbookSettings (  )
        {
            try
            {
                // FromNotNullInstance is used because a freshly built object is never null;
                // IntPtr.Zero is returned only on the failure paths below.
                return GenericMarshaler.FromNotNullInstance( new Aspose.CellsGridJs.GridWorkbookSettings() );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero ;
            }
        }

        public static  Int32 get_MaxIteration ( IntPtr arg_self  )
        {
            try
            {
                // The value comes straight from the property with no range check; on failure 0 is
                // returned, the same as a real 0.
                return ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).MaxIteration;
            }
            catch (PyInterruptContextException)
            {
                return 0 ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return 0 ;
            }
        }

        /// <summary>
        /// The setter passes arg_0 through unchanged, so whatever limits apply come from
        /// GridWorkbookSettings itself; a bad handle or a rejected value is reported, and the
        /// caller gets no return value.
        /// </summary>
        public static  void set_MaxIteration ( IntPtr arg_self,  Int32 arg_0 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).MaxIteration = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                // Because setters return void, this report is the only sign of failure the host
                // receives.
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Each boolean getter in this class returns a one-byte value and returns false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static  Boolean get_Iteration ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).Iteration;
            }
            catch (PyInterruptContextException)
            {
                return false ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return false ;
            }
        }

        /// <summary>
        /// The incoming boolean is also marshalled as one byte, matching the getters, so the host
        /// must pass a single byte.
        /// </summary>
        public static  void set_Iteration ( IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] Boolean arg_0 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).Iteration = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static  Boolean get_ForceFullCalculate ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).ForceFullCalculate;
            }
            catch (PyInterruptContextException)
            {
                return false ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return false ;
            }
        }

        /// <summary>
        /// Same pattern as the other boolean setters: the value is assigned as given and errors are
        /// reported.
        /// </summary>
        public static  void set_ForceFullCalculate ( IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] Boolean arg_0 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).ForceFullCalculate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static  Boolean get_CreateCalcChain ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).CreateCalcChain;
            }
            catch (PyInterruptContextException)
            {
                return false ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return false ;
            }
        }

        public static  void set_CreateCalcChain ( IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] Boolean arg_0 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).CreateCalcChain = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static  Boolean get_ReCalculateOnOpen ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).ReCalculateOnOpen;
            }
            catch (PyInterruptContextException)
            {
                return false ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return false ;
            }
        }

        public static  void set_ReCalculateOnOpen ( IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] Boolean arg_0 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).ReCalculateOnOpen = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static  Boolean get_PrecisionAsDisplayed ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).PrecisionAsDisplayed;
            }
            catch (PyInterruptContextException)
            {
                return false ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return false ;
            }
        }

        public static  void set_PrecisionAsDisplayed ( IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] Boolean arg_0 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).PrecisionAsDisplayed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Reads the Date1904 flag; false is both the value and the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static  Boolean get_Date1904 ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).Date1904;
            }
            catch (PyInterruptContextException)
            {
                return false ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return false ;
            }
        }

        public static  void set_Date1904 ( IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] Boolean arg_0 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).Date1904 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static  Boolean get_EnableMacros ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).EnableMacros;
            }
            catch (PyInterruptContextException)
            {
                return false ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return false ;
            }
        }

        public static  void set_EnableMacros ( IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] Boolean arg_0 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).EnableMacros = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static  Boolean get_CheckCustomNumberFormat ( IntPtr arg_self  )
        {
            try
            {
                return ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).CheckCustomNumberFormat;
            }
            catch (PyInterruptContextException)
            {
                return false ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return false ;
            }
        }

        public static  void set_CheckCustomNumberFormat ( IntPtr arg_self,  [MarshalAs(UnmanagedType.I1)] Boolean arg_0 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).CheckCustomNumberFormat = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// The host gets a converted copy of the Author string; IntPtr.Zero is returned on failure.
        /// </summary>
        public static  IntPtr get_Author ( IntPtr arg_self  )
        {
            try
            {
                return GenericMarshaler.FromString( ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).Author, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero ;
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
                return IntPtr.Zero ;
            }
        }

        /// <summary>
        /// The host string pointer is converted with GenericMarshaler.ToString before it is
        /// assigned, so the property receives a managed string.
        /// </summary>
        public static  unsafe void set_Author ( IntPtr arg_self,  PyStringArg * arg_0 )
        {
            try
            {
                ((Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_self )).Author = GenericMarshaler.ToString( arg_0 );
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception exn )
            {
                ExchangeHost.ReportException(exn);
            }
        }

        /// btp_CastTo
		public static unsafe Int32 btp_CastTo( VariantArg * arg_0, void ** argOut_1 )
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance( arg_0 );

				// Null is accepted as a valid cast target here too, written as a null handle with
				// result 1.
				if ( obj == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
					return 1;
				}

				var casted = obj as Aspose.CellsGridJs.GridWorkbookSettings ;

				if ( casted != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( casted ).ToPointer();
					return 1 ;
				}

				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return -1;
			}
		}


        /// btp_CastAs
		public static unsafe Int32 btp_CastAs( IntPtr arg_0, void ** argOut_1 )
		{
			try
			{
				// The non-null cast returns 1 with a handle written or 0 for a non-settings
				// object; errors give -1.
				var obj = GenericMarshaler.ToNotNullInstance( arg_0 );
				
				var casted = obj as Aspose.CellsGridJs.GridWorkbookSettings ;
				
				if ( casted != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( casted ).ToPointer();
					return 1 ;
				}

				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return -1;
			}
		}


        /// btp_IsAssignable
		public static Int32 btp_IsAssignable( IntPtr arg_0 )
		{
			// The type test alone decides the 1 or 0 result, and no output is written; exceptions
			// are not caught here.
			var obj = GenericMarshaler.ToNotNullInstance( arg_0 );

			if ( obj is Aspose.CellsGridJs.GridWorkbookSettings )
			{
			    return 1;
            }
			
			return 0 ;
		}


        /// btp_ReInterpretObj
		public static unsafe Int32 btp_ReInterpretObj( IntPtr arg_0, void ** argOut_1 )
		{
			// A handle to anything other than GridWorkbookSettings makes the direct cast throw,
			// and the catch below turns that into 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
				
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return 0;
			}
		}

        /// btp_TypeOf
		public static unsafe Int32 btp_TypeOf( void ** argOut_0 )
		{
			// Writes the handle of the GridWorkbookSettings Type object.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.CellsGridJs.GridWorkbookSettings) ).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// 0 is the failure result for btp_TypeOf, matching the other btp_TypeOf entry
				// points in this file.
				return 0;
			}
			catch ( Exception exn )
			{
                ExchangeHost.ReportException(exn);
				return 0;
			}
		}
		// END METHODS


    };    


}
