using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Resources;
using scio = System.IO;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	/// <summary>
	/// Static entry points for ColorHalftoneInformationResource; each method reports failures to
	/// the host and returns a neutral value.
	/// </summary>
	public static class WrpCs_ColorHal_8D26673B
	{
		/// <summary>Initializes a new instance of the <see cref="T:Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource">ColorHalftoneInformationResource</see> class.</summary>
		[WrpClassMemberOf(typeof(ColorHalftoneInformationResource))]
		public static IntPtr ctor_000_ColorHalftoneInformationResource()
		{
			try
			{
				// 0 means creation or wrapping threw.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource());
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}
		/// <summary>Returns size of the resource.</summary>
		[WrpDoc_G_Data("System::Int32", "Instance ref of System::Int32", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(ColorHalftoneInformationResource))]
		public static Int32 get_DataSize(IntPtr self)
		{
			try
			{
		var naColorHalftoneInformationResource_3d5c8 = (ColorHalftoneInformationResource)GenericMarshaler.ToObjInstance(self);
				// Read through the ResourceBlock base, the same as for the other resources.
				return ((ResourceBlock)naColorHalftoneInformationResource_3d5c8).DataSize;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}

		/// <summary>Returns the minimal version of the resource.</summary>
		[WrpDoc_G_Data("System::Int32", "Instance ref of System::Int32", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(ColorHalftoneInformationResource))]
		public static Int32 get_MinimalVersion(IntPtr self)
		{
			try
			{
		var naColorHalftoneInformationResource_3d5c8 = (ColorHalftoneInformationResource)GenericMarshaler.ToObjInstance(self);
				return ((ResourceBlock)naColorHalftoneInformationResource_3d5c8).MinimalVersion;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}

		/// <summary>Gets or sets the color halftone settings of the tint channel.</summary>
		[WrpDoc_G_Data("System::Byte[]", "Instance ref of System::Byte[]", false, true)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(ColorHalftoneInformationResource))]
		public static IntPtr get_HalftoneData(IntPtr self)
		{
			try
			{
		var naColorHalftoneInformationResource_3d5c8 = (ColorHalftoneInformationResource)GenericMarshaler.ToObjInstance(self);
				// Halftone settings come back through FromBytes as a host bytes object, not as a
				// handle to the managed array.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((ColorHalftoneInformationResource)naColorHalftoneInformationResource_3d5c8).HalftoneData);
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				// 0 means no bytes were returned, and the exception has already been reported.
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}

		/// <summary>Gets or sets the color halftone settings of the tint channel.</summary>
		[WrpDoc_G_Data("System::Byte[]", "Instance ref of System::Byte[]", false, true)]
		[WrpGenFieldOp(WrpBodyOp.Set)]
		[WrpClassMemberOf(typeof(ColorHalftoneInformationResource))]
		public static unsafe void set_HalftoneData(IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
		{
			try
			{
		var naColorHalftoneInformationResource_3d5c8 = (ColorHalftoneInformationResource)GenericMarshaler.ToObjInstance(self);
				((ColorHalftoneInformationResource)naColorHalftoneInformationResource_3d5c8).HalftoneData = GenericMarshaler.ToBytes(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return;
			}
		}

		/// <summary>Performs generic cast rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_ColorHal_8D26673B * to WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_ColorHal_8D26673B *, using FinalTargetType Aspose::PSD::FileFormats::Psd::Resources::ColorHalftoneInformationResource as the Dc/Db/Ob discriminant and enumerating targets without a User Conversion operator.</summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A null variant counts as a successful cast to a null handle.
				object BrusqAtom_OaB0_r1_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (BrusqAtom_OaB0_r1_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(BrusqAtom_OaB0_r1_0);
					return 1;
				}
				// Objects of other types give 0, which is kept apart from the -1 error result.
				ColorHalftoneInformationResource BrCnVar_BrusqAtom_OaB0_r1_tmp0 = BrusqAtom_OaB0_r1_0 as ColorHalftoneInformationResource;
				if (BrCnVar_BrusqAtom_OaB0_r1_tmp0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(BrCnVar_BrusqAtom_OaB0_r1_tmp0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return -1;
			}
		}

		/// <summary>Performs cast rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_ColorHal_8D26673B * to WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_ColorHal_8D26673B * checking that object passed in matches Final_Target_Type at runtime.</summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToNotNullInstance keeps null out of this path, in contrast with btp_CastTo.
				ColorHalftoneInformationResource BrusqAtom_AOA1_r2_tmp4 = GenericMarshaler.ToNotNullInstance(iarg_0) as ColorHalftoneInformationResource;
				if (BrusqAtom_AOA1_r2_tmp4 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ColorHalftoneInformationResource)BrusqAtom_AOA1_r2_tmp4);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return -1;
			}
		}

		/// <summary>Performs instance of check rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_ColorHal_8D26673B * against WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_ColorHal_8D26673B *.</summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// Has no try block, so handle errors go straight to the caller without being reported.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ColorHalftoneInformationResource ? 1 : 0;
		}

		/// <summary>Performs re-interpret cast rule of WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_ColorHal_8D26673B * to Final_Target_Type *, on instance wrapped into an 'object'.</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A direct cast; a wrong type throws, is reported and gives 0.
				var naColorHalftoneInformationResource_3d5c8 = (Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((naColorHalftoneInformationResource_3d5c8));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}

		/// <summary>Returns the wrapped type object from the typeof operator.</summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.ColorHalftoneInformationResource));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}


	}
}
