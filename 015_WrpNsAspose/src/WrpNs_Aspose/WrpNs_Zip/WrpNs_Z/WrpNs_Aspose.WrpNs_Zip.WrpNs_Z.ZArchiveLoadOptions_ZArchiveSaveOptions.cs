using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Zip;
using WrpNs_System;
using WrpNs_System.WrpNs_IO;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Z {
	/// <summary>
	/// These entry points are for ZArchiveLoadOptions and follow the same error convention: an
	/// interrupt is not reported and gives the neutral result, and any other exception is reported
	/// to the host first.
	/// </summary>
	public static class WrpCs_ZArchive_93C1A106 {
		// -- 0 -- (In  0, Out 1) - wrpcall: ZArchiveLoadOptions -> Aspose.Zip.Z.ZArchiveLoadOptions::.ctor
		/// <summary>
		/// Returns a new ZArchiveLoadOptions instance.  <para/>
		/// </summary>
		/// <returns>Returns  (1) <c>ZArchiveLoadOptions</c> :     instance</returns>
		public static IntPtr ctor_000_ZArchiveLoadOptions() { // custom default
			// Returns zero when construction fails.
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Z.ZArchiveLoadOptions());
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return (IntPtr)0;
			}
		}

		// -- 16 -- (In  1, Out 1) - wrp: int -> Aspose.Zip.Z.ZArchiveLoadOptions::btp_CastTo
		/// <summary>
		/// Wrp to handle the remote cast operation  <para/>
		/// </summary>
		/// <param name="rbpcls">iarg_0 :     <c>dual gens type:Python:ZArchiveLoadOptions/Csharp:ZArchiveLoadOptions</c></param>
		/// <returns>Returns  (1) int :     target class pointer</returns>
		// rbpcls[in+DUALG:ZArchiveLoadOptions] -> instance
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			// The input is a variant, so it may hold either a wrapped .NET object or null.
			try {
				object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is passed through as a successful cast with a null result, so a return of 1
				// does not guarantee a non-null handle.
				if (inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
				Aspose.Zip.Z.ZArchiveLoadOptions ptr0 = inst as Aspose.Zip.Z.ZArchiveLoadOptions;
				if (ptr0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ptr0); return 1; }
				// Returns 0 when the type does not match, which differs from -1, the value for an
				// error.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return -1;
			}
		}

		// -- 17 -- (In  1, Out 1) - wrp: int -> Aspose.Zip.Z.ZArchiveLoadOptions::btp_CastAs
		/// <summary>
		/// Wrp to handle the remote cast operation  <para/>
		/// </summary>
		/// <param name="rbpcls">iarg_0 :     int - gcl type pointer</param>
		/// <returns>Returns  (1) int :     result ptr</returns>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// A null handle throws here and gives -1, unlike CastTo, which accepts null.
				object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Zip.Z.ZArchiveLoadOptions castedInst = inst as Aspose.Zip.Z.ZArchiveLoadOptions;
				if (castedInst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castedInst); return 1; }
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return -1;
			}
		}

		// -- 18 -- (In  1, Out 1) - wrp: int -> Aspose.Zip.Z.ZArchiveLoadOptions::btp_IsAssignable
		/// <summary>
		/// Wrp to resolve whether an object is derived from this gen  <para/>
		/// </summary>
		/// <param name="iarg0">iarg_0 :     int - gcl type pointer</param>
		/// <returns>Returns  (1) int :     1 for castable and 0 for non-castable</returns>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			// Nothing is caught in this method, so any failure while resolving the handle escapes
			// to the caller unreported.
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Z.ZArchiveLoadOptions)) {
				return 1;
			} else {
				return 0;
			}
		}

		// -- 19 -- (In  1, Out 2) - wrp: int -> Aspose.Zip.Z.ZArchiveLoadOptions::btp_ReInterpretObj
		/// <summary>
		/// Reinterprets an object as of this gen  <para/>
		/// </summary>
		/// <param name="iarg_0">iarg_0 :     int - gcl type pointer</param>
		/// <returns>Returns  (1) int :     1 for success and 0 for failure</returns>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Z.ZArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return 0;
			}
		}

		// -- 20 -- (In  0, Out 1) - wrp: int -> Aspose.Zip.Z.ZArchiveLoadOptions::btp_TypeOf
		/// <summary>
		/// Wrp to retrieve the type of this gen  <para/>
		/// </summary>
		/// <returns>Returns  (1) int :     1 for success and 0 for failure</returns>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Z.ZArchiveLoadOptions));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return 0;
			}
		}
	}

	/// <summary>
	/// These entry points are for ZArchiveSaveOptions and mirror the load options class, with the
	/// same return codes and error reporting.
	/// </summary>
	public static class WrpCs_ZArchive_F40A2EE8 {
		// -- 0 -- (In  0, Out 1) - wrpcall: ZArchiveSaveOptions -> Aspose.Zip.Z.ZArchiveSaveOptions::.ctor
		/// <summary>
		/// Returns a new ZArchiveSaveOptions instance.  <para/>
		/// </summary>
		/// <returns>Returns  (1) <c>ZArchiveSaveOptions</c> :     instance</returns>
		public static IntPtr ctor_000_ZArchiveSaveOptions() { // custom default
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Z.ZArchiveSaveOptions());
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return (IntPtr)0;
			}
		}

		// -- 14 -- (In  1, Out 1) - wrp: int -> Aspose.Zip.Z.ZArchiveSaveOptions::btp_CastTo
		/// <summary>
		/// Wrp to handle the remote cast operation  <para/>
		/// </summary>
		/// <param name="rbpcls">iarg_0 :     <c>dual gens type:Python:ZArchiveSaveOptions/Csharp:ZArchiveSaveOptions</c></param>
		/// <returns>Returns  (1) int :     target class pointer</returns>
		// rbpcls[in+DUALG:ZArchiveSaveOptions] -> instance
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant gives success with a null handle, the same as in the load options
				// CastTo.
				if (inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
				Aspose.Zip.Z.ZArchiveSaveOptions ptr0 = inst as Aspose.Zip.Z.ZArchiveSaveOptions;
				if (ptr0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ptr0); return 1; }
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return -1;
			}
		}

		// -- 15 -- (In  1, Out 1) - wrp: int -> Aspose.Zip.Z.ZArchiveSaveOptions::btp_CastAs
		/// <summary>
		/// Wrp to handle the remote cast operation  <para/>
		/// </summary>
		/// <param name="rbpcls">iarg_0 :     int - gcl type pointer</param>
		/// <returns>Returns  (1) int :     result ptr</returns>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// Requires a non-null handle; null is treated as an error and gives -1.
				object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Zip.Z.ZArchiveSaveOptions castedInst = inst as Aspose.Zip.Z.ZArchiveSaveOptions;
				if (castedInst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castedInst); return 1; }
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return -1;
			}
		}

		// -- 16 -- (In  1, Out 1) - wrp: int -> Aspose.Zip.Z.ZArchiveSaveOptions::btp_IsAssignable
		/// <summary>
		/// Wrp to resolve whether an object is derived from this gen  <para/>
		/// </summary>
		/// <param name="iarg0">iarg_0 :     int - gcl type pointer</param>
		/// <returns>Returns  (1) int :     1 for castable and 0 for non-castable</returns>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			// Unguarded, like the load options version, so a failure while resolving the handle is
			// not reported to the host.
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Z.ZArchiveSaveOptions)) {
				return 1;
			} else {
				return 0;
			}
		}

		// -- 17 -- (In  1, Out 2) - wrp: int -> Aspose.Zip.Z.ZArchiveSaveOptions::btp_ReInterpretObj
		/// <summary>
		/// Reinterprets an object as of this gen  <para/>
		/// </summary>
		/// <param name="iarg_0">iarg_0 :     int - gcl type pointer</param>
		/// <returns>Returns  (1) int :     1 for success and 0 for failure</returns>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Z.ZArchiveSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return 0;
			}
		}

		// -- 18 -- (In  0, Out 1) - wrp: int -> Aspose.Zip.Z.ZArchiveSaveOptions::btp_TypeOf
		/// <summary>
		/// Wrp to retrieve the type of this gen  <para/>
		/// </summary>
		/// <returns>Returns  (1) int :     1 for success and 0 for failure</returns>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Z.ZArchiveSaveOptions));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return 0;
			}
		}
	}
}
