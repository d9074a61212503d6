/*
 * Exposes Aspose.ThreeD.Entities.Sphere to a host that holds objects as IntPtr handles. Four
 * constructor overloads build a Sphere from host arguments and hand it to
 * GenericMarshaler.FromNotNullInstance. Property accessors resolve a handle with ToObjInstance,
 * cast it to Sphere and read or assign one member. ToMesh returns a new handle to the Primitive's
 * mesh. The btp_ methods let the host test, convert and name the type. Interrupts and other
 * exceptions are caught in every method except btp_IsAssignable. Only the others are reported, and
 * the caller then gets a default value or status code.
 */
using global::System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities {
	public static class WrpCs_Sphere_0E00D2CD {
		/// <summary>
		/// The parameterless constructor; if it throws, the caller receives IntPtr.Zero instead of
		/// a handle.
		/// </summary>
		public static IntPtr ctor_000_Sphere() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Sphere());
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
		/// The single double is forwarded as is to the one-argument Sphere constructor; no check is
		/// made on it here.
		/// </summary>
		public static IntPtr ctor_001_Sphere( double arg_0 ) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Sphere(arg_0));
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
		/// The double and both ints are passed positionally, so their order must match the Sphere
		/// constructor's parameter order exactly.
		/// </summary>
		public static IntPtr ctor_002_Sphere( double arg_0, int arg_1, int arg_2 ) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Sphere(arg_0, arg_1, arg_2));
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
		/// The string comes from the PyStringArg pointer via GenericMarshaler.ToString; the
		/// remaining seven numbers follow it in the same positional order as the Sphere
		/// constructor.
		/// </summary>
		public static unsafe IntPtr ctor_003_Sphere( global::Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1, int arg_2, int arg_3, double arg_4, double arg_5, double arg_6, double arg_7 ) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.Sphere(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString( arg_0 ), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7));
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
		/// The handle is cast first to Sphere and then up to Primitive before ToMesh is called, so
		/// a non-Sphere handle fails the first cast even if it is another Primitive. The mesh goes
		/// out through FromObjInstance, unlike the FromNotNullInstance used by the constructors.
		/// </summary>
		public static IntPtr call_000_ToMesh( IntPtr arg_self ) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.Primitive)(global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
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
		/// Returns 0 after an interrupt or a reported exception, indistinguishable from a stored
		/// segment count of 0.
		/// </summary>
		public static int get_WidthSegments( IntPtr arg_self ) {
			try {
				return ((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WidthSegments;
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
		/// A void setter: the host gets no status, and a rejected value is visible only through
		/// ReportException.
		/// </summary>
		public static void set_WidthSegments( IntPtr arg_self, int arg_0 ) {
			try {
				((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WidthSegments = arg_0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch( global::System.Exception ay ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ay );
			}
		}

		public static int get_HeightSegments( IntPtr arg_self ) {
			try {
				return ((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeightSegments;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception ai ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ai );
				return default;
			}
		}

		public static void set_HeightSegments( IntPtr arg_self, int arg_0 ) {
			try {
				((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HeightSegments = arg_0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch( global::System.Exception ay ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ay );
			}
		}

		/// <summary>
		/// All four angle getters (PhiStart, PhiLength, ThetaStart, ThetaLength) share this shape
		/// and return 0.0 on failure, which is also a valid angle.
		/// </summary>
		public static double get_PhiStart( IntPtr arg_self ) {
			try {
				return ((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhiStart;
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
		/// The double is assigned unchanged; any range rule on the angle belongs to the Sphere
		/// property setter, and an exception from it is reported, not returned.
		/// </summary>
		public static void set_PhiStart( IntPtr arg_self, double arg_0 ) {
			try {
				((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhiStart = arg_0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch( global::System.Exception ay ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ay );
			}
		}

		public static double get_PhiLength( IntPtr arg_self ) {
			try {
				return ((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhiLength;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception ai ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ai );
				return default;
			}
		}

		public static void set_PhiLength( IntPtr arg_self, double arg_0 ) {
			try {
				((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhiLength = arg_0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch( global::System.Exception ay ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ay );
			}
		}

		public static double get_ThetaStart( IntPtr arg_self ) {
			try {
				return ((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThetaStart;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception ai ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ai );
				return default;
			}
		}

		public static void set_ThetaStart( IntPtr arg_self, double arg_0 ) {
			try {
				((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThetaStart = arg_0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch( global::System.Exception ay ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ay );
			}
		}

		public static double get_ThetaLength( IntPtr arg_self ) {
			try {
				return ((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThetaLength;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch( global::System.Exception ai ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ai );
				return default;
			}
		}

		public static void set_ThetaLength( IntPtr arg_self, double arg_0 ) {
			try {
				((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThetaLength = arg_0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch( global::System.Exception ay ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ay );
			}
		}

		/// <summary>
		/// A handle that does not resolve to a Sphere makes the cast throw, so the host gets 0.0
		/// after the exception is reported.
		/// </summary>
		public static double get_Radius( IntPtr arg_self ) {
			try {
				return ((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius;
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
		/// As with the other setters, an interrupt discards the assignment silently.
		/// </summary>
		public static void set_Radius( IntPtr arg_self, double arg_0 ) {
			try {
				((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
			}
			catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch( global::System.Exception ay ) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( ay );
			}
		}

		/// <summary>
		/// Tri-state result: 1 with *argOut_1 written, 0 when the variant holds a non-Sphere
		/// object, -1 on interrupt or reported exception.
		/// </summary>
		public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1 ) {
			try {
				object optobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null succeeds before any type test, so a null variant always converts.
				if ( optobj == null ) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(optobj).ToPointer();
					return 1;
				}
				if ( optobj is global::Aspose.ThreeD.Entities.Sphere optobj_0 ) {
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
		/// ToNotNullInstance is used here rather than ToVarInstance, and there is no null branch;
		/// only a Sphere produces 1.
		/// </summary>
		public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 ) {
			try {
				if ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Entities.Sphere is { } optobj ) {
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
		/// Has no try/catch, so a resolution failure propagates out instead of being reported;
		/// subclasses of Sphere also give 1.
		/// </summary>
		public static int btp_IsAssignable( IntPtr arg_0 ) {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.Sphere ? 1 : 0;
		}

		/// <summary>
		/// Skips the type test that btp_CastAs makes; a mismatched object throws
		/// InvalidCastException, which is reported, and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 ) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.Sphere)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns a handle to typeof(Sphere), the same Type object for every call, not tied to any
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf( void** argOut_0 ) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.Sphere)).ToPointer();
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
