/*
 * Wraps the Aspose.Slides VbaModuleCollection for a caller that works with handles. Modules can be
 * removed, added empty by name and read by index, and helper methods cast, test, reinterpret and
 * describe the type. Indexed reads come in two forms: one returns a status code and the other only
 * reports errors. Entry points convert handles with GenericMarshaler, and module results are
 * written into PyObjectOutArg buffers rather than returned. A PyInterruptContextException ends a
 * call silently with the failure value; other exceptions are first reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using Aspose.Slides.Vba;
using Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
	public static class WrpCs_VbaModul_F81D4E18 {
		/// <summary>
		/// The variant is cast directly to IVbaModule, so a value of another type throws
		/// InvalidCastException, which is reported. The method returns nothing in either case.
		/// </summary>
		public static unsafe void call_000_Remove( nint @arg_self, /* ANNOT:p2:any:impl:IMPL_POINTER:void: */ VariantArg* @arg_0 ) {
			try {
				//@(Remove)
				((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance( @arg_self )).@Remove((Aspose.Slides.Vba.IVbaModule)GenericMarshaler.ToVarInstance( @arg_0 ))      /* Remove */;
				// Outvars epilogue for flush is NOP
			} catch( PyInterruptContextException ) {
				return;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
			}
		}
		
		/// <summary>
		/// Converts the name, calls AddEmptyModule on the collection and writes the new IVbaModule
		/// into argRes. If an exception is thrown before that write, this method does not set
		/// argRes.
		/// </summary>
		public static unsafe void call_000_AddEmptyModule( nint @arg_self, PyStringArg* @arg_0, /* ANNOT:argRes:none:impl:IMPL_POINTER:void: */ PyObjectOutArg* @argRes ) {
			try {
				//@(ByStringM|AddEmptyModule)
				System.String @local_0;
				@local_0 = GenericMarshaler.ToString(@arg_0);
				
				Aspose.Slides.Vba.IVbaModule @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance( @arg_self )).@AddEmptyModule(@local_0)      /* ByStringM|AddEmptyModule */;
				}
				
				// IRBufElemOutFlush
				GenericMarshaler.FromImplInstance(@local_p0, @argRes);
			} catch( PyInterruptContextException ) {
				return;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
			}
		}
		
		/// <summary>
		/// Returns 0 after the module is written to argOut_0. Returns 2 when the indexer throws
		/// ArgumentOutOfRangeException, which lets the caller tell a bad index apart from other
		/// failures. Returns 3 on any other exception, which is also reported unless it is a
		/// PyInterruptContextException.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_SqGetItem( nint @arg_self, int @index, /* ANNOT:argOut:none:impl:IMPL_POINTER:void: */ PyObjectOutArg* @argOut_0 ) {
			try {
				//@(SGI)
				Aspose.Slides.Vba.IVbaModule @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance( @arg_self ))[@index]      /* SGI */;
				}
				
				// IROutTransFlush
				// No annotations found: Assuming IRROut
				GenericMarshaler.FromImplInstance(@local_p0, @argOut_0);
				return 0;
			} catch( System.ArgumentOutOfRangeException ) {
				return 2;
			} catch( PyInterruptContextException ) {
				return 3;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return 3;
			}
		}
		
		/// <summary>
		/// Does the same lookup without a status code. An out-of-range index is reported like any
		/// other exception, and this method then does not fill argRes.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck( nint @arg_self, int @index, /* ANNOT:argRes:none:impl:IMPL_POINTER:void: */ PyObjectOutArg* @argRes ) {
			try {
				//@(SGI)
				Aspose.Slides.Vba.IVbaModule @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance( @arg_self ))[@index]      /* SGI */;
				}
				
				// IRBufElemOutFlush
				GenericMarshaler.FromImplInstance(@local_p0, @argRes);
			} catch( PyInterruptContextException ) {
				return;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
			}
		}
		
		/// <summary>
		/// Returns 1 and sets argOut_1 for a null variant or a VbaModuleCollection, counting null
		/// as a success. Returns 0 for another type and -1 when an exception is thrown.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastTo( VariantArg* @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastTo|VbaModuleCollection)
				System.Object @local_value = GenericMarshaler.ToVarInstance( @arg_0 );
				if ( @local_value == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_value ).ToPointer();
					return 1;
				}
				Aspose.Slides.Vba.VbaModuleCollection @local_derived = @local_value as Aspose.Slides.Vba.VbaModuleCollection;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastTo|VbaModuleCollection */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes an object handle read by ToNotNullInstance, so there is no null case and 1
		/// requires a VbaModuleCollection.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastAs( /* ANNOT:nint:any:impl:IMPL_POINTER:void: */ nint @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastAs|VbaModuleCollection)
				System.Object @local_value = GenericMarshaler.ToNotNullInstance( @arg_0 );
				Aspose.Slides.Vba.VbaModuleCollection @local_derived = @local_value as Aspose.Slides.Vba.VbaModuleCollection;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastAs|VbaModuleCollection */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// Without a try block, an exception from ToNotNullInstance reaches the caller instead of
		/// returning 0.
		/// </summary>
		public static  int /* int */ btp_IsAssignable( /* ANNOT:nint:any:impl:IMPL_POINTER:void: */ nint @arg_0 ) {
			if ( ! ( GenericMarshaler.ToNotNullInstance( @arg_0 ) is Aspose.Slides.Vba.VbaModuleCollection ) ) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Uses a direct cast, so a handle to another type throws InvalidCastException, which is
		/// reported and yields 0.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_ReInterpretObj( /* ANNOT:nint:any:impl:IMPL_POINTER:void: */ nint @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				// No annotations for btp_ReInterpretObj()
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return 0;
			}
		}
		
		public static unsafe int /* int */ btp_TypeOf( /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_0 ) {
			try {
				// No annotations for btp_TypeOf()
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.VbaModuleCollection)).ToPointer();
				return 1;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return 0;
			}
		}
	}
}
