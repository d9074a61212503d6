using System;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNsIo_ = global::System.IO;
using WrpNsA = global::Aspose;
using WrpNsA_Slides = global::Aspose.Slides;
using WrpNs_Aspose_WrpNs_Slides = global::WrpNs_Aspose.WrpNs_Slides;
using WrpNsSys_Drawing_Imaging = global::System.Drawing.Imaging;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Method impl mapping for protocol: Aspose.Slides.IImageCollection.AddImage(Aspose.Slides.IPPImage arg0)
		/// </summary>
		public unsafe static void call_000_AddImage(System.IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// Each overload gets its own numbered entry point, because the host chooses the
				// overload by the prefix number; renumbering would break that dispatch.
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage((WrpNsA_Slides.IPPImage)GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Method impl mapping for protocol: Aspose.Slides.IImageCollection.AddImage(Aspose.Slides.IImage arg0)
		/// </summary>
		public unsafe static void call_001_AddImage(System.IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// The receiver is cast to the concrete ImageCollection, not to an interface, so
				// another IImageCollection implementation fails here and is reported.
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage((WrpNsA_Slides.IImage)GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Method impl mapping for protocol: Aspose.Slides.IImageCollection.AddImage(System.IO.Stream arg0)
		/// </summary>
		public unsafe static void call_002_AddImage(System.IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// The host stream is adapted through WrpStream with a null second argument, and
				// the library reads image data from the adapted stream.
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage(WrpStream.ToProtoStream(arg_0, null)), argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Method impl mapping for protocol: Aspose.Slides.IImageCollection.AddImage(System.IO.Stream arg0, Aspose.Slides.LoadingStreamBehavior arg1)
		/// </summary>
		public unsafe static void call_003_AddImage(System.IntPtr arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				// LoadingStreamBehavior is passed as an int and cast without a range check, so an
				// undefined value reaches the library as it is.
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage(WrpStream.ToProtoStream(arg_0, null), (WrpNsA_Slides.LoadingStreamBehavior)(arg_1)), argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Method impl mapping for protocol: Aspose.Slides.IImageCollection.AddImage(System.Byte[] arg0)
		/// </summary>
		public unsafe static void call_004_AddImage(System.IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				// The host bytes are converted to a managed array before the call; an empty or
				// malformed image is left for the library to reject.
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage((byte[])GenericMarshaler.ToBytes(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Method impl mapping for protocol: Aspose.Slides.IImageCollection.AddImage(Aspose.Slides.ISvgImage arg0)
		/// </summary>
		public unsafe static void call_005_AddImage(System.IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ImageCollection)GenericMarshaler.ToObjInstance(arg_self)).AddImage((WrpNsA_Slides.ISvgImage)GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Support for protocol IIndexList<IImage> sequence: btp_SqGetItem.
		/// </summary>
		public unsafe static int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
		{
			try
			{
				// Return codes: 0 means the item was written, 2 means the index is out of range
				// (so the host can end its iteration), and 3 means another error or an
				// interruption.
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ImageCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				// Only ArgumentOutOfRangeException maps to 2; another exception type for a bad
				// index becomes a reported error instead.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return 3;
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Support for protocol IIndexList<IImage> sequence: btp_SqGetItemNoCheck.<br/>
		/// This can be a fast check version (without range checks), which will be triggered from some explicitly type-allowing indexers.<br/>
		/// It is needed in scenarios when you know that indexing is supported, however checked variant fails, because of some issue unrelated to index value.<br/>
		/// In such cases calling btp_SqGetItemNoCheck instead of btp_SqGetItem may help.<br/>
		/// This situation is possible with RC list, for example, when element is no longer alive, also for help in debug inspections.
		/// </summary>
		public unsafe static void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, PyObjectOutArg* argRes)
		{
			try
			{
				// There is no range-specific code here, so an out-of-range index is reported as an
				// ordinary exception.
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ImageCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
			}
		}
		#pragma warning restore
	}
	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Support for protocol IImageCollection cast/convert: btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Uses the same success, mismatch and error codes as the ILoadOptions CastTo, with
				// null treated as a successful conversion.
				object obj_nu = GenericMarshaler.ToVarInstance(arg_0);
				if (obj_nu == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_nu).ToPointer();
					return 1;
				}

				WrpNsA_Slides.ImageCollection btp_o = obj_nu as WrpNsA_Slides.ImageCollection;
				if (btp_o != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(btp_o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// suppress - let interruption propagate
				return -1;
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return -1;
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Support for protocol IImageCollection cast/convert: btp_CastAs.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo, this takes a raw object handle rather than a variant, and it
				// rejects null before the type test.
				WrpNsA_Slides.ImageCollection btp_o = GenericMarshaler.ToNotNullInstance(arg_0) as WrpNsA_Slides.ImageCollection;
				if (btp_o != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(btp_o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// suppress - let interruption propagate
				return -1;
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return -1;
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Support for protocol IImageCollection cast/convert: btp_IsAssignable.
		/// </summary>
		public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Exceptions from ToNotNullInstance escape this method, because there is no catch
			// here.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is WrpNsA_Slides.ImageCollection))
			{
				return 0;
			}

			return 1;
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Support for protocol IImageCollection cast/convert: btp_ReInterpretObj.<br/>
		/// Proxy-free variant of btp_CastTo: catch-as-catch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((WrpNsA_Slides.ImageCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// suppress - let interruption propagate
				return 0;
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return 0;
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): IAssetCollection, IIndexList<IImage>, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ImageCol_6B99ED88
	{
		/// <summary>
		/// Support for protocol IImageCollection type: btp_TypeOf.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Hands the host the managed Type of the concrete ImageCollection class.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpNsA_Slides.ImageCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// suppress - unhandled - no way to report
				return 0;
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return 0;
			}
		}
		#pragma warning restore
	}
}
