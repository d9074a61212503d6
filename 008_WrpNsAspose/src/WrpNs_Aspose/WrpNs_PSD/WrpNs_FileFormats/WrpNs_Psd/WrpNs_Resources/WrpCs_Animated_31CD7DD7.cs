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
	/// Static entry points the Python host calls with opaque handles; each one resolves the handle
	/// to an AnimatedDataSectionResource and reports any failure to the host instead of letting it
	/// cross the native boundary.
	/// </summary>
	public static class WrpCs_Animated_31CD7DD7
	{
		/// <summary>Returns size of the resource.</summary>
		[WrpDoc_G_Data("System::Int32", "Instance ref of System::Int32", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(AnimatedDataSectionResource))]
		public static Int32 get_DataSize(IntPtr self)
		{
			// A failed cast or lookup of self lands in the catch blocks below, so a wrong handle
			// yields 0 here rather than an exception.
			try
			{
		var naAnimatedDataSectionResource_3d5c8 = (AnimatedDataSectionResource)GenericMarshaler.ToObjInstance(self);
				// DataSize and MinimalVersion are read through the ResourceBlock base, so every
				// resource wrapper shares the same access path.
				return ((ResourceBlock)naAnimatedDataSectionResource_3d5c8).DataSize;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				// The host learns of the error only through this report; the returned 0 cannot be
				// told apart from a real size of 0.
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}

		/// <summary>Returns the minimal version of the resource.</summary>
		[WrpDoc_G_Data("System::Int32", "Instance ref of System::Int32", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(AnimatedDataSectionResource))]
		public static Int32 get_MinimalVersion(IntPtr self)
		{
			try
			{
		var naAnimatedDataSectionResource_3d5c8 = (AnimatedDataSectionResource)GenericMarshaler.ToObjInstance(self);
				return ((ResourceBlock)naAnimatedDataSectionResource_3d5c8).MinimalVersion;
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				// As with DataSize, a returned 0 is ambiguous unless the host checks for a
				// reported exception.
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}

		/// <summary>Gets the 4 ASCII character key name for how the data in this image resource block are written.</summary>
		[WrpDoc_G_Data("System::Byte[]", "Instance ref of System::String", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(AnimatedDataSectionResource))]
		public static IntPtr get_KeyName(IntPtr self)
		{
			try
			{
		var naAnimatedDataSectionResource_3d5c8 = (AnimatedDataSectionResource)GenericMarshaler.ToObjInstance(self);
				// The key name crosses the boundary as a host string; PyInterrupt is the origin
				// handed to the marshaler for that conversion.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((AnimatedDataSectionResource)naAnimatedDataSectionResource_3d5c8).KeyName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// We have to permit context to unwind here
				return 0;
			}
			catch (Exception ex)
			{
				// 0 stands for a null pointer, so the host sees no string when the read fails.
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return 0;
			}
		}

		/// <summary>Gets the animated data section in XML representation.</summary>
		[WrpDoc_G_Data("System::Xml::XmlDocument", "Instance ref of System::Xml::XmlDocument", false, false)]
		[WrpGenFieldOp(WrpBodyOp.Get)]
		[WrpClassMemberOf(typeof(AnimatedDataSectionResource))]
		public static IntPtr get_AnimatedDataSection(IntPtr self)
		{
			try
			{
		var naAnimatedDataSectionResource_3d5c8 = (AnimatedDataSectionResource)GenericMarshaler.ToObjInstance(self);
				// The XML document goes back as an object handle, not as text, so the host reaches
				// it through its own wrapper.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((AnimatedDataSectionResource)naAnimatedDataSectionResource_3d5c8).AnimatedDataSection);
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

		/// <summary>Performs generic cast rule of O, 0: System.Object * to WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Animated_31CD7DD7 * via System.Object and Final_Target_Type, when possible.</summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The variant argument may hold null, which is accepted as a successful cast.
				object naAnimatedDataSectionResource_3d5c8 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null casts to any reference type, so it is passed through with result 1.
				if (naAnimatedDataSectionResource_3d5c8 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(naAnimatedDataSectionResource_3d5c8);
					return 1;
				}
				// A non-null object of another type gives 0, which means "not castable" and
				// differs from -1, which means an error was reported.
				AnimatedDataSectionResource BrCnVar_031 = naAnimatedDataSectionResource_3d5c8 as AnimatedDataSectionResource;
				if (BrCnVar_031 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(BrCnVar_031);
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
				// -1 is kept apart from 0 so the host can tell a thrown exception from a plain
				// type mismatch.
				ExchangeHost.ReportException(ex);
				// Return something that make sense in place of aborting the method exec peacefully
				return -1;
			}
		}

		/// <summary>Performs cast rule of O, 0: System.Object * to WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Animated_31CD7DD7 * checking that object passed in matches Final_Target_Type at runtime.</summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, null input is not accepted here; ToNotNullInstance is used
				// and only a matching type returns 1.
				AnimatedDataSectionResource naAnimatedDataSectionResource_3d5c8 = GenericMarshaler.ToNotNullInstance(iarg_0) as AnimatedDataSectionResource;
				if (naAnimatedDataSectionResource_3d5c8 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((AnimatedDataSectionResource)naAnimatedDataSectionResource_3d5c8);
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

		/// <summary>Performs instance of check rule of O, 0: System.Object * against WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Animated_31CD7DD7 *.</summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// Has no try block, so anything ToNotNullInstance throws is not reported through
			// ExchangeHost here.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is AnimatedDataSectionResource ? 1 : 0;
		}

		/// <summary>Performs re-interpret cast rule of WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpCs_Animated_31CD7DD7 * to Final_Target_Type *, on instance wrapped into an 'object'.</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A direct cast: an object of another type throws, and that failure comes back as
				// 0 after being reported.
				var naAnimatedDataSectionResource_3d5c8 = (Aspose.PSD.FileFormats.Psd.Resources.AnimatedDataSectionResource)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((naAnimatedDataSectionResource_3d5c8));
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(AnimatedDataSectionResource));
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
