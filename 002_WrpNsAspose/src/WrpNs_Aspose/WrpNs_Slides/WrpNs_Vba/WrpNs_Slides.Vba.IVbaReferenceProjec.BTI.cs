/*
 * Wraps Aspose.Slides IVbaReferenceProject objects for a caller that works with marshaled handles.
 * One getter exposes the AsIVbaReference view, and the other methods cast to, test and describe
 * the interface type. Each method converts through GenericMarshaler and turns exceptions into a
 * failure value. All exceptions except PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using Aspose.Slides.Vba;
using Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
	public static class WrpCs_IVbaRefe_DB78A58B {
		/// <summary>
		/// Fills argRes through FromImplInstance rather than returning a value, so the caller reads
		/// the IVbaReference result from that buffer.
		/// </summary>
		public static unsafe void get_AsIVbaReference( nint @arg_self, PyObjectOutArg* @argRes ) {
			try {
				//@(PropGetterGenI|IVbaReferenceProject.AsIVbaReference)
				Aspose.Slides.Vba.IVbaReference @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.IVbaReferenceProject)GenericMarshaler.ToObjInstance( @arg_self )).@AsIVbaReference      /* PropGetterGenI|IVbaReferenceProject.AsIVbaReference */;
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
		/// Returns 1 and sets argOut_1 for a null variant or an IVbaReferenceProject. Returns 0 for
		/// any other type and -1 when an exception is thrown.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastTo( VariantArg* @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastTo|IVbaReferenceProject)
				System.Object @local_value = GenericMarshaler.ToVarInstance( @arg_0 );
				// A null variant succeeds here and is written back as the marshaled null.
				if ( @local_value == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_value ).ToPointer();
					return 1;
				}
				Aspose.Slides.Vba.IVbaReferenceProject @local_derived = @local_value as Aspose.Slides.Vba.IVbaReferenceProject;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastTo|IVbaReferenceProject */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no null case because ToVarNotNullInstance is used, so 1 means a non-null
		/// IVbaReferenceProject.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastAs( VariantArg* @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastAs|IVbaReferenceProject)
				System.Object @local_value = GenericMarshaler.ToVarNotNullInstance( @arg_0 );
				Aspose.Slides.Vba.IVbaReferenceProject @local_derived = @local_value as Aspose.Slides.Vba.IVbaReferenceProject;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastAs|IVbaReferenceProject */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// This method sits outside any try block, so conversion exceptions reach the caller
		/// instead of returning 0.
		/// </summary>
		public static unsafe int /* int */ btp_IsAssignable( VariantArg* @arg_0 ) {
			if ( ! ( GenericMarshaler.ToVarNotNullInstance( @arg_0 ) is Aspose.Slides.Vba.IVbaReferenceProject ) ) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Returns 1 with a handle to the interface's Type object, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int /* int */ btp_TypeOf( /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_0 ) {
			try {
				// No annotations for btp_TypeOf()
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.IVbaReferenceProject)).ToPointer();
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
