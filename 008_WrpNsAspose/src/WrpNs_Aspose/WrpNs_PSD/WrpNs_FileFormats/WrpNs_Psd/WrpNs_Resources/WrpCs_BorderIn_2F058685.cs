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
	/// Static entry points for BorderInformationResource; errors are reported to the host and each
	/// method returns 0, 0.0 or nothing in their place.
	/// </summary>
	public static class WrpCs_BorderIn_2F058685
	{
		/// <summary>Initializes a new instance of the <see cref="T:Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource">BorderInformationResource</see> class.</summary>
		[WrpClassMemberOf(typeof(BorderInformationResource))]
		public static IntPtr ctor_000_BorderInformationResource()
		{
			try
			{
				// 0 means the constructor or the marshaler threw.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource());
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
		[WrpClassMemberOf(typeof(BorderInformationResource))]
		public static Int32 get_DataSize(IntPtr self)
		{
			try
			{
		var naBorderInformationResource_3d5c8 = (BorderInformationResource)GenericMarshaler.ToObjInstance(self);
				// Read through the ResourceBlock base, the same as for the other resource
				// wrappers.
				return ((ResourceBlock)naBorderInformationResource_3d5c8).DataSize;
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
		[WrpClassMemberOf(typeof(BorderInformationResource))]
		public static Int32 get_MinimalVersion(IntPtr self)
		{
			try
			{
		var naBorderInformationResource_3d5c8 = (BorderInformationResource)GenericMarshaler.ToObjInstance(self);
				return ((ResourceBlock)naBorderInformationResource_3d5c8).MinimalVersion;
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

		/// <summary>Profiler Thumbnail property. Thumbnail description: Border width Description: Border width as a ratio of the image's width. Example: 0.1 indicates that the border is 1/10 the width of the image. Maximum: 0.5</summary>
		[WrpDoc_G_Data("System::Double", "Instance ref of System::Double", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(BorderInformationResource))]
		public static Double get_Width(IntPtr self)
		{
			try
			{
		var naBorderInformationResource_3d5c8 = (BorderInformationResource)GenericMarshaler.ToObjInstance(self);
				// The value is a ratio of the image width, per the summary above, not a pixel
				// count: 0.1 is one tenth of the width.
				return ((BorderInformationResource)naBorderInformationResource_3d5c8).Width;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0.0;
			}
			catch (Exception ex)
			{
				// 0.0 is also a possible width, so the host must rely on the reported exception to
				// see a failure.
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0.0;
			}
		}

		/// <summary>Profiler Thumbnail property. Thumbnail description: Border width Description: Border width as a ratio of the image's width. Example: 0.1 indicates that the border is 1/10 the width of the image. Maximum: 0.5</summary>
		[WrpDoc_G_Data("System::Double", "Instance ref of System::Double", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Set)]
		[WrpClassMemberOf(typeof(BorderInformationResource))]
		public static void set_Width(IntPtr self, Double iarg_0)
		{
			try
			{
		var naBorderInformationResource_3d5c8 = (BorderInformationResource)GenericMarshaler.ToObjInstance(self);
				((BorderInformationResource)naBorderInformationResource_3d5c8).Width = (Double)iarg_0;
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

		/// <summary>Profiler Thumbnail property. Thumbnail description: Unit used Indicates the unit used for width</summary>
		[WrpDoc_G_Data("System::Enum", "Instance ref of Aspose::PSD::FileFormats::Psd::Resources.ResolutionEnums.PhysicalUnit", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(BorderInformationResource))]
		public static int get_Unit(IntPtr self)
		{
			try
			{
		var naBorderInformationResource_3d5c8 = (BorderInformationResource)GenericMarshaler.ToObjInstance(self);
				// The enum travels as its underlying int, so the host must use the same
				// PhysicalUnit numbering.
				return (int)((BorderInformationResource)naBorderInformationResource_3d5c8).Unit;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				// 0 here is also a valid underlying enum value, not a sure sign of failure.
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}

		/// <summary>Profiler Thumbnail property. Thumbnail description: Unit used Indicates the unit used for width</summary>
		[WrpDoc_G_Data("System::Enum", "Instance ref of Aspose::PSD::FileFormats::Psd::Resources.ResolutionEnums.PhysicalUnit", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Set)]
		[WrpClassMemberOf(typeof(BorderInformationResource))]
		public static void set_Unit(IntPtr self, int iarg_0)
		{
			try
			{
		var naBorderInformationResource_3d5c8 = (BorderInformationResource)GenericMarshaler.ToObjInstance(self);
				((BorderInformationResource)naBorderInformationResource_3d5c8).Unit = (Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit)iarg_0;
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

		/// <summary>Performs generic cast rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_BorderIn_2F058685 * to WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_BorderIn_2F058685 *, using FinalTargetType Aspose::PSD::FileFormats::Psd::Resources::BorderInformationResource as the Dc/Db/Ob discriminant and enumerating targets without a User Conversion operator.</summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Null from the variant passes through as a successful cast (1).
				object BrusqAtom_OaB0_r1_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (BrusqAtom_OaB0_r1_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(BrusqAtom_OaB0_r1_0);
					return 1;
				}
				// Only a BorderInformationResource instance is accepted; anything else returns 0.
				BorderInformationResource BrCnVar_BrusqAtom_OaB0_r1_tmp0 = BrusqAtom_OaB0_r1_0 as BorderInformationResource;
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
				// -1 separates a reported exception from a type mismatch (0).
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return -1;
			}
		}

		/// <summary>Performs cast rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_BorderIn_2F058685 * to WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_BorderIn_2F058685 * checking that object passed in matches Final_Target_Type at runtime.</summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Null is not accepted on this path, in contrast with btp_CastTo.
				BorderInformationResource BrusqAtom_AOA1_r2_tmp4 = GenericMarshaler.ToNotNullInstance(iarg_0) as BorderInformationResource;
				if (BrusqAtom_AOA1_r2_tmp4 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((BorderInformationResource)BrusqAtom_AOA1_r2_tmp4);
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

		/// <summary>Performs instance of check rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_BorderIn_2F058685 * against WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_BorderIn_2F058685 *.</summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// Not wrapped in try, so errors from handle lookup go straight to the caller.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is BorderInformationResource ? 1 : 0;
		}

		/// <summary>Performs re-interpret cast rule of WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_BorderIn_2F058685 * to Final_Target_Type *, on instance wrapped into an 'object'.</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A direct cast that throws on a wrong type; the failure is reported and 0 is
				// returned.
				var naBorderInformationResource_3d5c8 = (Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((naBorderInformationResource_3d5c8));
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.BorderInformationResource));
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
