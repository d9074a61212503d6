/*
 * Lets a foreign caller create DoubleStructure objects and read or change their number through
 * static entry points, with GenericMarshaler converting handles both ways. Value crosses the
 * boundary as a raw double, while Key and Length are read through the OSTypeStructure base.
 * Failures are caught in every entry point except btp_IsAssignable and give 0d, 0 or -1 depending
 * on the method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using WrpGenImpl = Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
	public static unsafe class WrpCs_DoubleSt_2590AE7B
	{
		/// <summary>
		/// Builds a DoubleStructure from a single ClassID handle; its number is changed afterwards
		/// through set_Value.
		/// </summary>
		public static nint ctor_000_DoubleStructure(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure(
					(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Returns the double directly. Because 0d is also the failure result, a real 0.0 and an
		/// error look alike by return value alone.
		/// </summary>
		public static double get_Value(nint self)
		{
			try
			{
				double value = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)GenericMarshaler.ToObjInstance(self)).Value;
				return value;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0d;
			}
		}

		/// <summary>
		/// No range check is applied here, so NaN or infinities are handed to the property setter
		/// as given.
		/// </summary>
		public static void set_Value(nint self, double iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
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
		/// Key comes from the OSTypeStructure base, and 0 is returned on failure.
		/// </summary>
		public static int get_Key(nint self)
		{
			try
			{
				int value = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)GenericMarshaler.ToObjInstance(self)).Key;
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
		/// Length is read from the same base, again with 0 on failure.
		/// </summary>
		public static int get_Length(nint self)
		{
			try
			{
				int value = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)GenericMarshaler.ToObjInstance(self)).Length;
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
		/// Returns the fixed constant 1685026146 for DoubleStructure, independent of any instance,
		/// whereas get_Key asks a live object.
		/// </summary>
		public static int getsa_StructureKey()
		{
			try
			{
				int value = 1685026146;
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
		/// Converts a variant to a DoubleStructure handle. It returns 1 on success, including when
		/// the value is null, 0 when the value has another type, and -1 when an exception occurs.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dual == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dual);
					return 1;
				}
				// as-type conversion
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure asType = dual as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure;
				if ((object)(asType) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(asType);
					return 1;
				}
				// Not a DoubleStructure: the 0 result tells the caller the cast failed, and
				// *oarg_1 stays as it was.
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
		/// Gives the same 1/0/-1 results as btp_CastTo, but starts from an object handle and has no
		/// null shortcut.
		/// </summary>
		public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// as-type conversion
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure asType = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure;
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
		/// Gives 1 when the object is a DoubleStructure or derived from it, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			bool asType = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure;
			return asType ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws for a different type, which is reported, so a 0 here means an
		/// error rather than simply a different type.
		/// </summary>
		public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Hands out the Type for DoubleStructure, with 1 as the only success value.
		/// </summary>
		public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure));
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
