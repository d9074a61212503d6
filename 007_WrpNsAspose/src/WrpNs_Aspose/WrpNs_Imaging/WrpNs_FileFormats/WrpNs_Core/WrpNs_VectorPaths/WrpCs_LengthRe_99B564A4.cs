/*
 * Exposes LengthRecord to a foreign caller as static functions over nint handles: two constructors
 * that return a handle for a new record, property getters and setters that resolve arg_self with
 * ToObjInstance and cast it to LengthRecord, and btp_ helpers for type tests, casts and
 * reinterpretation. Enum-typed properties cross as integers, Type as a short and PathOperations as
 * an int. A handle to any object that is not a LengthRecord makes an accessor throw
 * InvalidCastException, which is reported and replaced by the default value.
 * PyInterruptContextException returns that default without a report; every other exception goes to
 * ExchangeHost.ReportException first.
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
	/// Holds no fields; each call works only on the object behind the handle it receives.
	/// </summary>
	public static class WrpCs_LengthRe_99B564A4
	{

		/// <summary>
		/// Builds a record from the byte payload ToBytes extracts from arg_0; any exception from
		/// that extraction or from the LengthRecord constructor turns into a 0 handle.
		/// </summary>
		public static unsafe nint ctor_000_LengthRecord(PyBytesArg* arg_0)
		{
			try {
				// FromNotNullInstance fits here because the result of new is never null.
				return GenericMarshaler.FromNotNullInstance(new LengthRecord(GenericMarshaler.ToBytes(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		public static nint ctor_001_LengthRecord()
		{
			try {
				// Creates a record with the parameterless constructor's defaults and returns its
				// handle, or 0 on failure.
				return GenericMarshaler.FromNotNullInstance(new LengthRecord());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.IsClosed  </summary> 
		///  System.Boolean {T:System.Boolean}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsClosed(nint arg_self)
		{
			try {
				// IsClosed and IsOpen each have their own getter and setter here; this code does
				// nothing to keep the two consistent, so any link between them lives inside
				// LengthRecord.
				return ((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
			}
			catch (PyInterruptContextException) {
				return false;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return false;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.IsClosed  </summary> 
		public static void set_IsClosed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Writes only IsClosed; whatever LengthRecord does to other properties in response
			// happens inside its setter.
			try {
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.IsOpen  </summary> 
		///  System.Boolean {T:System.Boolean}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsOpen(nint arg_self)
		{
			try {
				// Read independently of IsClosed; the caller should not assume the two are
				// complements unless LengthRecord makes them so.
				return ((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).IsOpen;
			}
			catch (PyInterruptContextException) {
				return false;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return false;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.IsOpen  </summary> 
		public static void set_IsOpen(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).IsOpen = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.RecordCount  </summary> 
		///  System.UInt16 {T:System.UInt16}
		public static ushort get_RecordCount(nint arg_self)
		{
			try {
				// RecordCount is an unsigned 16-bit value, range 0 to 65535, while
				// BezierKnotRecordsCount below is a signed Int32; this code does not link the two.
				return ((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).RecordCount;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.RecordCount  </summary> 
		public static void set_RecordCount(nint arg_self, ushort arg_0)
		{
			// The ushort parameter itself limits the input to 0 to 65535, so a caller holding a
			// wider integer has to narrow it before the call.
			try {
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).RecordCount = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.Type  </summary> 
		///  Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordType {E:Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordType}
		public static short get_Type(nint arg_self)
		{
			try {
				// The handle is first cast to LengthRecord, which rejects other record kinds, then
				// Type is read through the VectorPathRecord base and narrowed to a 16-bit short;
				// there is no setter, so Type is read-only from the caller's side.
				return (short)((VectorPathRecord)(LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.BezierKnotRecordsCount  </summary> 
		///  System.Int32 {T:System.Int32}
		public static int get_BezierKnotRecordsCount(nint arg_self)
		{
			try {
				// Returned as a signed Int32, so the caller may see negative values if the record
				// holds them.
				return ((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).BezierKnotRecordsCount;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.BezierKnotRecordsCount  </summary> 
		public static void set_BezierKnotRecordsCount(nint arg_self, int arg_0)
		{
			// A negative int is passed on unchanged; no sign check happens in this code.
			try {
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).BezierKnotRecordsCount = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.PathOperations  </summary> 
		///  Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations {E:Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations}
		public static int get_PathOperations(nint arg_self)
		{
			try {
				// The PathOperations enum crosses as its int value: an enum value of 2 arrives as
				// the int 2.
				return (int)((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).PathOperations;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.PathOperations  </summary> 
		public static void set_PathOperations(nint arg_self, int arg_0)
		{
			// The int is cast to PathOperations without validation; C# enum casts accept values
			// that name no defined member, so such a value reaches the property setter unchanged.
			try {
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).PathOperations = (PathOperations)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.ShapeIndex  </summary> 
		///  System.UInt16 {T:System.UInt16}
		public static ushort get_ShapeIndex(nint arg_self)
		{
			try {
				// ShapeIndex, like RecordCount, is limited to 0 to 65535 by its ushort type.
				return ((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).ShapeIndex;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord.ShapeIndex  </summary> 
		public static void set_ShapeIndex(nint arg_self, ushort arg_0)
		{
			try {
				((LengthRecord)GenericMarshaler.ToObjInstance(arg_self)).ShapeIndex = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord? ctor(System.Object) </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Codes: 1 with argOut_1 written, 0 for a non-null value of another type, -1 after a
			// caught exception.
			try {
				object? temp_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is accepted and its handle written, so null counts as a successful
				// cast.
				if (temp_0 is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
					return 1;
				}

				// Instances of classes derived from LengthRecord also match this pattern.
				if (temp_0 is LengthRecord typeVal__wrp0) {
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

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord? ctor(System.Object) </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				// Unlike btp_CastTo, arg_0 is already a handle (nint), not a VariantArg, and there
				// is no branch that accepts null.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is LengthRecord typeVal__wrp0) {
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

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord </summary> 
		public static int btp_IsAssignable(nint arg_0)
		{
			// No try block: an exception from ToNotNullInstance escapes instead of being reported.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is LengthRecord) {
				return 1;
			}

			return 0;
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord? ctor(System.Object) </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The cast here is unconditional: a wrong type throws InvalidCastException, which is
			// reported and becomes 0. This helper has no -1 code, so 0 is its only failure result.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((LengthRecord)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::LengthRecord </summary> 
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Returns a handle to typeof(LengthRecord) with no instance involved.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LengthRecord)).ToPointer();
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
