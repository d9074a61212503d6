/*
 * Lets a foreign caller create and edit a DoubleStructure, whose Value is a double, using opaque
 * nint handles in place of objects. Each entry point resolves arg_self with GenericMarshaler,
 * reads or writes one member, and returns the plain value or a new handle. On failure the getters
 * and constructor return 0 and the cast helpers return -1, while the setters return nothing. Any
 * non-interrupt exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
	/// <summary>Describes double structure.</summary>
	public static class WrpCs_DoubleSt_4C641C5C
	{
		/// <summary>
		/// Takes a single ClassID handle and returns a handle to the new DoubleStructure. It
		/// returns 0 if the handle is not a ClassID or if construction throws.
		/// </summary>
		public static unsafe nint ctor_000_DoubleStructure(nint arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ctx)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
				return 0;
			}
		}

		// Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure.Value
		public static unsafe double get_Value(nint arg_self)
		{
			try
			{
				// A failure returns 0.0, which is also a value the structure can hold, so only the
				// exception report separates the two cases.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ctx)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
				return 0;
			}
		}

		/// <summary>
		/// The double arrives by value and needs no marshaling. Resolving arg_self, or the property
		/// setter itself, are the only steps that can fail.
		/// </summary>
		public static unsafe void set_Value(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ctx)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
			}
		}

        // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure.Key
        public static unsafe int get_Key(nint arg_self)
        {
            try
            {
                // Key is read through the OSTypeStructure view. A handle of another type fails the
                // first cast, which is reported, and 0 is returned.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ctx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
                return 0;
            }
        }

        // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure.Length
        public static unsafe int get_Length(nint arg_self)
        {
            try
            {
                // Length follows the same path as Key, and 0 doubles as the failure result.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ctx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
                return 0;
            }
        }
		// Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure.StructureKey
		public static unsafe int getsa_StructureKey()
		{
			try
			{
				// Returned without an instance, so the caller can compare it with a Key before any
				// object exists.
				return 1685026146;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ctx)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
				return 0;
			}
		}

		// Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 with the handle written to argOut_1, 0 with argOut_1 untouched when the
			// value has another type, or -1 after an exception.
			try
			{
				object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds: the marshaled null is written and 1 is returned.
				if (value is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				if (value is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)
				{
					Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure structure = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)value;
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(structure).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ctx)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The as test turns a type mismatch into 0 without any report. Only an exception
				// from resolving the handle leads to -1.
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure structure = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure;
				if (structure is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(structure).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ctx)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
				return -1;
			}
		}

		/// <summary>
		/// Has no exception handler, so an error from ToNotNullInstance propagates to the caller.
		/// Derived types also return 1 because the check uses is.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A hard cast: a wrong type throws, the exception is reported and 0 is returned, so
		/// mismatch and failure look the same to the caller.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ctx)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of DoubleStructure without needing an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DoubleStructure)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ctx)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
				return 0;
			}
		}
	}
}
