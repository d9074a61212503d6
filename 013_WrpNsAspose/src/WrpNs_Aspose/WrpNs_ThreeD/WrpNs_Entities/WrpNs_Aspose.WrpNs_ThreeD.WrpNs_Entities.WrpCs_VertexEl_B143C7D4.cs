/*
 * Provides native callers with construction of VertexElementEdgeCrease objects and with the btp_
 * helpers that check, cast and reinterpret handles against that type. GenericMarshaler handles the
 * conversions between handles and objects. Apart from btp_IsAssignable, each entry point returns
 * its default value after an exception. It reports the exception to ExchangeHost.ReportException
 * unless it is a PyInterruptContextException.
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
	public static class WrpCs_VertexEl_B143C7D4
	{
		// Ctor forwards for class: Aspose::ThreeD::Entities::VertexElementEdgeCrease

		// constructor Aspose::ThreeD::Entities::VertexElementEdgeCrease::VertexElementEdgeCrease()
		public static nint ctor_000_VertexElementEdgeCrease()
		{
			try
			{
				// Returns the new object's handle, or 0 if construction or marshaling threw.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.VertexElementEdgeCrease());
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

		// Typesystem functions 

		// object<Trg>^ cast_to<Src, Trg> (Src)
		public static unsafe int btp_CastTo(
				VariantArg* arg_0,
				void** argOut_1)
		{
			try
			{
				// A null variant is treated as a valid cast: the marshaled null is written and 1
				// is returned.
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				global::Aspose.ThreeD.Entities.VertexElementEdgeCrease trg = src as global::Aspose.ThreeD.Entities.VertexElementEdgeCrease;
				if (trg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(trg).ToPointer();
					return 1;
				}
				// Returns 0 for a non-null object that is not a VertexElementEdgeCrease; for
				// example, a VertexElementWeight gives 0, while a thrown exception gives -1.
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
				// Only a matching object writes argOut_1; there is no explicit null case here.
				var trg = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Entities.VertexElementEdgeCrease;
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
			// Returns 1 for VertexElementEdgeCrease or a subclass and 0 otherwise.
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.VertexElementEdgeCrease ? 1 : 0;
		}
		// Trg^ reinterpret<Trg>^ (Src^)
		public static unsafe int btp_ReInterpretObj(
				nint arg_0,
				void** argOut_1)
		{
			// This is a hard cast: a wrong type throws InvalidCastException, which is reported and
			// yields 0 instead of the silent 0 of btp_CastAs.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.VertexElementEdgeCrease)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		// Type Aspose::ThreeD::Entities::VertexElementEdgeCrease::$reflection<Trg>^ take_typeof_reflection<Trg>^ ()
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Returns 1 after writing a handle to typeof(VertexElementEdgeCrease) into argOut_0.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.VertexElementEdgeCrease)).ToPointer();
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
