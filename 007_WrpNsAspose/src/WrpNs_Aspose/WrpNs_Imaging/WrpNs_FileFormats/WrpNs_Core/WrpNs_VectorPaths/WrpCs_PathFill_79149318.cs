/*
 * Exposes PathFillRuleRecord to a foreign caller through nint handles: two constructors, one
 * parameterless and one taking a byte payload, a read-only Type getter, and btp_ helpers for
 * casting and type queries. Every entry point but btp_IsAssignable catches exceptions at the
 * boundary, dropping PyInterruptContextException without a report and passing any other exception
 * to ExchangeHost.ReportException before returning 0 or -1. Apart from Type, no property of the
 * record is reachable here.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Core.VectorPaths;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
	public static class WrpCs_PathFill_79149318
	{

		/// <summary>
		/// Here 000 is the parameterless constructor and 001 the byte one, the reverse of the
		/// LengthRecord entry points, so the numeric suffix does not indicate the signature.
		/// </summary>
		public static nint ctor_000_PathFillRuleRecord()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new PathFillRuleRecord());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		public static unsafe nint ctor_001_PathFillRuleRecord(PyBytesArg* arg_0)
		{
			try {
				// The bytes come from ToBytes(arg_0); a payload the constructor rejects produces a
				// reported exception and a 0 handle.
				return GenericMarshaler.FromNotNullInstance(new PathFillRuleRecord(GenericMarshaler.ToBytes(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathFillRuleRecord.Type  </summary> 
		///  Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordType {E:Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordType}
		public static short get_Type(nint arg_self)
		{
			try {
				// Casting to PathFillRuleRecord first means a handle to any other record kind
				// fails here instead of returning that record's Type; the value then crosses as a
				// short.
				return (short)((VectorPathRecord)(PathFillRuleRecord)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc__wrp) {
				ExchangeHost.ReportException(exc__wrp);
				return 0;
			}
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathFillRuleRecord? ctor(System.Object) </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object? temp_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and its handle written, giving 1 just as a real match does.
				if (temp_0 is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(temp_0).ToPointer();
					return 1;
				}

				if (temp_0 is PathFillRuleRecord typeVal__wrp0) {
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

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathFillRuleRecord? ctor(System.Object) </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				// There is no null-accepting branch here, and arg_0 is a handle rather than a
				// VariantArg.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is PathFillRuleRecord typeVal__wrp0) {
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

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathFillRuleRecord </summary> 
		public static int btp_IsAssignable(nint arg_0)
		{
			// No try block, so a marshaling exception is not reported through ExchangeHost.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is PathFillRuleRecord) {
				return 1;
			}

			return 0;
		}

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathFillRuleRecord? ctor(System.Object) </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A wrong type throws InvalidCastException, which is reported and returned as 0 rather
			// than -1.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((PathFillRuleRecord)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary> FFI proxy for: Aspose::Imaging::FileFormats::Core::VectorPaths::PathFillRuleRecord </summary> 
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PathFillRuleRecord)).ToPointer();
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
