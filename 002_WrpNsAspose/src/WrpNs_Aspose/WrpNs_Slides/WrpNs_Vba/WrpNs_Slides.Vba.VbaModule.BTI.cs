/*
 * Wraps the Aspose.Slides VbaModule class for a caller that works with handles. Name can be read,
 * SourceCode can be read and written, and helper methods cast, test, reinterpret and describe the
 * type. Each entry point converts handles with GenericMarshaler, performs one member access or
 * type check, and marshals the result back. CastAs and IsAssignable take a plain object handle
 * read with ToNotNullInstance, while CastTo takes a variant. A PyInterruptContextException returns
 * the failure value without a report; other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using Aspose.Slides.Vba;
using Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
	public static class WrpCs_VbaModul_165AA010 {
		/// <summary>
		/// Returns the marshaled Name, or 0 when the cast or the getter throws.
		/// </summary>
		public static  nint get_Name( nint @arg_self ) {
			try {
				//@(PropGetter|VbaModule.Name)
				System.String @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance( @arg_self )).@Name      /* PropGetter|VbaModule.Name */;
				}
				
				// Flush primitive scalars (e.g. inter(SByte))
				
				nint result = GenericMarshaler.FromString(@local_p0, PyExceptionOrigin.PyInterrupt);
				return result;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the module's SourceCode as a marshaled string, or 0 when an exception is thrown.
		/// </summary>
		public static  nint get_SourceCode( nint @arg_self ) {
			try {
				//@(PropGetter|VbaModule.SourceCode)
				System.String @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance( @arg_self )).@SourceCode      /* PropGetter|VbaModule.SourceCode */;
				}
				
				// Flush primitive scalars (e.g. inter(SByte))
				
				nint result = GenericMarshaler.FromString(@local_p0, PyExceptionOrigin.PyInterrupt);
				return result;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return 0;
			}
		}
		
		/// <summary>
		/// SourceCode is assigned only after the string argument converts, so a failed conversion
		/// leaves the code unchanged.
		/// </summary>
		public static unsafe void set_SourceCode( nint @arg_self, PyStringArg* @arg_0 ) {
			try {
				//@(PropSetter|VbaModule.SourceCode)
				System.String @local_0;
				@local_0 = GenericMarshaler.ToString(@arg_0);
				
				((Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance( @arg_self )).@SourceCode = @local_0      /* PropSetter|VbaModule.SourceCode */;
				// Outvars epilogue for flush is NOP
				
			} catch( PyInterruptContextException ) {
				return;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
			}
			
		}
		
		/// <summary>
		/// Returns 1 and sets argOut_1 for a null variant or a VbaModule. Returns 0 for another
		/// type and -1 when an exception is thrown.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastTo( VariantArg* @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastTo|VbaModule)
				System.Object @local_value = GenericMarshaler.ToVarInstance( @arg_0 );
				// Null is treated as a successful cast rather than as a type mismatch.
				if ( @local_value == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_value ).ToPointer();
					return 1;
				}
				Aspose.Slides.Vba.VbaModule @local_derived = @local_value as Aspose.Slides.Vba.VbaModule;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastTo|VbaModule */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes an object handle, not a variant. ToNotNullInstance leaves no null case, so 1
		/// requires a non-null VbaModule.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastAs( /* ANNOT:nint:any:impl:IMPL_POINTER:void: */ nint @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastAs|VbaModule)
				System.Object @local_value = GenericMarshaler.ToNotNullInstance( @arg_0 );
				Aspose.Slides.Vba.VbaModule @local_derived = @local_value as Aspose.Slides.Vba.VbaModule;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastAs|VbaModule */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller rather
		/// than producing 0.
		/// </summary>
		public static  int /* int */ btp_IsAssignable( /* ANNOT:nint:any:impl:IMPL_POINTER:void: */ nint @arg_0 ) {
			if ( ! ( GenericMarshaler.ToNotNullInstance( @arg_0 ) is Aspose.Slides.Vba.VbaModule ) ) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Uses a direct cast rather than as. A handle to another type therefore throws
		/// InvalidCastException, which is reported and gives 0; success gives 1.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_ReInterpretObj( /* ANNOT:nint:any:impl:IMPL_POINTER:void: */ nint @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				// No annotations for btp_ReInterpretObj()
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle to typeof(VbaModule), or 0 if marshaling throws.
		/// </summary>
		public static unsafe int /* int */ btp_TypeOf( /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_0 ) {
			try {
				// No annotations for btp_TypeOf()
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.VbaModule)).ToPointer();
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
