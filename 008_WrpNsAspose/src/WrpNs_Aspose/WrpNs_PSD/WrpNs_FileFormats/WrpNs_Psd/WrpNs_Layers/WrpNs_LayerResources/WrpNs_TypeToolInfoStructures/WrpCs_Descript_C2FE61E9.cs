/*
 * Exposes Aspose.PSD's DescriptorStructure to a foreign caller through static entry points that
 * pass objects as opaque nint handles. Each entry point resolves its handles with
 * GenericMarshaler, makes one constructor, property or method call, and marshals the result back
 * as a handle, string or int. Exceptions do not cross the boundary, except in btp_IsAssignable. An
 * interrupt exception yields the default result silently, and any other exception is first passed
 * to ExchangeHost.ReportException. The btp_ group lets the caller test a handle against this type,
 * convert it and obtain the type itself.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
	/// <summary>Describes descriptor structure.</summary>
	public static class WrpCs_Descript_C2FE61E9
	{
		/// <summary>
		/// Builds a DescriptorStructure from two ClassID handles, a string and a variant holding an
		/// array, in that order, and returns a handle to it. If a handle does not resolve to a
		/// ClassID, the cast throws, the exception is reported and the result is 0. A 0 handle
		/// therefore always means that no object was created.
		/// </summary>
		public static unsafe nint ctor_000_DescriptorStructure(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			try
			{
				// The array argument goes through SiApiArray_BBEAD545.ToProtoArray with the
				// interrupt origin. Any exception raised while converting it lands in the same two
				// catch blocks as a failing constructor.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), Aspose.WrpGen.Generic.SiApiArray_BBEAD545.ToProtoArray(arg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception is not passed to ReportException; the caller only sees
				// the 0 handle.
				return 0;
			}
			catch (System.Exception ctx)
			{
				// Every other exception is reported before returning 0, so the failure is recorded
				// even though only a zero crosses the boundary.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
				return 0;
			}
		}

		// Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure
		public static unsafe int call_000_GetHeaderLength(nint arg_self)
		{
			try
			{
				// Views the object as OSTypeStructure and returns its GetHeaderLength. A failure
				// also yields 0, so a 0 result alone does not prove a zero header length.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetHeaderLength();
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

        // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure.Key
        public static unsafe int get_Key(nint arg_self)
        {
            try
            {
                // A handle that is not a DescriptorStructure fails the first cast with
                // InvalidCastException, which is reported, and 0 is returned.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key;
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

        // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure.Length
        public static unsafe int get_Length(nint arg_self)
        {
            try
            {
                // Reads Length through the same OSTypeStructure view used for Key and
                // GetHeaderLength; 0 is also the failure result.
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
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
        // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure.ClassName
        public static unsafe nint get_ClassName(nint arg_self)
        {
            try
            {
                // ClassName is converted with FromString using the interrupt origin. A failure
                // during that conversion is caught like any other and returns a 0 handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Assigns ClassName from the incoming string. There is no return value, so a failure shows
        /// only through ReportException, and an interrupt is swallowed with no report at all.
        /// </summary>
        public static unsafe void set_ClassName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ctx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
            }
        }

        // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure.ClassID
        public static unsafe nint get_ClassID(nint arg_self)
        {
            try
            {
                // The ClassID object is marshaled back as a single handle with FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassID);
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
        /// The argument handle is cast to ClassID before the assignment runs. A handle of another
        /// type therefore throws and ClassID is not assigned.
        /// </summary>
        public static unsafe void set_ClassID(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassID = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ctx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
            }
        }

        // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure.Structures
        public static unsafe nint get_Structures(nint arg_self)
        {
            try
            {
                // Hands back the whole Structures array as one object handle rather than element
                // by element.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Structures);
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
        /// Converts the variant with the same ToProtoArray call the constructor uses, so both paths
        /// accept the same input. Because the conversion runs before the assignment, a conversion
        /// failure leaves Structures unassigned.
        /// </summary>
        public static unsafe void set_Structures(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Structures = Aspose.WrpGen.Generic.SiApiArray_BBEAD545.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } 
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ctx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ctx);
            }
        }

        // Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure.StructureKey
		public static unsafe int getsa_StructureKey()
		{
			try
			{
				// Needs no instance handle, so the caller can read this fixed value before any
				// DescriptorStructure exists.
				return 1331849827;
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

		// Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			// Has three results. 1 means a handle was written to argOut_1. 0 means the value has
			// another type and argOut_1 is not written. -1 means an exception was caught.
			try
			{
				object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success: the marshaled null is written and 1 is
				// returned, so null passes the cast.
				if (value is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				if (value is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)
				{
					Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure structure = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)value;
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
		/// Unlike btp_CastTo, this takes an object handle resolved with ToNotNullInstance and has
		/// no null branch. A non-matching type returns 0 through the as test without any report,
		/// while -1 signals an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure structure = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure;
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
		/// Returns 1 when the handle resolves to a DescriptorStructure or a type derived from it,
		/// and 0 otherwise. There is no try block, so an exception from ToNotNullInstance reaches
		/// the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported, and 0
		/// is returned. Unlike the cast helpers, there is no -1 state: failure and mismatch both
		/// give 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type of DescriptorStructure, so the caller can identify
		/// the wrapped type without an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.DescriptorStructure)).ToPointer();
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
