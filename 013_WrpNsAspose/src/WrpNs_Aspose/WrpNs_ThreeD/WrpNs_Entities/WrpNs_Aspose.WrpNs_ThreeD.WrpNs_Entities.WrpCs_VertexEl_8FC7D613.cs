/*
 * Exposes VertexElementDoublesTemplate to native callers through static entry points. Each one
 * takes object handles (nint) or VariantArg pointers, resolves them to managed objects with
 * GenericMarshaler, calls the managed member and converts the result back into a handle or an int
 * code. Every entry point except btp_IsAssignable uses the same two handlers. A
 * PyInterruptContextException ends the call quietly with the default result. Any other exception
 * goes to ExchangeHost.ReportException before the default is returned. The btp_ functions form the
 * type-system layer that lets the native side test, cast and reinterpret handles against this
 * type.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	// Managed type helpers for types referenced in the native library.
	// Forwards calls from the native world to the .NET world.
	public static class WrpCs_VertexEl_8FC7D613
	{
		// API forwards for Class: Aspose::ThreeD::Entities::VertexElementDoublesTemplate

		// System.Void Aspose::ThreeD::Entities::VertexElementDoublesTemplate::CopyTo(Aspose::ThreeD::Entities::VertexElementDoublesTemplate^)
		public static void call_000_CopyTo(
				nint arg_self,
				nint arg_0)
		{
			// Both handles are cast to VertexElementDoublesTemplate. A handle of another type
			// therefore throws InvalidCastException, which the general handler reports, and the
			// call returns without copying anything.
			try
			{
				((global::Aspose.ThreeD.Entities.VertexElementDoublesTemplate)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((global::Aspose.ThreeD.Entities.VertexElementDoublesTemplate)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException px)
			{
				// An interrupt raised during the call is not reported here; the method just
				// returns.
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		// System.Void Aspose::ThreeD::Entities::VertexElementDoublesTemplate::SetData(System::Array^)
		public static unsafe void call_000_SetData(
				nint arg_self,
				VariantArg* arg_0)
		{
			// SiApiArray_1BA766B5.ToProtoArray converts the array argument before SetData runs. A
			// conversion failure is reported the same way as a failure inside SetData, and SetData
			// is then never called.
			try
			{
				((global::Aspose.ThreeD.Entities.VertexElementDoublesTemplate)GenericMarshaler.ToObjInstance(arg_self)).SetData(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException px)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		// API forwards for Instance Method when prototype type: Aspose::ThreeD::Entities::VertexElement (true)

		// System.Void Aspose::ThreeD::Entities::VertexElementDoublesTemplate::Clear()
		public static void call_000_Clear(
				nint arg_self)
		{
			// The first cast rejects handles that are not VertexElementDoublesTemplate. The upcast
			// then binds the call to the Clear member declared on VertexElement.
			try
			{
				((global::Aspose.ThreeD.Entities.VertexElement)((global::Aspose.ThreeD.Entities.VertexElementDoublesTemplate)GenericMarshaler.ToObjInstance(arg_self))).Clear();
			}
			catch (PyInterruptContextException px)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}



		// Typesystem functions 

		// object<Trg>^ cast_to<Src, Trg> (Src)
		public static unsafe int btp_CastTo(
				VariantArg* arg_0,
				void** argOut_1)
		{
			try
			{
				// Null is accepted here: a null source writes the marshaled null to argOut_1 and
				// counts as success.
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				global::Aspose.ThreeD.Entities.VertexElementDoublesTemplate trg = src as global::Aspose.ThreeD.Entities.VertexElementDoublesTemplate;
				if (trg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(trg).ToPointer();
					return 1;
				}
				// Return codes are 1 when argOut_1 was written (null or a matching object), 0 for
				// an object of another type, and -1 on exception. For example, a
				// VertexElementUserData source yields 0.
				return 0;
			}
			catch (PyInterruptContextException px)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		// object<Trg>^ cast_as<Src, Trg>^ (Src^)
		public static unsafe int btp_CastAs(
				nint arg_0,
				void** argOut_1)
		{
			try
			{
				// Works like btp_CastTo, but the source comes through ToNotNullInstance and there
				// is no separate null branch.
				var trg = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Entities.VertexElementDoublesTemplate;
				if (trg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(trg).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException px)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		// bool is_assignable<Trg>^ (Src^)
		public static int btp_IsAssignable(nint arg_0)
		{
			// Returns 1 for this type or any subclass and 0 otherwise; nothing is written out.
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.VertexElementDoublesTemplate ? 1 : 0;
		}
		// Trg^ reinterpret<Trg>^ (Src^)
		public static unsafe int btp_ReInterpretObj(
				nint arg_0,
				void** argOut_1)
		{
			// This is a hard cast, so a mismatched object throws InvalidCastException. The
			// exception is reported and 0 is returned, whereas btp_CastAs returns 0 for a mismatch
			// without reporting.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.VertexElementDoublesTemplate)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException px)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		// Type Aspose::ThreeD::Entities::VertexElementDoublesTemplate::$reflection<Trg>^ take_typeof_reflection<Trg>^ ()
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Hands the native side a handle to the Type object of VertexElementDoublesTemplate; 1
			// means success and 0 means an exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.VertexElementDoublesTemplate)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException px)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
