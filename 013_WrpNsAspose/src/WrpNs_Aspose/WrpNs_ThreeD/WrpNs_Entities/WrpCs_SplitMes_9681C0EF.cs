/*
 * Bridges the Aspose.ThreeD.Entities.SplitMeshPolicy value, which crosses the boundary as a plain
 * int. btp_CastTo and btp_CastAs unwrap a resolved object to that int. btp_ReInterpretObj does the
 * same with no type test, while btp_AsUniEnum and btp_GetType box an int back into a
 * SplitMeshPolicy object. Status codes and exception handling mirror the class wrappers in the
 * files above.
 */
using global::System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
	public static class WrpCs_SplitMes_9681C0EF {
		/// <summary>
		/// Unlike the class wrappers, this has no null branch, so a null variant fails the pattern
		/// and returns 0 instead of 1.
		/// </summary>
		public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1 ) {
			try {
				object optobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ( optobj is global::Aspose.ThreeD.Entities.SplitMeshPolicy optobj_0 ) {
					global::Aspose.ThreeD.Entities.SplitMeshPolicy optvalue = optobj_0;
					*argOut_1 = (int)optvalue;
					return 1;
				}
				return 0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return -1;
			}
			catch( global::System.Exception o ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( o );
				return -1;
			}
		}

		/// <summary>
		/// A match writes the int form of the value to *argOut_1 and returns 1; otherwise 0 is
		/// returned and the output is untouched.
		/// </summary>
		public static unsafe int btp_CastAs( IntPtr arg_0, int* argOut_1 ) {
			try {
				global::Aspose.ThreeD.Entities.SplitMeshPolicy optvalue;
				if ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.SplitMeshPolicy optobj ) {
					optvalue = optobj;
					*argOut_1 = (int)optvalue;
					return 1;
				}
				return 0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return -1;
			}
			catch( global::System.Exception o ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( o );
				return -1;
			}
		}

		/// <summary>
		/// No try/catch, so exceptions while resolving arg_0 reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0 ) {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.SplitMeshPolicy ? 1 : 0;
		}

		/// <summary>
		/// The cast has no prior type test, so a null or mismatched object throws, and the method
		/// reports it and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr arg_0, int* argOut_1 ) {
			try {
				*argOut_1 = (int)(global::Aspose.ThreeD.Entities.SplitMeshPolicy)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception ai ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ai );
				return default;
			}
		}

		/// <summary>
		/// The int is converted to SplitMeshPolicy with no range check and boxed through (object),
		/// so the handle refers to a SplitMeshPolicy object rather than an int.
		/// </summary>
		public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 ) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.ThreeD.Entities.SplitMeshPolicy)arg_self).ToPointer();
				return 1;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception x ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x );
				return default;
			}
		}

		public static unsafe int btp_TypeOf( void** argOut_0 ) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.SplitMeshPolicy)).ToPointer();
				return 1;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception x ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x );
				return default;
			}
		}

		/// <summary>
		/// arg_self only builds a boxed instance, so GetType gives the same Type as btp_TypeOf
		/// whatever the int is.
		/// </summary>
		public static unsafe int btp_GetType( int arg_self, void** argOut_0 ) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.ThreeD.Entities.SplitMeshPolicy)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception x ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( x );
				return default;
			}
		}
	}

}
