/*
 * Wraps Aspose.Slides IVbaReferenceOleTypeLib objects as static entry points that work with
 * marshaled handles. They expose the Libid property, the AsIVbaReference view and type tests for
 * the interface. Each method converts its inputs through GenericMarshaler, makes one property
 * access or type check, and marshals the result back. A PyInterruptContextException ends the call
 * with the failure value and no report. Other exceptions are reported through
 * ExchangeHost.ReportException before that value is returned.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using Aspose.Slides.Vba;
using Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
	public static class WrpCs_IVbaRefe_D7E2C606 {
		/// <summary>
		/// Returns the marshaled Libid string, or 0 when the cast or the getter throws.
		/// </summary>
		public static  nint get_Libid( nint @arg_self ) {
			try {
				//@(PropGetter|IVbaReferenceOleTypeLib.Libid)
				System.String @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.IVbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance( @arg_self )).@Libid      /* PropGetter|IVbaReferenceOleTypeLib.Libid */;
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
		/// Converts the string first and then assigns Libid, so a conversion failure leaves Libid
		/// unchanged. The setter returns nothing in every case.
		/// </summary>
		public static unsafe void set_Libid( nint @arg_self, PyStringArg* @arg_0 ) {
			try {
				//@(PropSetter|IVbaReferenceOleTypeLib.Libid)
				System.String @local_0;
				@local_0 = GenericMarshaler.ToString(@arg_0);
				
				((Aspose.Slides.Vba.IVbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance( @arg_self )).@Libid = @local_0      /* PropSetter|IVbaReferenceOleTypeLib.Libid */;
				// Outvars epilogue for flush is NOP
				
			} catch( PyInterruptContextException ) {
				return;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
			}
			
		}
		
		/// <summary>
		/// Writes the AsIVbaReference result into argRes through FromImplInstance instead of
		/// returning a handle. If the cast or the getter throws, this method does not write argRes.
		/// </summary>
		public static unsafe void get_AsIVbaReference( nint @arg_self, PyObjectOutArg* @argRes ) {
			try {
				//@(PropGetterGenI|IVbaReferenceOleTypeLib.AsIVbaReference)
				Aspose.Slides.Vba.IVbaReference @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.IVbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance( @arg_self )).@AsIVbaReference      /* PropGetterGenI|IVbaReferenceOleTypeLib.AsIVbaReference */;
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
		/// Returns 1 and writes a handle to argOut_1 for a null variant or an
		/// IVbaReferenceOleTypeLib. Returns 0 for other types and -1 when an exception is thrown.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastTo( VariantArg* @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastTo|IVbaReferenceOleTypeLib)
				System.Object @local_value = GenericMarshaler.ToVarInstance( @arg_0 );
				// A null variant counts as a successful cast. Without this branch, the as-cast
				// would give null and the method would return 0.
				if ( @local_value == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_value ).ToPointer();
					return 1;
				}
				Aspose.Slides.Vba.IVbaReferenceOleTypeLib @local_derived = @local_value as Aspose.Slides.Vba.IVbaReferenceOleTypeLib;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastTo|IVbaReferenceOleTypeLib */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// Reads the variant with ToVarNotNullInstance and skips the null case, so only a non-null
		/// matching object returns 1.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastAs( VariantArg* @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastAs|IVbaReferenceOleTypeLib)
				System.Object @local_value = GenericMarshaler.ToVarNotNullInstance( @arg_0 );
				Aspose.Slides.Vba.IVbaReferenceOleTypeLib @local_derived = @local_value as Aspose.Slides.Vba.IVbaReferenceOleTypeLib;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastAs|IVbaReferenceOleTypeLib */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block, so an exception from ToVarNotNullInstance reaches the caller
		/// rather than giving 0.
		/// </summary>
		public static unsafe int /* int */ btp_IsAssignable( VariantArg* @arg_0 ) {
			if ( ! ( GenericMarshaler.ToVarNotNullInstance( @arg_0 ) is Aspose.Slides.Vba.IVbaReferenceOleTypeLib ) ) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Returns 1 after writing a handle to the IVbaReferenceOleTypeLib Type object, or 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int /* int */ btp_TypeOf( /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_0 ) {
			try {
				// No annotations for btp_TypeOf()
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaReferenceOleTypeLib)).ToPointer();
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
