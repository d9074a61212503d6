/*
 * Bridges VertexElementUserData to native callers. It provides a constructor entry point that
 * returns a handle to a new instance, forwards for Clear and the Data property, and the btp_
 * type-system helpers for casting and type checks. GenericMarshaler turns handles into managed
 * objects, while the Data property travels as a variant through VariantMarshaler in both
 * directions. Every entry point except btp_IsAssignable catches PyInterruptContextException
 * without reporting it and sends any other exception to ExchangeHost.ReportException. It then
 * returns its default: 0 for handles, -1 or 0 for the int codes, and nothing for the void
 * forwards.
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
	public static class WrpCs_VertexEl_90C885D4
	{
		// Ctor forwards for class: Aspose::ThreeD::Entities::VertexElementUserData

		// constructor Aspose::ThreeD::Entities::VertexElementUserData::VertexElementUserData()
		public static nint ctor_000_VertexElementUserData()
		{
			try
			{
				// FromNotNullInstance registers the new object as a handle; a return of 0 tells
				// the caller that construction or marshaling failed.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.VertexElementUserData());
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

		// API forwards for Instance Method when prototype type: Aspose::ThreeD::Entities::VertexElement (true)

		// System.Void Aspose::ThreeD::Entities::VertexElementUserData::Clear()
		public static void call_000_Clear(
				nint arg_self)
		{
			// The first cast rejects handles that are not VertexElementUserData, and the upcast
			// binds the call to the Clear member declared on VertexElement.
			try
			{
				((global::Aspose.ThreeD.Entities.VertexElement)((global::Aspose.ThreeD.Entities.VertexElementUserData)GenericMarshaler.ToObjInstance(arg_self))).Clear();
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

		// Property forwards for class: Aspose::ThreeD::Entities::VertexElementUserData
		// System.Array^ get_Data ()

		// System.Array^ Aspose::ThreeD::Entities::VertexElementUserData::Data.get()
		public static nint get_Data(
				nint arg_self)
		{
			try
			{
				// FromVariant packs the Data array into a variant handle. The method returns 0
				// when either the getter or the conversion threw.
				return VariantMarshaler.FromVariant(((global::Aspose.ThreeD.Entities.VertexElementUserData)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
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

		// System.Void Aspose::ThreeD::Entities::VertexElementUserData::Data.set(System.Array)
		public static unsafe void set_Data(
				nint arg_self,
				VariantArg* arg_0)
		{
			// ToVariant converts the incoming VariantArg before the setter runs. A value that
			// fails conversion throws first and leaves Data unchanged.
			try
			{
				((global::Aspose.ThreeD.Entities.VertexElementUserData)GenericMarshaler.ToObjInstance(arg_self)).Data = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
				// A null source counts as a successful cast and writes the marshaled null to
				// argOut_1.
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				global::Aspose.ThreeD.Entities.VertexElementUserData trg = src as global::Aspose.ThreeD.Entities.VertexElementUserData;
				if (trg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(trg).ToPointer();
					return 1;
				}
				// Returns 0 for a non-null object of another type, such as a VertexElementWeight.
				// Exceptions give -1, so the caller can tell a failure from a type mismatch.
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
				// There is no null branch here; the object comes from ToNotNullInstance, and only
				// a matching type writes argOut_1.
				var trg = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Entities.VertexElementUserData;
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
			// Returns 1 for VertexElementUserData or a subclass, otherwise 0.
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.VertexElementUserData ? 1 : 0;
		}
		// Trg^ reinterpret<Trg>^ (Src^)
		public static unsafe int btp_ReInterpretObj(
				nint arg_0,
				void** argOut_1)
		{
			// Unlike btp_CastAs, a mismatch here throws InvalidCastException, which is reported
			// before 0 is returned.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.VertexElementUserData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		// Type Aspose::ThreeD::Entities::VertexElementUserData::$reflection<Trg>^ take_typeof_reflection<Trg>^ ()
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to typeof(VertexElementUserData) and returns 1; it returns 0 only if
			// marshaling threw.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.VertexElementUserData)).ToPointer();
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
