/*
 * Exposes DescriptorStructure to a foreign caller through static entry points that take and return
 * opaque handles. Each entry point uses GenericMarshaler to turn incoming handles into managed
 * objects, then calls the constructor, property or cast, and turns the result back into a handle
 * or plain value. Except btp_IsAssignable, every entry point catches exceptions. It swallows
 * PyInterruptContextException silently, hands any other exception to ExchangeHost.ReportException,
 * and returns a fixed fallback value instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using WrpGenImpl = Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
	public static unsafe class WrpCs_Descript_CB5BAC8C
	{
		/// <summary>
		/// Builds a DescriptorStructure from two ClassID handles, a string and an array passed as a
		/// variant, which SiApiArray_EDC0CD97.ToProtoArray converts; set_Structures uses the same
		/// converter. The new object goes back as a handle, or 0 if any conversion or the
		/// constructor throws.
		/// </summary>
		public static nint ctor_000_DescriptorStructure(nint iarg_0, nint iarg_1, PyStringArg* iarg_2, VariantArg* iarg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure(
					(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0),
					(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_1),
					GenericMarshaler.ToString(iarg_2),
					WrpGenImpl.SiApiArray_EDC0CD97.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported here, so the 0 result is the only sign that
				// construction failed.
				return 0;
			}
			catch (global::System.Exception e)
			{
				// Any other failure is reported through ExchangeHost first, then gives the same 0
				// as the interrupt path.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The explicit cast to OSTypeStructure makes the call bind to GetHeaderLength as declared
		/// on that base type. A result of 0 doubles as the failure value.
		/// </summary>
		public static int call_000_GetHeaderLength(global::System.IntPtr self)
		{
			try
			{
				return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(self)).GetHeaderLength();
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
		/// Key is read through the OSTypeStructure base in the same way, and failures give 0.
		/// </summary>
		public static int get_Key(nint self)
		{
			try
			{
				int value = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(self)).Key;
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
		/// Length also comes from the OSTypeStructure base, so a genuine length of 0 and an error
		/// look the same to the caller.
		/// </summary>
		public static int get_Length(nint self)
		{
			try
			{
				int value = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(self)).Length;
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
		/// FromString converts ClassName into a foreign string. A failure in that conversion lands
		/// in the same handlers and yields 0.
		/// </summary>
		public static nint get_ClassName(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(self)).ClassName, PyExceptionOrigin.PyInterrupt);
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
		/// Setters return nothing, so a failed conversion or assignment shows up only through
		/// ExchangeHost, or not at all on interrupt.
		/// </summary>
		public static void set_ClassName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(self)).ClassName = GenericMarshaler.ToString(iarg_0);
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
		/// Returns a handle to the ClassID object held by the structure, not a plain value.
		/// </summary>
		public static nint get_ClassID(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(self)).ClassID);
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
		/// The handle is cast directly to ClassID, so a handle to any other type throws
		/// InvalidCastException, which is reported.
		/// </summary>
		public static void set_ClassID(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(self)).ClassID = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Hands back the Structures array as a single object handle. set_Structures instead
		/// accepts a variant array and runs it through ToProtoArray, just as the constructor does.
		/// </summary>
		public static nint get_Structures(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(self)).Structures);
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
		/// Conversion happens before assignment, so if ToProtoArray throws, the property setter is
		/// never reached.
		/// </summary>
		public static void set_Structures(nint self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(self)).Structures = WrpGenImpl.SiApiArray_EDC0CD97.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Returns the fixed constant 1331849827 without touching any instance, so no object is
		/// needed to call it.
		/// </summary>
		public static int getsa_StructureKey()
		{
			try
			{
				int value = 1331849827;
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
		/// Tries to view a variant-held value as a DescriptorStructure, subclasses included. It
		/// returns 1 and writes a handle to *oarg_1 on success, 0 when the value has another type,
		/// and -1 when an exception occurs.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: it is passed through FromObjInstance
				// and 1 is returned.
				if (dual == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dual);
					return 1;
				}
				// as-type conversion
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure asType = dual as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure;
				if ((object)(asType) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(asType);
					return 1;
				}
				// For a different type, *oarg_1 is left as the caller supplied it.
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
		/// Follows the same 1/0/-1 contract as btp_CastTo, but starts from an object handle
		/// resolved with ToNotNullInstance and has no null shortcut.
		/// </summary>
		public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// as-type conversion
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure asType = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure;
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
		/// Returns 1 when the handle resolves to a DescriptorStructure or a subclass, else 0. There
		/// is no try/catch here, so an exception while resolving the handle is not turned into a
		/// return code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			bool asType = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure;
			return asType ? 1 : 0;
		}

		/// <summary>
		/// A direct cast is used instead of as, so an object of another type throws
		/// InvalidCastException. That exception is reported and 0 is returned with *oarg_1
		/// unwritten.
		/// </summary>
		public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the Type object for DescriptorStructure and returns 1; it needs no
		/// instance.
		/// </summary>
		public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure));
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
