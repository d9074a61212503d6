/*
 * Exposes an EnumeratedReferenceStructure to a foreign caller through static entry points keyed by
 * opaque nint handles. The constructor takes four ClassID handles. The remaining members read Key
 * and Length, read and write ClassName and ClassID, return a fixed key value, or test and convert
 * handles for this type. Each call resolves its handles with GenericMarshaler and marshals the
 * result back. Exceptions become 0, or -1 in btp_CastTo and btp_CastAs, and every non-interrupt
 * exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
	/// <summary>Describes an enumerated reference structure.</summary>
	public static class WrpCs_Enumerat_6278EED5
	{
		/// <summary>
		/// The four handles are each cast to ClassID in argument order, and the constructor runs
		/// only after all four succeed. If any one is the wrong type, nothing is built, the
		/// InvalidCastException is reported and the result is 0.
		/// </summary>
		public static unsafe nint ctor_000_EnumeratedReferenceStructure(nint arg_0, nint arg_1, nint arg_2, nint arg_3)
		{
			try
			{
				// Arguments are evaluated left to right, so with a bad arg_2, arg_0 and arg_1 are
				// already resolved when the cast throws, but no structure is constructed.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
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

		// Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure.Key
		public static unsafe int get_Key(nint arg_self)
		{
			try
			{
				// Key is read through the OSTypeStructure view of the object. A handle of another
				// type fails the cast, and the reported failure gives 0.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key;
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

		// Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure.ClassName
		public static unsafe nint get_ClassName(nint arg_self)
		{
			try
			{
				// ClassName is returned as a new string handle from FromString with the interrupt
				// origin. Any conversion error is caught and returns 0.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Assigns ClassName after converting the incoming string. Because the method returns void,
		/// a failure surfaces only through ReportException, and an interrupt leaves no trace at
		/// all.
		/// </summary>
		public static unsafe void set_ClassName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ctx)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
			}
		}

		// Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure.ClassID
		public static unsafe nint get_ClassID(nint arg_self)
		{
			try
			{
				// The ClassID object is returned as one handle from FromObjInstance.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassID);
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
		/// The argument is cast to ClassID before the assignment. A handle of another type throws,
		/// so ClassID is not assigned and the error is reported.
		/// </summary>
		public static unsafe void set_ClassID(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassID = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ctx)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
			}
		}

        // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure.Length
        public static unsafe int get_Length(nint arg_self)
        {
            try
            {
                // Length is read through the same OSTypeStructure view as Key. A failure returns
                // 0, the same as a zero length.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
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
		// Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure.EnumeratedStructureKey
		public static unsafe int getsa_EnumeratedStructureKey()
		{
			try
			{
				// Needs no instance, so the caller can compare a Key with this fixed value before
				// any object exists.
				return 1164864882;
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

		// Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// Returns 1 when argOut_1 has been written, 0 when the value is some other type and
			// argOut_1 is untouched, and -1 when an exception was caught.
			try
			{
				object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted: the marshaled null is written and 1 is returned.
				if (value is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				if (value is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)
				{
					Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure structure = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)value;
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
				// Takes an object handle rather than a variant and has no null branch. The as test
				// returns 0 for a mismatch without a report, and only an exception leads to -1.
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure structure = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure;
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
		/// Returns 1 for an EnumeratedReferenceStructure or a type derived from it. With no try
		/// block, an exception from ToNotNullInstance goes straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without checking first, so a wrong type throws, the exception is reported and 0 is
		/// returned. Unlike btp_CastAs, a mismatch here is logged as an error.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type of EnumeratedReferenceStructure, so the caller can
		/// name the wrapped type without an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)).ToPointer();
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
