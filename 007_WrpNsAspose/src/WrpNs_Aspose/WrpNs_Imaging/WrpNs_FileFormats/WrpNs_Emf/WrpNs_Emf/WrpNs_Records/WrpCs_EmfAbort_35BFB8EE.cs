/*
 * Wraps the reference type EmfAbortPath for an interop caller. It offers a parameterless
 * constructor that returns a handle, type checks and casts between handles and instances, and
 * access to its Type object. Because this is a class rather than an enum, results are written as
 * handles instead of numbers, and a null object can pass through some casts.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
		public static class WrpCs_EmfAbort_35BFB8EE {
			/// <summary>
			/// Creates an EmfAbortPath and returns a handle to it, or IntPtr.Zero if an exception
			/// was caught.
			/// </summary>
			public static System.IntPtr ctor_000_EmfAbortPath() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return System.IntPtr.Zero;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return System.IntPtr.Zero;
				}}
			public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try {
					object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
					// A null variant counts as a successful cast and is returned as a handle to
					// null with status 1.
					if (varObj == null) {
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
						return 1;
					}
					// The as-cast gives null for any other type, and that leads to status 0.
					var varTarget = varObj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath;
					if ((object)varTarget != null) { 
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTarget).ToPointer();
						return 1;
					} else {
						return 0;
				}
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return -1;
				}}
			public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try {
					// ToNotNullInstance is used here, so unlike btp_CastTo there is no null
					// pass-through branch.
					var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath;
					if ((object)varTarget != null) { 
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varTarget).ToPointer();
						return 1;
					} else {
						return 0;
				}
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return -1;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return -1;
				}}
			/// <summary>
			/// No try block: exceptions from unwrapping propagate out of the method.
			/// </summary>
			public static int btp_IsAssignable(System.IntPtr arg_0) { 
				return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath ? 1 : 0;}
			/// <summary>
			/// A null object survives the reference cast and is rewrapped; only an object of
			/// another type throws, and that is reported and returns 0.
			/// </summary>
			public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try {*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			/// <summary>
			/// Returns a handle to typeof(EmfAbortPath); there is no GetType counterpart in this
			/// class.
			/// </summary>
			public static unsafe int btp_TypeOf(void** argOut_0) { try {
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath)).ToPointer();
					return 1;
				} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
					return 0;
				} catch(Exception e) {
					Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
					return 0;
				}}
			}
}
