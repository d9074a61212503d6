/*
 * Lets an external host create ISO event objects, read an entry from them, and check or convert
 * object handles against their types. Each entry point turns incoming IntPtr or VariantArg
 * arguments into managed objects with GenericMarshaler, performs one constructor call, property
 * read, cast or type test, and hands the result back as a handle. In the methods wrapped in try
 * blocks, an interrupt exception is swallowed and any other exception is passed to
 * ExchangeHost.ReportException. The method then returns a sentinel such as IntPtr.Zero, 0 or -1
 * instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Iso {
	/// <summary>
	/// Entry points for EntryEventArgs; they hold no state and act only on the handles passed in.
	/// </summary>
	public static class WrpCs_EntryEve_69799222 {

		// <summary>
		//   Initializes a new instance of the &lt;see cref="T:Aspose.Zip.Iso.EntryEventArgs" /&gt; class.
		// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr ctor_000_EntryEventArgs(IntPtr arg_0) {
			try {
				// The handle is cast directly to IsoEntry, so a handle to an object of another
				// type throws InvalidCastException, which is reported, and IntPtr.Zero is
				// returned.
				var crateRes = new global::Aspose.Zip.Iso.EntryEventArgs(
					(global::Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_0)
				);
				// A newly constructed object cannot be null, which is why the non-null marshaling
				// call is used here.
				return GenericMarshaler.FromNotNullInstance(crateRes);
			}
			catch (PyInterruptContextException) {
				// Interrupts are swallowed without a report; the caller sees only the zero handle.
				return IntPtr.Zero;
			}
			catch (global::System.Exception loc) {
				// Other failures are reported to the host first, so callers must test for
				// IntPtr.Zero before using the result.
				ExchangeHost.ReportException(loc);
				return IntPtr.Zero;
			}
		}



		/// <summary>
		///   Gets the entry the event refers to.
		/// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr get_Entry(IntPtr arg_self) {
			try {
				// Unlike the constructor, the property value goes through FromObjInstance, the
				// same call the cast methods use to marshal a null object.
				return GenericMarshaler
					.FromObjInstance((
						(global::Aspose.Zip.Iso.EntryEventArgs)GenericMarshaler.ToObjInstance(arg_self))
							.Entry
					);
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



		/// <summary>Cast to WrpCs_EntryEve_69799222</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			// Result codes: 1 means a handle was written to argOut_1, 0 means the value is not an
			// EntryEventArgs and nothing was written, and -1 means an exception occurred.
			try {
				Object objRes = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the handle for null is written and 1
				// is returned.
				if (objRes is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
					return 1;
				}

				// For example, a VariantArg holding an EventsBag makes this 'as' yield null, so
				// nothing is written and 0 is returned.
				var obj = objRes as global::Aspose.Zip.Iso.EntryEventArgs;
				if (obj is object) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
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



		/// <summary>Cast as WrpCs_EntryEve_69799222</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// This takes a plain handle resolved by ToNotNullInstance rather than a
				// VariantArg, so there is no separate null branch as in btp_CastTo.
				Object objRes = GenericMarshaler.ToNotNullInstance(arg_0);
				{
					var obj = objRes as global::Aspose.Zip.Iso.EntryEventArgs;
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



		/// <summary>Is assignable WrpCs_EntryEve_69799222</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			Object objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
			// Type test only, so derived types also match; the method writes no output.
			if (objSrc is global::Aspose.Zip.Iso.EntryEventArgs) {
				return 1;
			}
			return 0;
		}



		/// <summary>Re-interpret instance as WrpCs_EntryEve_69799222</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			// This is a hard cast: an object of another type throws InvalidCastException, which is
			// reported, and 0 is returned, so failures here never yield -1.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Iso.EntryEventArgs) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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



		/// <summary>Get WrpCs_EntryEve_69799222 type</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			// Writes a handle to the Type object for EntryEventArgs itself, not to an instance.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Iso.EntryEventArgs)).ToPointer();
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

	}	//	 End of Static class WrpCs_EntryEve_69799222



	/// <summary>
	/// Same entry-point pattern for EventsBag, which is built with no arguments and exposes no
	/// properties here.
	/// </summary>
	public static class WrpCs_EventsBa_4DB8F509 {

		// <summary>
		//   Initializes a new instance of the &lt;see cref="T:Aspose.Zip.Iso.EventsBag" /&gt; class.
		// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr ctor_000_EventsBag() {
			try {
				// No arguments are marshaled, so only the constructor itself can fail.
				var crateRes = new global::Aspose.Zip.Iso.EventsBag(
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



		/// <summary>Cast to WrpCs_EventsBa_4DB8F509</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				// Same three-way result as the EntryEventArgs cast: 1 for null or an EventsBag, 0
				// for anything else, -1 on an exception.
				Object objRes = GenericMarshaler.ToVarInstance(arg_0);
				if (objRes is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
					return 1;
				}

				var obj = objRes as global::Aspose.Zip.Iso.EventsBag;
				if (obj is object) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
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



		/// <summary>Cast as WrpCs_EventsBa_4DB8F509</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Object objRes = GenericMarshaler.ToNotNullInstance(arg_0);
				{
					var obj = objRes as global::Aspose.Zip.Iso.EventsBag;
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



		/// <summary>Is assignable WrpCs_EventsBa_4DB8F509</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			Object objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
			// Returns 1 for EventsBag or any type derived from it, otherwise 0.
			if (objSrc is global::Aspose.Zip.Iso.EventsBag) {
				return 1;
			}
			return 0;
		}



		/// <summary>Re-interpret instance as WrpCs_EventsBa_4DB8F509</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Iso.EventsBag) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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



		/// <summary>Get WrpCs_EventsBa_4DB8F509 type</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Iso.EventsBag)).ToPointer();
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

	}	//	 End of Static class WrpCs_EventsBa_4DB8F509

}
