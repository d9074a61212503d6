/*
 * Exposes Aspose.ThreeD.Entities.Skeleton through static entry points that pass IntPtr handles and
 * plain numbers instead of managed objects. Constructors wrap a new Skeleton with
 * GenericMarshaler.FromNotNullInstance, accessors resolve a handle with ToObjInstance to read or
 * write Size and Type, and the btp_ methods test or convert a handle's type. Every method but
 * btp_IsAssignable has the same two catches: a PyInterruptContextException returns the default or
 * failure value silently, and any other exception is given to ExchangeHost.ReportException before
 * returning that value.
 */
using global::System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
	public static class WrpCs_Skeleton_EEF8C1F7 {
		/// <summary>
		/// On failure in either catch, the result is the IntPtr default, which is IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_Skeleton() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Skeleton());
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
		/// GenericMarshaler.ToString turns the PyStringArg pointer into a managed string, which
		/// becomes the Skeleton's only constructor argument.
		/// </summary>
		public static unsafe IntPtr ctor_001_Skeleton( global::Aspose.WrpGen.Interop.PyStringArg* arg_0 ) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Skeleton(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString( arg_0 )));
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
		/// The int is cast straight to SkeletonType; a C# enum cast does no range check, so a value
		/// with no named member reaches the constructor unchanged.
		/// </summary>
		public static unsafe IntPtr ctor_002_Skeleton( global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1 ) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Skeleton(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString( arg_0 ), (global::Aspose.ThreeD.Entities.SkeletonType)arg_1));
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
		/// If the handle resolves to anything but a Skeleton, the cast throws InvalidCastException,
		/// which is reported and yields 0.0, the same value as a real Size of zero.
		/// </summary>
		public static double get_Size( IntPtr arg_self ) {
			try {
				return ((global::Aspose.ThreeD.Entities.Skeleton)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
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
		/// Being void, a failed write returns nothing; a reported exception is its only trace, and
		/// an interrupt leaves none.
		/// </summary>
		public static void set_Size( IntPtr arg_self, double arg_0 ) {
			try {
				((global::Aspose.ThreeD.Entities.Skeleton)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch( global::System.Exception ay ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ay );
			}
		}

		/// <summary>
		/// Gives the enum's underlying integer, the same encoding that set_Type and
		/// ctor_002_Skeleton accept.
		/// </summary>
		public static int get_Type( IntPtr arg_self ) {
			try {
				return (int)((global::Aspose.ThreeD.Entities.Skeleton)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception ai ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ai );
				return default;
			}
		}

		public static void set_Type( IntPtr arg_self, int arg_0 ) {
			try {
				((global::Aspose.ThreeD.Entities.Skeleton)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.ThreeD.Entities.SkeletonType)arg_0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch( global::System.Exception ay ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ay );
			}
		}

		/// <summary>
		/// Result code: 1 when the variant is null or a Skeleton and *argOut_1 was written, 0 for
		/// any other type with *argOut_1 untouched, -1 after an interrupt or a reported exception.
		/// </summary>
		public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1 ) {
			try {
				object optobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the output receives
				// FromObjInstance(null).
				if ( optobj == null ) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(optobj).ToPointer();
					return 1;
				}
				if ( optobj is global::Aspose.ThreeD.Entities.Skeleton optobj_0 ) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(optobj_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return -1;
			}
			catch( global::System.Exception bx ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( bx );
				return -1;
			}
		}

		/// <summary>
		/// Resolves with ToNotNullInstance and has no null branch; the as-pattern writes the handle
		/// and returns 1 only for a Skeleton.
		/// </summary>
		public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 ) {
			try {
				if ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Entities.Skeleton is { } optobj ) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(optobj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return -1;
			}
			catch( global::System.Exception ax ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ax );
				return -1;
			}
		}

		/// <summary>
		/// Nothing here catches exceptions, so one thrown while resolving arg_0 reaches the caller
		/// unreported; `is` also returns 1 for subclasses of Skeleton.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0 ) {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.Skeleton ? 1 : 0;
		}

		/// <summary>
		/// The cast is unconditional, so a wrong type throws, is reported, and returns 0, meaning
		/// failure rather than a simple mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 ) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.Skeleton)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception w ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( w );
				return default;
			}
		}

		/// <summary>
		/// Writes a handle to the Skeleton Type object itself, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf( void** argOut_0 ) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.Skeleton)).ToPointer();
				return 1;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception w ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( w );
				return default;
			}
		}
	}

}
