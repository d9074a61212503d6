/*
 * Exposes DracoSaveOptions to a native caller as static functions that pass handles (nint) instead
 * of object references. The constructor function returns a handle. Each getter or setter turns
 * that handle back into the object with GenericMarshaler.ToObjInstance and casts it to
 * DracoSaveOptions. Every function except btp_IsAssignable uses the same catch pair: an interrupt
 * exception returns the default silently, and any other exception goes to
 * ExchangeHost.ReportException before the default (0, false or -1) is returned. The btp_ functions
 * give the caller type tests and casts for the class.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	using Aspose.ThreeD.Formats;
	using Aspose.ThreeD;
	
	public static class WrpCs_DracoSav_6786333A
	{
		/// <summary>
		/// Returns the handle of a new DracoSaveOptions with its default settings, or 0 if
		/// construction or conversion fails, so 0 doubles as the failure value.
		/// </summary>
		public static nint ctor_000_DracoSaveOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new DracoSaveOptions());
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A handle that refers to another type makes the cast throw InvalidCastException, which
		/// the general catch reports; the 0 returned then looks the same as a stored 0.
		/// </summary>
		public static Int32 get_PositionBits(nint self)
		{
			try
			{
				return (Int32)((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).PositionBits;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// If the handle is not a DracoSaveOptions, the cast throws before the assignment, so
		/// nothing is written; a void setter can only signal this through the reported exception.
		/// </summary>
		public static void set_PositionBits(nint self, Int32 iarg_0)
		{
			try
			{
				((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).PositionBits = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static Int32 get_TextureCoordinateBits(nint self)
		{
			try
			{
				return (Int32)((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).TextureCoordinateBits;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_TextureCoordinateBits(nint self, Int32 iarg_0)
		{
			try
			{
				((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).TextureCoordinateBits = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static Int32 get_ColorBits(nint self)
		{
			try
			{
				return (Int32)((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).ColorBits;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_ColorBits(nint self, Int32 iarg_0)
		{
			try
			{
				((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).ColorBits = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static Int32 get_NormalBits(nint self)
		{
			try
			{
				return (Int32)((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).NormalBits;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_NormalBits(nint self, Int32 iarg_0)
		{
			try
			{
				((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).NormalBits = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static Int32 get_CompressionLevel(nint self)
		{
			try
			{
				// The enum is read through a cast to Int32, so the caller receives the member's
				// underlying number.
				return (Int32)((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).CompressionLevel;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The Int32 is cast to DracoCompressionLevel unchecked, as C# enum casts never validate,
		/// so 7 is stored as (DracoCompressionLevel)7 even if no member has that value.
		/// </summary>
		public static void set_CompressionLevel(nint self, Int32 iarg_0)
		{
			try
			{
				((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).CompressionLevel = (DracoCompressionLevel)iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The bool crosses the boundary as a single byte (I1); a failed read returns false,
		/// indistinguishable from a stored false.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static Boolean get_ApplyUnitScale(nint self)
		{
			try
			{
				return ((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).ApplyUnitScale;
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_ApplyUnitScale(nint self, [MarshalAsAttribute(UnmanagedType.I1)] Boolean iarg_0)
		{
			try
			{
				((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).ApplyUnitScale = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static Boolean get_PointCloud(nint self)
		{
			try
			{
				return ((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).PointCloud;
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_PointCloud(nint self, [MarshalAsAttribute(UnmanagedType.I1)] Boolean iarg_0)
		{
			try
			{
				((DracoSaveOptions)GenericMarshaler.ToObjInstance(self)).PointCloud = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Writes a handle to *oarg_1 and returns 1 when the converted variant is null or a
		/// DracoSaveOptions. Any other object returns 0 and leaves *oarg_1 unwritten, and an
		/// exception returns -1, so a type mismatch and an error stay distinguishable.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and is passed back through
				// FromObjInstance.
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				if (inst is DracoSaveOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((DracoSaveOptions)inst);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle resolved with ToNotNullInstance, with no null branch; 1 means a
		/// match, 0 another type, -1 an exception.
		/// </summary>
		public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst is DracoSaveOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((DracoSaveOptions)inst);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the resolved object is a DracoSaveOptions or a subclass of it, else 0.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is DracoSaveOptions ifTrue ? 1 : 0;
		}

		/// <summary>
		/// Casts without a type test, so a wrong type throws, is reported and gives 0; here 0 means
		/// failure, not mismatch.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((DracoSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DracoSaveOptions));
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
	}
}
