/*
 * Lets an external host create Lz4LoadOptions objects and check or convert handles against that
 * type. Each method resolves IntPtr or VariantArg inputs with GenericMarshaler, then performs one
 * construction, cast or type test. It writes or returns a handle. Inside the try blocks,
 * exceptions become IntPtr.Zero, 0 or -1, and exceptions other than interrupts are first reported
 * through ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lz4 {
	public static class WrpCs_Lz4LoadO_85BCA49C {

		// <summary>
		//   Initializes a new instance of the &lt;see cref="T:Aspose.Zip.Lz4.Lz4LoadOptions" /&gt; class.
		// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr ctor_000_Lz4LoadOptions() {
			try {
				// The options object is built with its defaults, because no argument is taken from
				// the host.
				var crateRes = new global::Aspose.Zip.Lz4.Lz4LoadOptions(
				);
				return GenericMarshaler.FromNotNullInstance(crateRes);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return IntPtr.Zero;
			}
		}





		#region CastTo, CastAs, ReInterpretObj, IsAssignable, TypeOf



		/// <summary>Cast to WrpCs_Lz4LoadO_85BCA49C</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object objRes = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast, and the null handle is written
				// with result 1.
				if (objRes is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
					return 1;
				}

				// An object of any other type leaves obj null, so the method falls through and
				// returns 0 without touching argOut_1.
				var obj = objRes as global::Aspose.Zip.Lz4.Lz4LoadOptions;
				if (obj is object) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				// Here -1, unlike 0, tells the caller that the check itself failed rather than
				// that the type did not match.
				return -1;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return -1;
			}
		}



		/// <summary>Cast as WrpCs_Lz4LoadO_85BCA49C</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// The handle is resolved as a non-null instance, so only a real object reaches the
				// type test below.
				Object objRes = GenericMarshaler.ToNotNullInstance(arg_0);
				{
					var obj = objRes as global::Aspose.Zip.Lz4.Lz4LoadOptions;
					if (obj is object) {
						*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return -1;
			}
		}



		/// <summary>Is assignable WrpCs_Lz4LoadO_85BCA49C</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			Object objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
			// Derived types also pass this test, which yields 1 or 0 and no output.
			if (objSrc is global::Aspose.Zip.Lz4.Lz4LoadOptions) {
				return 1;
			}
			return 0;
		}



		/// <summary>Re-interpret instance as WrpCs_Lz4LoadO_85BCA49C</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Lz4.Lz4LoadOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return 0;
			}
		}



		/// <summary>Get WrpCs_Lz4LoadO_85BCA49C type</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Lz4.Lz4LoadOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return 0;
			}
		}



		#endregion CastTo, CastAs, ReInterpretObj, IsAssignable, TypeOf

	}	//	 End of Static class WrpCs_Lz4LoadO_85BCA49C

}
