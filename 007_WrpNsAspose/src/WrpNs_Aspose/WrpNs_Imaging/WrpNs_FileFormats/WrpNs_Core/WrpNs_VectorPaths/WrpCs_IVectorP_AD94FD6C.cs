/*
 * Exposes the IVectorPathData interface to a foreign caller as flat static functions that take an
 * object handle (nint) instead of a managed reference. Each accessor turns the handle back into an
 * object with GenericMarshaler.ToObjInstance, casts it to IVectorPathData and reads or writes one
 * property, so a handle to an object that does not implement the interface ends in an
 * InvalidCastException. Every method except btp_IsAssignable catches exceptions at the boundary:
 * PyInterruptContextException is dropped without a report, anything else goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ functions give the
 * caller type tests and casts.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Core.VectorPaths;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
	/// <summary>
	/// Holds no fields, so calls share no state beyond the objects behind the handles they are
	/// given.
	/// </summary>
	public static class WrpCs_IVectorP_AD94FD6C
	{

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData.Paths  </summary> 
		///  System.Collections.Generic.List<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord> {T:System.Collections.Generic.List`1}
		public static nint get_Paths(nint arg_self)
		{
			try {
				// Returns a handle produced by FromObjInstance for the Paths value, not the
				// records themselves; the caller reaches the list only through that handle.
				return GenericMarshaler.FromObjInstance(
					((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).Paths);
			}
			catch (PyInterruptContextException) {
				// An interrupt yields 0 without a report, the same value the reporting branch
				// returns, so 0 is the only failure signal in the return value.
				return 0;
			}
			catch (System.Exception exc__wrp) {
				// The exception goes to ExchangeHost before 0 is returned, so its details travel
				// outside the return value.
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData.Paths  </summary> 
		public static unsafe void set_Paths(nint arg_self, VariantArg* arg_0)
		{
			// C# evaluates the receiver, then ToProtoArray, then calls the setter, so if the
			// handle cast or the conversion throws, Paths is never assigned.
			try {
				((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).Paths =
					SiApiArray_A139325E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				// Setters return nothing, so after a reported exception the return value carries
				// nothing to show that the write failed.
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData.Version  </summary> 
		///  System.Int32 {T:System.Int32}
		public static int get_Version(nint arg_self)
		{
			try {
				// Version crosses as a plain Int32 in both directions; no range check happens in
				// this code.
				return ((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).Version;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData.Version  </summary> 
		public static void set_Version(nint arg_self, int arg_0)
		{
			// Any int, including negatives, is forwarded unchanged to the property setter.
			try {
				((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData.IsDisabled  </summary> 
		///  System.Boolean {T:System.Boolean}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDisabled(nint arg_self)
		{
			// The I1 marshaling on the return value makes the result a single byte: 1 for true, 0
			// for false.
			try {
				return ((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsDisabled;
			}
			catch (PyInterruptContextException) {
				// false is both the interrupt result and a legitimate IsDisabled value, so the two
				// cannot be told apart from the return alone.
				return false;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return false;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData.IsDisabled  </summary> 
		public static void set_IsDisabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsDisabled = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData.IsNotLinked  </summary> 
		///  System.Boolean {T:System.Boolean}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsNotLinked(nint arg_self)
		{
			// Same one-byte bool convention as get_IsDisabled; a failed read also returns false.
			try {
				return ((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsNotLinked;
			}
			catch (PyInterruptContextException) {
				return false;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return false;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData.IsNotLinked  </summary> 
		public static void set_IsNotLinked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsNotLinked = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData.IsInverted  </summary> 
		///  System.Boolean {T:System.Boolean}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInverted(nint arg_self)
		{
			// IsInverted is read through the interface, so the result depends only on the
			// implementing class behind the handle.
			try {
				return ((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsInverted;
			}
			catch (PyInterruptContextException) {
				return false;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return false;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData.IsInverted  </summary> 
		public static void set_IsInverted(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((IVectorPathData)GenericMarshaler.ToObjInstance(arg_self)).IsInverted = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData? ctor(System.Object) </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 with argOut_1 written on success, 0 when the value is neither null nor an
			// IVectorPathData, and -1 after a caught exception; argOut_1 is written only when 1 is
			// returned.
			try {
				object? temp_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast: it is passed to FromObjInstance and its handle
				// written out, so a null input gives 1, not 0.
				if (temp_0 is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
					return 1;
				}

				// The pattern matches any object whose class implements the interface, not one
				// concrete type.
				if (temp_0 is IVectorPathData typeVal__wrp0) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typeVal__wrp0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return -1;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData? ctor(System.Object) </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				// Reads the value through ToVarNotNullInstance and has no branch that accepts
				// null, unlike btp_CastTo.
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IVectorPathData typeVal__wrp0) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typeVal__wrp0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return -1;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData </summary> 
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// There is no try block here, so an exception thrown by ToVarNotNullInstance leaves
			// the method instead of going to ExchangeHost; the result is 1 or 0.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IVectorPathData) {
				return 1;
			}

			return 0;
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::IVectorPathData </summary> 
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IVectorPathData)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

	}
}
