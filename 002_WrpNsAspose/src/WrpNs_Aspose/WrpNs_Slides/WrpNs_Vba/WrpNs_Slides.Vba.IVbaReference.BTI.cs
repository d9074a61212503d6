/*
 * Wraps the Name property of Aspose.Slides IVbaReference objects, along with type tests for that
 * interface, as static entry points that work with marshaled handles. Each method turns its handle
 * or variant into a managed object through GenericMarshaler, does one property access or type
 * check, and converts the result back. A PyInterruptContextException makes the method return its
 * failure value without a report. Any other exception is passed to ExchangeHost.ReportException
 * before that value is returned.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using Aspose.Slides.Vba;
using Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
	public static class WrpCs_IVbaRefe_BEC351F5 {
		/// <summary>
		/// Returns the marshaled Name string, or 0 if the cast or the getter throws.
		/// </summary>
		public static  nint get_Name( nint @arg_self ) {
			try {
				//@(PropGetter|IVbaReference.Name)
				System.String @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.IVbaReference)GenericMarshaler.ToObjInstance( @arg_self )).@Name      /* PropGetter|IVbaReference.Name */;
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
		/// The string argument is converted before the handle is cast, so a failed conversion
		/// leaves Name unchanged.
		/// </summary>
		public static unsafe void set_Name( nint @arg_self, PyStringArg* @arg_0 ) {
			try {
				//@(PropSetter|IVbaReference.Name)
				System.String @local_0;
				@local_0 = GenericMarshaler.ToString(@arg_0);
				
				((Aspose.Slides.Vba.IVbaReference)GenericMarshaler.ToObjInstance( @arg_self )).@Name = @local_0      /* PropSetter|IVbaReference.Name */;
				// Outvars epilogue for flush is NOP
				
			} catch( PyInterruptContextException ) {
				return;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
			}
			
		}
		
		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant is null or an IVbaReference.
		/// Returns 0 for any other type, so a System.String value gives 0, and -1 when an exception
		/// is thrown.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastTo( VariantArg* @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastTo|IVbaReference)
				System.Object @local_value = GenericMarshaler.ToVarInstance( @arg_0 );
				// A null variant counts as a successful cast and is written back as the marshaled
				// null. Without this branch, the as-cast would give null and the method would
				// return 0.
				if ( @local_value == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_value ).ToPointer();
					return 1;
				}
				Aspose.Slides.Vba.IVbaReference @local_derived = @local_value as Aspose.Slides.Vba.IVbaReference;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastTo|IVbaReference */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// Reads the variant with ToVarNotNullInstance and has no null branch, so 1 comes only from
		/// a non-null IVbaReference.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastAs( VariantArg* @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastAs|IVbaReference)
				System.Object @local_value = GenericMarshaler.ToVarNotNullInstance( @arg_0 );
				Aspose.Slides.Vba.IVbaReference @local_derived = @local_value as Aspose.Slides.Vba.IVbaReference;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastAs|IVbaReference */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block, so an exception from the conversion reaches the caller instead of
		/// giving 0.
		/// </summary>
		public static unsafe int /* int */ btp_IsAssignable( VariantArg* @arg_0 ) {
			if ( ! ( GenericMarshaler.ToVarNotNullInstance( @arg_0 ) is Aspose.Slides.Vba.IVbaReference ) ) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int /* int */ btp_TypeOf( /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_0 ) {
			try {
				// No annotations for btp_TypeOf()
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaReference)).ToPointer();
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
