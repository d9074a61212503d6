using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.Gradient;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Gradient;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Gradient
{
	/// <summary>Mixin container for class Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.</summary>
	public static class WrpCs_SolidGra_E6A3EA16 
	{	
		/// <summary>Provides constructor/fields/properties/methods for class Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.</summary>
		/// <returns>VariantAdapter::wrap_result</returns>
		public static nint ctor_000_SolidGradient() // TP<Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient>.VariantAdapter::wrap_method_impl
		{
			// Same contract as the NoiseGradient constructor: a zero handle means an exception has
			// been raised on the Python side.
			try
			{
				// The new instance is never null, so the not-null marshaling path is used.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient()); // V_F / No unexpected exceptions if default-init succeeds.
			}
			catch (PyInterruptContextException)
			{
				// The Python error state is already set, so this branch does not report it.
				return 0; // RF. / Python BOUND THR NULL. Not to invoke ExchangeHost.ReportException(x).
			}
			catch (System.Exception crexc)
			{
				ExchangeHost.ReportException(crexc); // OutOfMemoryException etc.
				return 0; // RF + AS. / Python CPY THR NULL.
			}
		}

		/// <summary>Method corresponding to Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.GenerateLfx2ResourceNodes.</summary>
		/// <returns>VariantAdapter::wrap_result</returns>
		public static nint call_000_GenerateLfx2ResourceNodes() // TP<Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient>.VariantAdapter::wrap_method/wrap_set_result
		{
			// GenerateLfx2ResourceNodes is static, so this entry point takes no self handle.
			try
			{
				// A null result marshals to a null handle, which looks the same as the failure
				// value 0.
				return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.GenerateLfx2ResourceNodes()); // RF. RG.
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
		
		/// <summary>Method corresponding to Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.AddColorPoint.</summary>
		/// <returns>VariantAdapter::wrap_result</returns>
		public static nint call_000_AddColorPoint(nint self) // TP<Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient>.VariantAdapter::wrap_method/wrap_set_result
		{
			try
			{
				// The return value of AddColorPoint is handed back to Python. A failure comes back
				// as 0 with an error reported.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self)).AddColorPoint()); // 2 RF. RG.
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
		
		/// <summary>Method corresponding to Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.AddTransparencyPoint.</summary>
		/// <returns>VariantAdapter::wrap_result</returns>
		public static nint call_000_AddTransparencyPoint(nint self) // TP<Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient>.VariantAdapter::wrap_method/wrap_set_result
		{
			try
			{
				// As with AddColorPoint, the returned transparency point is marshaled back to
				// Python.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self)).AddTransparencyPoint()); // 2 RF. RG.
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
		
		/// <summary>Method corresponding to Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.RemoveTransparencyPoint.</summary>
		/// <returns>VariantAdapter::wrap_void_method</returns>
		public static unsafe void call_000_RemoveTransparencyPoint(nint self, VariantArg* iarg_0) // TP<Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient>.VariantAdapter::wrap_method/wrap_void_method_call
		{
			// The argument may be a .NET object or a Python object that implements
			// IGradientTransparencyPoint. ToTwinOrgnInstance resolves either one to the interface,
			// using the named Rwp type for the Python side.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self)).RemoveTransparencyPoint(((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings.RwpCs_IGradien_360C31E8>(iarg_0))); // 3 RF. RG. SO.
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
		
		/// <summary>Method corresponding to Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.RemoveColorPoint.</summary>
		/// <returns>VariantAdapter::wrap_void_method</returns>
		public static unsafe void call_000_RemoveColorPoint(nint self, VariantArg* iarg_0) // TP<Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient>.VariantAdapter::wrap_method/wrap_void_method_call
		{
			// The point argument is resolved to IGradientColorPoint through the matching Rwp type.
			// Any removal rules are left to the library.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self)).RemoveColorPoint(((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint)GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint, RwpCs_IGradien_CB820F16>(iarg_0))); // 3 RF. RG. SO.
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

		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.GradientMode.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static int get_GradientMode(nint self) 
		{
			try
			{
				// GradientMode is read through BaseGradient and passed across as its int value.
				return ((int)((Aspose.PSD.FileFormats.Psd.Layers.Gradient.BaseGradient)((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self))).GradientMode); // / RF. RG.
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
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.ColorPoints.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static nint get_ColorPoints(nint self) 
		{
			try
			{
				// The array is marshaled as one object handle. A null array becomes a null handle.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self)).ColorPoints); // 2 RF. RG.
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
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.ColorPoints.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static unsafe void set_ColorPoints(nint self, VariantArg* iarg_0) 
		{
			// ToProtoArray converts the Python sequence. Interrupts raised inside it arrive as
			// PyInterruptContextException, which is caught without being reported again.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self)).ColorPoints = SiApiArray_4657BD20.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); // 6 RF. RG. SO.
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
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.TransparencyPoints.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static nint get_TransparencyPoints(nint self) 
		{
			try
			{
				// As with ColorPoints, the array crosses as a single handle.
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self)).TransparencyPoints); // 2 RF. RG.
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
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.TransparencyPoints.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static unsafe void set_TransparencyPoints(nint self, VariantArg* iarg_0) 
		{
			// The same conversion contract as ColorPoints, using the transparency point array
			// converter.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self)).TransparencyPoints = SiApiArray_2F32C957.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); // 6 RF. RG. SO.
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
		
		/// <summary>Property accessor corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.Interpolation.</summary>
		/// <returns>PropertyAccessorImpl::R</returns>
		public static short get_Interpolation(nint self) 
		{
			try
			{
				// Interpolation is a short on both sides and passes through unchanged.
				return ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self)).Interpolation; // 2 RF. RG.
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
		
		/// <summary>Property mutator corresponding to property Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.Interpolation.</summary>
		/// <returns>PropertyMutatorImpl::1</returns>
		public static void set_Interpolation(nint self, short iarg_0) 
		{
			// No range check is done here. Any validation is left to the library setter.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(self)).Interpolation = iarg_0; // 2 RF. RG. 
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
			// This returns 1 on success (a null input included), 0 on mismatch, and -1 on a raised
			// error.
			try
			{
				object castee_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input casts to a null handle and counts as success.
				if (castee_instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castee_instance); // null
					return 1;
				}
				else if (castee_instance as Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient != null) // RF + WBGN. / Looks like obj is a Python-side wrapper for cs-side.
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)castee_instance)); // 2 RF.
					return 1;
				}
				else
				{
					// A mismatch returns 0 and reports nothing.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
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
				// A null input throws in this conversion and comes back as -1.
				object castee_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (castee_instance as Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient != null) // RF. R/U/FP.
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)castee_instance)); // FP!
					return 1;
				}
				else
				{
					// A mismatch returns 0 without any report.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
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
			// Nothing here is wrapped in a try block, so the result is always 1 or 0.
			return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient != null ? 1 : 0;
		}

		/// <summary>Provides internal ORGN -> TWIN type facility.</summary>
		/// <returns>StaticTypeSummary::BTP</returns>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) // ORGN::ReInterpretObj / NATIV::UCObject
		{
			// The cast here is forced, so a wrong type is reported as an error and returns 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(iarg_0)); // RF. UCOBJ(New) TWIN! (PHANT).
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
			// Hands the SolidGradient Type object to the host.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)); // RF + SO. / No unexpected exceptions.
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
