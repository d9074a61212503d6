/*
 * Wraps the Aspose.Slides VbaProject class for a caller that works with handles. Two constructors
 * create a project, either with no arguments or from bytes, and ToBinary returns the project as a
 * byte array. Getters expose Name, the module and reference collections and the password flag, and
 * helper methods cast, test, reinterpret and describe the type. Constructors and value getters
 * return a handle or value directly, with 0 or false as the failure value, while collection
 * getters write into a PyObjectOutArg buffer. A PyInterruptContextException ends a call without a
 * report; any other exception is passed to ExchangeHost.ReportException before the failure value
 * is returned.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Aspose.Slides.Vba;
using Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba {
	public static class WrpCs_VbaProje_11017903 {
		/// <summary>
		/// Creates a VbaProject with the parameterless constructor and returns a handle from
		/// FromNotNullInstance. Returns 0 if construction or marshaling throws.
		/// </summary>
		public static unsafe   nint ctor_000_VbaProject() {
			try {
				//@(Ctor)
				{
					// Python wrap provided constructor for class(VbaProject): No constructor marshal parameter
					Aspose.Slides.Vba.VbaProject @local_p0 = new Aspose.Slides.Vba.VbaProject();
					return GenericMarshaler.FromNotNullInstance(@local_p0);
				}
				
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return 0;
			}
		}
		
		/// <summary>
		/// Converts the bytes argument to a byte array first, then passes it to the VbaProject
		/// constructor. If the constructor throws, the exception is reported and 0 is returned.
		/// </summary>
		public static unsafe   nint ctor_001_VbaProject( PyBytesArg* @arg_0 ) {
			try {
				//@(Ctor)
				{
					// Python wrap provided constructor for class(VbaProject)
					System.Byte[] @local_0;
					@local_0 = GenericMarshaler.ToBytes(@arg_0);
					
					Aspose.Slides.Vba.VbaProject @local_p0 = new Aspose.Slides.Vba.VbaProject(@local_0);
					return GenericMarshaler.FromNotNullInstance(@local_p0);
				}
				
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a bytes handle built by FromBytes from the ToBinary result, or 0 when an
		/// exception is thrown.
		/// </summary>
		public static unsafe   nint call_000_ToBinary( nint @arg_self ) {
			try {
				//@(ByteArrayM|ToBinary)
				System.Byte[] @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.VbaProject)GenericMarshaler.ToObjInstance( @arg_self )).@ToBinary()      /* ByteArrayM|ToBinary */;
				}
				
				// Flush output buffer(s) of raw byte/sbyte array return value into new PyBytes()
				nint result = GenericMarshaler.FromBytes(@local_p0);
				return result;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the marshaled project Name, or 0 when the cast or the getter throws.
		/// </summary>
		public static  nint get_Name( nint @arg_self ) {
			try {
				//@(PropGetter|VbaProject.Name)
				System.String @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.VbaProject)GenericMarshaler.ToObjInstance( @arg_self )).@Name      /* PropGetter|VbaProject.Name */;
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
		/// Writes the Modules collection into argRes through FromImplInstance. If the getter
		/// throws, this method does not set argRes.
		/// </summary>
		public static unsafe void get_Modules( nint @arg_self, PyObjectOutArg* @argRes ) {
			try {
				//@(PropGetterGenI|VbaProject.Modules)
				Aspose.Slides.Vba.VbaModuleCollection @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.VbaProject)GenericMarshaler.ToObjInstance( @arg_self )).@Modules      /* PropGetterGenI|VbaProject.Modules */;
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
		/// Follows the same pattern for References, whose type is IVbaReferenceCollection.
		/// </summary>
		public static unsafe void get_References( nint @arg_self, PyObjectOutArg* @argRes ) {
			try {
				//@(PropGetterGenI|VbaProject.References)
				Aspose.Slides.Vba.IVbaReferenceCollection @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.VbaProject)GenericMarshaler.ToObjInstance( @arg_self )).@References      /* PropGetterGenI|VbaProject.References */;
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
		/// The bool is marshaled as a single byte. An exception returns default, which is false,
		/// and the caller cannot tell that apart from an unprotected project.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsPasswordProtected( nint @arg_self ) {
			try {
				//@(PropGetter|VbaProject.IsPasswordProtected)
				System.Boolean @local_p0;
				{
					@local_p0 = ((Aspose.Slides.Vba.VbaProject)GenericMarshaler.ToObjInstance( @arg_self )).@IsPasswordProtected      /* PropGetter|VbaProject.IsPasswordProtected */;
				}
				
				// Flush primitive scalars (e.g. inter(SByte))
				
				return @local_p0;
			} catch( PyInterruptContextException ) {
				return default;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return default;
			}
		}
		
		/// <summary>
		/// Returns 1 and sets argOut_1 for a null variant or a VbaProject. Returns 0 for another
		/// type and -1 when an exception is thrown.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastTo( VariantArg* @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastTo|VbaProject)
				System.Object @local_value = GenericMarshaler.ToVarInstance( @arg_0 );
				// Null is accepted as a cast result and written back as the marshaled null.
				if ( @local_value == null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_value ).ToPointer();
					return 1;
				}
				Aspose.Slides.Vba.VbaProject @local_derived = @local_value as Aspose.Slides.Vba.VbaProject;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastTo|VbaProject */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// Reads an object handle with ToNotNullInstance, so there is no null case and 1 means a
		/// VbaProject.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_CastAs( /* ANNOT:nint:any:impl:IMPL_POINTER:void: */ nint @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				//@(CastAs|VbaProject)
				System.Object @local_value = GenericMarshaler.ToNotNullInstance( @arg_0 );
				Aspose.Slides.Vba.VbaProject @local_derived = @local_value as Aspose.Slides.Vba.VbaProject;
				if ( @local_derived != null ) {
					*argOut_1 = GenericMarshaler.FromObjInstance( @local_derived ).ToPointer();
					return 1;
				}
				return 0      /* CastAs|VbaProject */;
			} catch( PyInterruptContextException ) {
				return -1;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return -1;
			}
		}
		
		/// <summary>
		/// This method is not wrapped in try, so an exception from ToNotNullInstance reaches the
		/// caller rather than returning 0.
		/// </summary>
		public static  int /* int */ btp_IsAssignable( /* ANNOT:nint:any:impl:IMPL_POINTER:void: */ nint @arg_0 ) {
			if ( ! ( GenericMarshaler.ToNotNullInstance( @arg_0 ) is Aspose.Slides.Vba.VbaProject ) ) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The direct cast throws InvalidCastException for a handle of another type; that exception
		/// is reported and 0 is returned. Success returns 1.
		/// </summary>
		public static unsafe int /* Py_ssize_t */ btp_ReInterpretObj( /* ANNOT:nint:any:impl:IMPL_POINTER:void: */ nint @arg_0, /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_1 ) {
			try {
				// No annotations for btp_ReInterpretObj()
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Vba.VbaProject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch( PyInterruptContextException ) {
				return 0;
			} catch( System.Exception cse ) {
				ExchangeHost.ReportException(cse);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle to typeof(VbaProject), or 0 if marshaling throws.
		/// </summary>
		public static unsafe int /* int */ btp_TypeOf( /* ANNOT:void**:any:impl:VOID_POINTER:void:void// */ void** argOut_0 ) {
			try {
				// No annotations for btp_TypeOf()
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Vba.VbaProject)).ToPointer();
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
