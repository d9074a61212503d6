/*
 * Exposes the base VertexElement API to native callers, together with the btp_ type-system
 * helpers. The API covers SetIndices and Clear, getters and setters for Name, MappingMode and
 * ReferenceMode, and getters for VertexElementType and Indices. Each forward resolves arg_self
 * with GenericMarshaler.ToObjInstance and casts it to VertexElement, so a handle of any subclass,
 * such as VertexElementUserData, is accepted. Enum values cross the boundary as plain ints,
 * strings go through GenericMarshaler's string conversions, and arrays go through variant or
 * collection arguments. A PyInterruptContextException yields the default result without reporting;
 * any other exception goes to ExchangeHost.ReportException first.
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
	public static class WrpCs_VertexEl_B9948951
	{
		// API forwards for Class: Aspose::ThreeD::Entities::VertexElement

		// System.Void Aspose::ThreeD::Entities::VertexElement::SetIndices(System::Array^)
		public static unsafe void call_000_SetIndices(
				nint arg_self,
				VariantArg* arg_0)
		{
			// SiApiArray_A4A29720.ToProtoArray converts the variant before SetIndices runs, so a
			// failed conversion leaves the indices untouched.
			try
			{
				((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_self)).SetIndices(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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

		// System.Void Aspose::ThreeD::Entities::VertexElement::Clear()
		public static void call_000_Clear(
				nint arg_self)
		{
			// Clear is called directly through the VertexElement cast, so a handle of any
			// VertexElement subclass works here.
			try
			{
				((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_self)).Clear();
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

		// Property forwards for class: Aspose::ThreeD::Entities::VertexElement
		// Aspose::ThreeD::Entities::VertexElementType get_VertexElementType ()

		// System.Enum Aspose::ThreeD::Entities::VertexElement::VertexElementType.get()
		public static int get_VertexElementType(
				nint arg_self)
		{
			try
			{
				// The enum is returned as its underlying int. After an exception the caller gets
				// 0, which looks the same as an enum whose value is 0.
				return (int)((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_self)).VertexElementType;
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


		// System.String get_Name ()

		// System.String Aspose::ThreeD::Entities::VertexElement::Name.get()
		public static nint get_Name(
				nint arg_self)
		{
			try
			{
				// GenericMarshaler.FromString converts the name; the method returns 0 when either
				// the getter or the conversion threw.
				return GenericMarshaler.FromString(((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

		// void set_Name (System.String)

		// System.Void Aspose::ThreeD::Entities::VertexElement::Name.set(System.String)
		public static unsafe void set_Name(
				nint arg_self,
				PyStringArg* arg_0)
		{
			// The native string is converted before the setter runs, so a conversion failure keeps
			// the previous Name.
			try
			{
				((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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



		// Aspose::ThreeD::Entities::MappingMode get_MappingMode ()

		// Aspose::ThreeD::Entities::MappingMode Aspose::ThreeD::Entities::VertexElement::MappingMode.get()
		public static int get_MappingMode(
				nint arg_self)
		{
			try
			{
				// Uses the same int encoding as get_VertexElementType and returns 0 after an
				// exception.
				return (int)((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_self)).MappingMode;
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

		// void set_MappingMode (Aspose::ThreeD::Entities::MappingMode)

		// System.Void Aspose::ThreeD::Entities::VertexElement::MappingMode.set(Aspose::ThreeD::Entities::MappingMode)
		public static void set_MappingMode(
				nint arg_self,
				int arg_0)
		{
			// The int is cast straight to MappingMode. A C# enum cast accepts any int, so a value
			// with no named member still reaches the setter.
			try
			{
				((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_self)).MappingMode = (global::Aspose.ThreeD.Entities.MappingMode)arg_0;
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

		// Aspose::ThreeD::Entities::ReferenceMode get_ReferenceMode ()

		// Aspose::ThreeD::Entities::ReferenceMode Aspose::ThreeD::Entities::VertexElement::ReferenceMode.get()
		public static int get_ReferenceMode(
				nint arg_self)
		{
			try
			{
				// Read and returned as an int in the same way as MappingMode; returns 0 after an
				// exception.
				return (int)((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_self)).ReferenceMode;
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

		// void set_ReferenceMode (Aspose::ThreeD::Entities::ReferenceMode)

		// System.Void Aspose::ThreeD::Entities::VertexElement::ReferenceMode.set(Aspose::ThreeD::Entities::ReferenceMode)
		public static void set_ReferenceMode(
				nint arg_self,
				int arg_0)
		{
			// As with MappingMode, any int is cast to ReferenceMode before the setter sees it.
			try
			{
				((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_self)).ReferenceMode = (global::Aspose.ThreeD.Entities.ReferenceMode)arg_0;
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


		// System.Array^ get_Indices ()

		// System.Array^ Aspose::ThreeD::Entities::VertexElement::Indices.get()
		public static unsafe void get_Indices(
				nint arg_self,
				PyCollectionArg* argRes)
		{
			try
			{
				// The result is not returned. FromProtoImplInstance writes it into the
				// caller-supplied argRes, and no return value signals a failure.
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_self)).Indices, argRes);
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
				// A null source writes the marshaled null to argOut_1 and counts as success.
				object src = GenericMarshaler.ToVarInstance(arg_0);
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				global::Aspose.ThreeD.Entities.VertexElement trg = src as global::Aspose.ThreeD.Entities.VertexElement;
				if (trg != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(trg).ToPointer();
					return 1;
				}
				// Returns 0 only for a non-VertexElement object. Every subclass passes the
				// as-cast, so a VertexElementWeight source gives 1 here.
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
				// Only a VertexElement or one of its subclasses writes argOut_1; there is no
				// separate null branch.
				var trg = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Entities.VertexElement;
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
			// Returns 1 for any VertexElement, including subclasses such as
			// VertexElementEdgeCrease.
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.VertexElement ? 1 : 0;
		}
		// Trg^ reinterpret<Trg>^ (Src^)
		public static unsafe int btp_ReInterpretObj(
				nint arg_0,
				void** argOut_1)
		{
			// A non-VertexElement object makes the hard cast throw InvalidCastException, which is
			// reported before 0 is returned.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		// Type Aspose::ThreeD::Entities::VertexElement::$reflection<Trg>^ take_typeof_reflection<Trg>^ ()
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes a handle to typeof(VertexElement) and returns 1, or returns 0 if that threw.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.VertexElement)).ToPointer();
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
