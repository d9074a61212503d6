using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.Gradient;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Gradient;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Gradient
{
	/// <summary>Mixin container for class Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.</summary>
	public static class WrpCs_NoiseGra_CDC8C946 
	{	
		/// <summary>Provides constructor/fields/properties/methods for class Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.</summary>
		/// <returns>VariantAdapter::wrap_result</returns>
		public static nint ctor_000_NoiseGradient() // TP<Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient>.VariantAdapter::wrap_method_impl
		{
			// Every entry point traps all exceptions, because one escaping across the native
			// boundary into the Python host would not be caught there. Failure always shows up as
			// a zero handle.
			try
			{
				// The new instance is never null, so the not-null marshaling path is used.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient()); // V_F / No unexpected exceptions if default-init succeeds.
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception means the Python side already holds its error state, so
				// this branch returns without reporting and must not report it a second time.
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				// Any other exception is handed to the host to raise on the Python side, before
				// the zero result tells the caller to look for it.
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}

		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.GradientMode.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static int get_GradientMode(nint self) 
		{
			// Getters return 0 on failure, which is also a valid value, so the caller has to check
			// the host error state to tell the two apart.
			try
			{
				// GradientMode is read through the BaseGradient cast and passed across as its
				// underlying int value.
				return ((int)((Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self))).GradientMode); // / RF. RG.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.RndNumberSeed.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static int get_RndNumberSeed(nint self) 
		{
			try
			{
				// A self handle that does not wrap a NoiseGradient makes the cast throw, and that
				// is reported through the catch below.
				return ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).RndNumberSeed; // 2 RF. RG.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.RndNumberSeed.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static void set_RndNumberSeed(nint self, int iarg_0) 
		{
			// Setters return nothing, so the only sign of failure is the exception reported to the
			// host.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).RndNumberSeed = iarg_0; // 2 RF. RG. 
			}
			catch (PyInterruptContextException)
			{
				return; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.ShowTransparency.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static int get_ShowTransparency(nint self) 
		{
			try
			{
				// The bool crosses the boundary as an int, with true as 1 and false as 0.
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).ShowTransparency); // 2 RF. RG.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.ShowTransparency.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static void set_ShowTransparency(nint self, int iarg_0) 
		{
			// Convert.ToBoolean treats any nonzero int as true, so 2 and -1 both set the flag.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).ShowTransparency = Convert.ToBoolean(iarg_0); // 2 RF. RG. 
			}
			catch (PyInterruptContextException)
			{
				return; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.UseVectorColor.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static int get_UseVectorColor(nint self) 
		{
			try
			{
				// The bool crosses as an int, with 1 for true and 0 for false.
				return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).UseVectorColor); // 2 RF. RG.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.UseVectorColor.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static void set_UseVectorColor(nint self, int iarg_0) 
		{
			// Any nonzero argument sets the flag to true.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).UseVectorColor = Convert.ToBoolean(iarg_0); // 2 RF. RG. 
			}
			catch (PyInterruptContextException)
			{
				return; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.Roughness.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static int get_Roughness(nint self) 
		{
			try
			{
				// The value passes through unchanged. No range check is done here, so any limits
				// are left to the library setter.
				return ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).Roughness; // 2 RF. RG.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.Roughness.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static void set_Roughness(nint self, int iarg_0) 
		{
			// A value the library rejects raises an exception inside the setter, and the generic
			// catch reports it.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).Roughness = iarg_0; // 2 RF. RG. 
			}
			catch (PyInterruptContextException)
			{
				return; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.ColorModel.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static short get_ColorModel(nint self) 
		{
			try
			{
				// The enum is narrowed to short for transport. This holds only while
				// NoiseColorModel values fit in 16 bits.
				return ((short)((int)((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).ColorModel)); // 2 RF. RG.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.ColorModel.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static void set_ColorModel(nint self, short iarg_0) 
		{
			// The short is widened to int and cast to the enum without a defined-value check, so
			// an undefined number is stored as it is.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).ColorModel = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)((int)iarg_0); // 2 RF. RG. 
			}
			catch (PyInterruptContextException)
			{
				return; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.MinimumColor.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static nint get_MinimumColor(nint self) 
		{
			try
			{
				// FromObjInstance is used rather than the not-null variant, so a null colour comes
				// back as a null handle, not an error.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).MinimumColor); // 2 RF. RG.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.MinimumColor.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static void set_MinimumColor(nint self, nint iarg_0) 
		{
			// The handle must wrap a RawColor. Any other type makes the cast throw and gets
			// reported.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).MinimumColor = (Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler.ToObjInstance(iarg_0); // 2 RF. RG. 
			}
			catch (PyInterruptContextException)
			{
				return; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.MaximumColor.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static nint get_MaximumColor(nint self) 
		{
			try
			{
				// A null colour marshals to a null handle in the same way as MinimumColor.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).MaximumColor); // 2 RF. RG.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.MaximumColor.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static void set_MaximumColor(nint self, nint iarg_0) 
		{
			// The argument handle must wrap a RawColor, or the cast throws.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).MaximumColor = (Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler.ToObjInstance(iarg_0); // 2 RF. RG. 
			}
			catch (PyInterruptContextException)
			{
				return; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.ExpansionCount.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static short get_ExpansionCount(nint self) 
		{
			try
			{
				// ExpansionCount is a short on both sides, so no conversion takes place.
				return ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).ExpansionCount; // 2 RF. RG.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient.ExpansionCount.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static void set_ExpansionCount(nint self, short iarg_0) 
		{
			// The short is assigned directly. Any range limits are left to the library.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(self)).ExpansionCount = iarg_0; // 2 RF. RG. 
			}
			catch (PyInterruptContextException)
			{
				return; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return; // RF + AS. / Python CPY THR NULL.
			}
		}

		/// <summary>Provides internal cast facility towards Python side (TWIN RF <-> ORGN RwF).</summary>
		/// <returns>StaticTypeSummary::BTP</returns>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) // TP::CastTo
		{
			// This returns 1 on success, 0 when the object is not a NoiseGradient, and -1 when an
			// error has been raised. Callers tell these apart by sign.
			try
			{
				object castee_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and yields a null handle, in the same
				// way as a cast on a null reference in .NET.
				if (castee_instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castee_instance); // null
					return 1;
				}
				else if (castee_instance as Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient != null) // RF + WBGN. / Looks like obj is a Python-side wrapper for cs-side.
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)castee_instance)); // 2 RF.
					return 1;
				}
				else
				{
					// A type mismatch is not an error, so nothing is reported. The caller just
					// gets 0.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// Here -1 is used rather than 0, because 0 already means "not castable".
				return -1; // RF. / Python BOUND THR CPY. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return -1; // RF + AS. / Python CPY THR CPY.
			}
		}

		/// <summary>Provides internal cast facility towards .NET side (TWON RF -> ORGN R/U/FP).</summary>
		/// <returns>StaticTypeSummary::BTP</returns>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) // ORGN::CastAs
		{
			try
			{
				// Unlike CastTo, a null input is not accepted here, and the not-null conversion
				// throws on it.
				object castee_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (castee_instance as Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient != null) // RF. R/U/FP.
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)castee_instance)); // FP!
					return 1;
				}
				else
				{
					// Here 0 means a plain mismatch and reports nothing.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// -1 marks a raised error, separate from the 0 for a mismatch.
				return -1; // RF. / Python BOUND THR CPY. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return -1; // RF + AS. / Python CPY THR CPY.
			}
		}

		/// <summary>Provides internal wrapping status check facility.</summary>
		/// <returns>UCPeer::isAssignable</returns>
		public static int btp_IsAssignable(nint iarg_0) // NATIV::UCPeer
		{
			// This has no try block, so an exception from the conversion is not trapped here. Only
			// 1 or 0 is ever returned.
			return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient != null ? 1 : 0;
		}

		/// <summary>Provides internal ORGN -> TWIN type facility.</summary>
		/// <returns>StaticTypeSummary::BTP</returns>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) // ORGN::ReInterpretObj / NATIV::UCObject
		{
			// Unlike the cast methods, this forces the cast, so a wrong type fails as an error (0)
			// rather than as a mismatch.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(iarg_0)); // RF. UCOBJ(New) TWIN! (PHANT).
				return 1; // OK.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}

		/// <summary>Provides python tp_descr_get -like facility.</summary>
		/// <returns>StaticTypeSummary::BTP</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0) // NATIV::UCPeer
		{
			// Passes the Type object itself to the host as a handle.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)); // RF + SO. / No unexpected exceptions.
				return 1; // OK.
			}
			catch (PyInterruptContextException)
			{
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}

	}
}
