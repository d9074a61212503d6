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
	/// Static entry points for CaptionDigestResource; each method turns exceptions into a host
	/// report plus a neutral return.
	/// </summary>
	public static class WrpCs_CaptionD_692A98C5
	{
		/// <summary>Initializes a new instance of the <see cref="T:Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource">CaptionDigestResource</see> class.</summary>
		[WrpClassMemberOf(typeof(CaptionDigestResource))]
		public static IntPtr ctor_000_CaptionDigestResource()
		{
			try
			{
				// 0 means the resource could not be created or wrapped.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource());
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
		[WrpClassMemberOf(typeof(CaptionDigestResource))]
		public static Int32 get_DataSize(IntPtr self)
		{
			try
			{
		var naCaptionDigestResource_3d5c8 = (CaptionDigestResource)GenericMarshaler.ToObjInstance(self);
				// The shared ResourceBlock DataSize is read through the base type.
				return ((ResourceBlock)naCaptionDigestResource_3d5c8).DataSize;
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

		/// <summary>Gets the caption digest data.</summary>
		[WrpDoc_G_Data("System::Byte[]", "Instance ref of System::Byte[]", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(CaptionDigestResource))]
		public static IntPtr get_Digest(IntPtr self)
		{
			try
			{
		var naCaptionDigestResource_3d5c8 = (CaptionDigestResource)GenericMarshaler.ToObjInstance(self);
				// The digest goes back through FromBytes as a host bytes object, not as a handle
				// to the managed array.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((CaptionDigestResource)naCaptionDigestResource_3d5c8).Digest);
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				// 0 means no bytes object was returned.
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}

		/// <summary>Gets the caption digest data.</summary>
		[WrpDoc_G_Data("System::Byte[]", "Instance ref of System::Byte[]", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Set)]
		[WrpClassMemberOf(typeof(CaptionDigestResource))]
		public static unsafe void set_Digest(IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
		{
			try
			{
		var naCaptionDigestResource_3d5c8 = (CaptionDigestResource)GenericMarshaler.ToObjInstance(self);
				((CaptionDigestResource)naCaptionDigestResource_3d5c8).Digest = GenericMarshaler.ToBytes(iarg_0);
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

		/// <summary>Returns the minimal version of the resource.</summary>
		[WrpDoc_G_Data("System::Int32", "Instance ref of System::Int32", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(CaptionDigestResource))]
		public static Int32 get_MinimalVersion(IntPtr self)
		{
			try
			{
		var naCaptionDigestResource_3d5c8 = (CaptionDigestResource)GenericMarshaler.ToObjInstance(self);
				// The same base-class MinimalVersion read as in the other resource wrappers.
				return ((ResourceBlock)naCaptionDigestResource_3d5c8).MinimalVersion;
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

		/// <summary>Performs generic cast rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_CaptionD_692A98C5 * to WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_CaptionD_692A98C5 *, using FinalTargetType Aspose::PSD::FileFormats::Psd::Resources::CaptionDigestResource as the Dc/Db/Ob discriminant and enumerating targets without a User Conversion operator.</summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Null input is accepted as a cast result and returns 1.
				object BrusqAtom_OaB0_r1_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (BrusqAtom_OaB0_r1_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(BrusqAtom_OaB0_r1_0);
					return 1;
				}
				// 0 means the object is of an unrelated type; -1 means an exception was reported.
				CaptionDigestResource BrCnVar_BrusqAtom_OaB0_r1_tmp0 = BrusqAtom_OaB0_r1_0 as CaptionDigestResource;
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

		/// <summary>Performs cast rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_CaptionD_692A98C5 * to WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_CaptionD_692A98C5 * checking that object passed in matches Final_Target_Type at runtime.</summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Null input is not accepted as a result, unlike in btp_CastTo.
				CaptionDigestResource BrusqAtom_AOA1_r2_tmp4 = GenericMarshaler.ToNotNullInstance(iarg_0) as CaptionDigestResource;
				if (BrusqAtom_AOA1_r2_tmp4 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((CaptionDigestResource)BrusqAtom_AOA1_r2_tmp4);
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

		/// <summary>Performs instance of check rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_CaptionD_692A98C5 * against WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_CaptionD_692A98C5 *.</summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// No exception handling; errors from resolving the handle go straight to the caller.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is CaptionDigestResource ? 1 : 0;
		}

		/// <summary>Performs re-interpret cast rule of WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_CaptionD_692A98C5 * to Final_Target_Type *, on instance wrapped into an 'object'.</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A hard cast; a mismatched handle throws and the method returns 0 after reporting
				// it.
				var naCaptionDigestResource_3d5c8 = (Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((naCaptionDigestResource_3d5c8));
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.CaptionDigestResource));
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
