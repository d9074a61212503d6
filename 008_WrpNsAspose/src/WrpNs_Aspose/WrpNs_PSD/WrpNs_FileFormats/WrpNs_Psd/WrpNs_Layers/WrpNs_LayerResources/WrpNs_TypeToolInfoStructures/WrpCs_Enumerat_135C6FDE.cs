/*
 * Wraps EnumeratedDescriptorStructure for a foreign caller. The object is built from three ClassID
 * handles, TypeID and EnumName are read and replaced as ClassID handles, and Key and Length are
 * plain integers read through the OSTypeStructure base. Every value passes through
 * GenericMarshaler in both directions. Except btp_IsAssignable, each entry point catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a fixed
 * fallback. The btp_ methods let the caller test, convert and identify the type, with casts
 * returning 1 for success, 0 for a different type and -1 for an error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using WrpGenImpl = Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
	public static unsafe class WrpCs_Enumerat_135C6FDE
	{
		/// <summary>
		/// Each of the three handles is cast directly to ClassID, so a handle to any other type
		/// throws InvalidCastException. That exception is reported and the constructor returns 0
		/// instead of a handle.
		/// </summary>
		public static nint ctor_000_EnumeratedDescriptorStructure(nint iarg_0, nint iarg_1, nint iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure(
					(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0),
					(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_1),
					(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt leaves no report, so the caller sees only the 0.
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Key is read via the OSTypeStructure base; failures give 0.
		/// </summary>
		public static int get_Key(nint self)
		{
			try
			{
				int value = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)GenericMarshaler.ToObjInstance(self)).Key;
				return value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// TypeID goes back as a handle to the ClassID object itself.
		/// </summary>
		public static nint get_TypeID(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)GenericMarshaler.ToObjInstance(self)).TypeID);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Replaces TypeID with the object behind the handle. A non-ClassID object throws during
		/// the cast, before the property is assigned, and is reported; nothing is returned either
		/// way.
		/// </summary>
		public static void set_TypeID(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)GenericMarshaler.ToObjInstance(self)).TypeID = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// EnumName is handled exactly like TypeID, as a ClassID handle.
		/// </summary>
		public static nint get_EnumName(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)GenericMarshaler.ToObjInstance(self)).EnumName);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The same cast rule applies as in set_TypeID: only a ClassID handle reaches the property.
		/// </summary>
		public static void set_EnumName(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)GenericMarshaler.ToObjInstance(self)).EnumName = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Length is also read from the OSTypeStructure base, with 0 as the failure value.
		/// </summary>
		public static int get_Length(nint self)
		{
			try
			{
				int value = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)GenericMarshaler.ToObjInstance(self)).Length;
				return value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns the fixed constant 1701737837 for this type; no instance is involved.
		/// </summary>
		public static int getsa_StructureKey()
		{
			try
			{
				int value = 1701737837;
				return value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Converts a variant-held value into an EnumeratedDescriptorStructure handle, subclasses
		/// included. It returns 1 on success, 0 for another type and -1 on an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value is passed through FromObjInstance and treated as success.
				if (dual == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dual);
					return 1;
				}
				// as-type conversion
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure asType = dual as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure;
				// as yields null for any other type, which falls through to the 0 result without
				// writing *oarg_1.
				if ((object)(asType) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(asType);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Starts from an object handle rather than a variant and has no null shortcut; otherwise
		/// it matches btp_CastTo.
		/// </summary>
		public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// as-type conversion
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure asType = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure;
				if ((object)(asType) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(asType);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for an EnumeratedDescriptorStructure or subclass and 0 otherwise, with no
		/// exception handling around the lookup.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			bool asType = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure;
			return asType ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws for a wrong type, which is reported and turned into 0, leaving
		/// *oarg_1 unwritten.
		/// </summary>
		public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for EnumeratedDescriptorStructure and returns 1.
		/// </summary>
		public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedDescriptorStructure));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
