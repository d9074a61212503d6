using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Resources;
using scio = System.IO;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	/// <summary>
	/// Static entry points for BackgroundColorResource; every method catches exceptions and returns
	/// a neutral value because exceptions must not reach the Python host.
	/// </summary>
	public static class WrpCs_Backgrou_1CF84836
	{
		/// <summary>Initializes a new instance of the <see cref="T:Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource">BackgroundColorResource</see> class.</summary>
		[WrpClassMemberOf(typeof(BackgroundColorResource))]
		public static IntPtr ctor_000_BackgroundColorResource()
		{
			try
			{
				// The new instance is wrapped as a handle, and 0 means construction failed.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource());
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
		[WrpClassMemberOf(typeof(BackgroundColorResource))]
		public static Int32 get_DataSize(IntPtr self)
		{
			try
			{
		var naBackgroundColorResource_3d5c8 = (BackgroundColorResource)GenericMarshaler.ToObjInstance(self);
				// A failure returns 0, which is also a valid size, so callers need the reported
				// exception to tell the two apart.
				return ((ResourceBlock)naBackgroundColorResource_3d5c8).DataSize;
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

		/// <summary>Gets the color for this resource.</summary>
		[WrpDoc_G_Data("Aspose::PSD::Color", "Instance ref of Aspose::PSD::Color", false, true)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(BackgroundColorResource))]
		public static IntPtr get_Color(IntPtr self)
		{
			try
			{
		var naBackgroundColorResource_3d5c8 = (BackgroundColorResource)GenericMarshaler.ToObjInstance(self);
				// Color is a struct, so it is boxed in SiApiStruct before it gets a handle; the
				// host gets a snapshot, and changing it does not change the resource.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((BackgroundColorResource)naBackgroundColorResource_3d5c8).Color));
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				// 0 stands for no handle, so the host gets no color.
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}

		/// <summary>Gets the color for this resource.</summary>
		[WrpDoc_G_Data("Aspose::PSD::Color", "Instance ref of Aspose::PSD::Color", false, true)]
		[WrpGenFieldOp(WrpBodyOp.Set)]
		[WrpClassMemberOf(typeof(BackgroundColorResource))]
		public static unsafe void set_Color(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
		// A bad self handle throws inside the try and is reported, so the setter then returns
		// without changing anything.
		var naBackgroundColorResource_3d5c8 = (BackgroundColorResource)GenericMarshaler.ToObjInstance(self);
				((BackgroundColorResource)naBackgroundColorResource_3d5c8).Color = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>((VariantArg*)iarg_0);
				// Since Color is copied in by value, the host must call this setter for a color
				// change to reach the resource.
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
		[WrpClassMemberOf(typeof(BackgroundColorResource))]
		public static Int32 get_MinimalVersion(IntPtr self)
		{
			try
			{
		var naBackgroundColorResource_3d5c8 = (BackgroundColorResource)GenericMarshaler.ToObjInstance(self);
				// MinimalVersion is read through the ResourceBlock base, the same as DataSize.
				return ((ResourceBlock)naBackgroundColorResource_3d5c8).MinimalVersion;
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

		/// <summary>Performs generic cast rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Backgrou_1CF84836 * to WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Backgrou_1CF84836 *, using FinalTargetType Aspose::PSD::FileFormats::Psd::Resources::BackgroundColorResource as the Dc/Db/Ob discriminant and enumerating targets without a User Conversion operator.</summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Null input gives a null handle and counts as success (1), because null casts to
				// any reference type.
				object BrusqAtom_OaB0_r1_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (BrusqAtom_OaB0_r1_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(BrusqAtom_OaB0_r1_0);
					return 1;
				}
				// 0 means the object is of another type; -1 is kept for a reported exception.
				BackgroundColorResource BrCnVar_BrusqAtom_OaB0_r1_tmp0 = BrusqAtom_OaB0_r1_0 as BackgroundColorResource;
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
				// -1 tells the host that an exception was reported here, not that the cast failed.
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return -1;
			}
		}

		/// <summary>Performs cast rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Backgrou_1CF84836 * to WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Backgrou_1CF84836 * checking that object passed in matches Final_Target_Type at runtime.</summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Null input goes through ToNotNullInstance here and is never accepted as a
				// result, unlike btp_CastTo.
				BackgroundColorResource BrusqAtom_AOA1_r2_tmp4 = GenericMarshaler.ToNotNullInstance(iarg_0) as BackgroundColorResource;
				if (BrusqAtom_AOA1_r2_tmp4 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((BackgroundColorResource)BrusqAtom_AOA1_r2_tmp4);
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

		/// <summary>Performs instance of check rule of O, 1: WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Backgrou_1CF84836 * against WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Backgrou_1CF84836 *.</summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// No try block here: anything thrown while resolving the handle goes straight to the
			// caller without being reported.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is BackgroundColorResource ? 1 : 0;
		}

		/// <summary>Performs re-interpret cast rule of WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Backgrou_1CF84836 * to Final_Target_Type *, on instance wrapped into an 'object'.</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A hard cast, so a handle to another type throws; it is reported and 0 is
				// returned.
				var naBackgroundColorResource_3d5c8 = (Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((naBackgroundColorResource_3d5c8));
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.BackgroundColorResource));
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
