using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNsA = global::Aspose;
using WrpNsA_Slides = global::Aspose.Slides;
using WrpNs_Aspose_WrpNs_Slides = global::WrpNs_Aspose.WrpNs_Slides;
using WrpNsSys_Drawing_Imaging = global::System.Drawing.Imaging;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_LoadFormat.
		/// </summary>
		public static int get_LoadFormat(System.IntPtr arg_self)
		{
			// Every entry point catches all exceptions, because a managed exception must not cross
			// back into the host; failures reach the host through ExchangeHost.ReportException
			// instead.
			try
			{
				// The enum is sent as its underlying int. Casting does not validate it, so any
				// numeric value round-trips through this pair of accessors unchanged.
				return (int)(((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFormat);
			}
			catch (PyInterruptContextException)
			{
				// An interruption was already raised on the host side, so nothing is reported
				// here; the zero return is only a placeholder that the host ignores once it sees
				// the pending interruption.
				return default(int);
			}
			catch (System.Exception e_eo)
			{
				// The host has to check for a reported error, because the same zero value is also
				// a legitimate LoadFormat result.
				ExchangeHost.ReportException(e_eo);
				return default(int);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_LoadFormat.
		/// </summary>
		public static void set_LoadFormat(System.IntPtr arg_self, int arg_0)
		{
			// A setter has no return channel, so the host can only learn of a failed cast or a
			// rejected value through the reported exception.
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFormat = (WrpNsA_Slides.LoadFormat)(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_DefaultRegularFont.
		/// </summary>
		public static System.IntPtr get_DefaultRegularFont(System.IntPtr arg_self)
		{
			try
			{
				// A null managed string is passed to FromString as is. The PyInterrupt origin ties
				// a conversion failure to the interruption path that the first catch handles.
				return GenericMarshaler.FromString(((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// A zero pointer is what the host receives when no string could be produced.
				return default(System.IntPtr);
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return default(System.IntPtr);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_DefaultRegularFont.
		/// </summary>
		public unsafe static void set_DefaultRegularFont(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			// The converted host string is assigned as is. Any check on the font name is left to
			// the library's setter, and its exception is reported below.
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont = GenericMarshaler.ToString(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_DefaultSymbolFont.
		/// </summary>
		public static System.IntPtr get_DefaultSymbolFont(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultSymbolFont, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return default(System.IntPtr);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_DefaultSymbolFont.
		/// </summary>
		public unsafe static void set_DefaultSymbolFont(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultSymbolFont = GenericMarshaler.ToString(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_DefaultAsianFont.
		/// </summary>
		public static System.IntPtr get_DefaultAsianFont(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultAsianFont, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return default(System.IntPtr);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_DefaultAsianFont.
		/// </summary>
		public unsafe static void set_DefaultAsianFont(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultAsianFont = GenericMarshaler.ToString(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_Password.
		/// </summary>
		public static System.IntPtr get_Password(System.IntPtr arg_self)
		{
			try
			{
				// The password is copied into a host string on every read, so each call hands the
				// host a new copy of it.
				return GenericMarshaler.FromString(((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return default(System.IntPtr);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_Password.
		/// </summary>
		public unsafe static void set_Password(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_OnlyLoadDocumentProperties.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_OnlyLoadDocumentProperties(System.IntPtr arg_self)
		{
			try
			{
				// The bool is marshalled as a single byte (I1) to match the host's one-byte
				// boolean; a default four-byte bool would misread the value.
				return ((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyLoadDocumentProperties;
			}
			catch (PyInterruptContextException)
			{
				// On any failure this returns false, which the host cannot tell apart from a real
				// false unless it checks for a reported error.
				return default(bool);
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return default(bool);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_OnlyLoadDocumentProperties.
		/// </summary>
		public unsafe static void set_OnlyLoadDocumentProperties(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyLoadDocumentProperties = (bool)(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_WarningCallback.
		/// </summary>
		public unsafe static void get_WarningCallback(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// Object results go through an out argument rather than a return value, so that a
				// null property and a failed call can be handled by the marshaler and the reported
				// error.
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_WarningCallback.
		/// </summary>
		public unsafe static void set_WarningCallback(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (WrpNsA_Slides.Warnings.IWarningCallback)GenericMarshaler.ToVarInstance(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_BlobManagementOptions.
		/// </summary>
		public unsafe static void get_BlobManagementOptions(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).BlobManagementOptions, argRes);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_BlobManagementOptions.
		/// </summary>
		public unsafe static void set_BlobManagementOptions(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).BlobManagementOptions = (WrpNsA_Slides.IBlobManagementOptions)GenericMarshaler.ToVarInstance(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_DocumentLevelFontSources.
		/// </summary>
		public unsafe static void get_DocumentLevelFontSources(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DocumentLevelFontSources, argRes);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_DocumentLevelFontSources.
		/// </summary>
		public unsafe static void set_DocumentLevelFontSources(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DocumentLevelFontSources = (WrpNsA_Slides.IFontSources)GenericMarshaler.ToVarInstance(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_InterruptionToken.
		/// </summary>
		public unsafe static void get_InterruptionToken(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// The token is wrapped as a host object, so the host can hold the same instance
				// that the library checks while loading.
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InterruptionToken, argRes);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_InterruptionToken.
		/// </summary>
		public unsafe static void set_InterruptionToken(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InterruptionToken = (WrpNsA_Slides.IInterruptionToken)GenericMarshaler.ToVarInstance(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_ResourceLoadingCallback.
		/// </summary>
		public unsafe static void get_ResourceLoadingCallback(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingCallback, argRes);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_ResourceLoadingCallback.
		/// </summary>
		public unsafe static void set_ResourceLoadingCallback(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingCallback = (WrpNsA_Slides.IResourceLoadingCallback)GenericMarshaler.ToVarInstance(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_SpreadsheetOptions.
		/// </summary>
		public unsafe static void get_SpreadsheetOptions(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SpreadsheetOptions, argRes);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_SpreadsheetOptions.
		/// </summary>
		public unsafe static void set_SpreadsheetOptions(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SpreadsheetOptions = (WrpNsA_Slides.ISpreadsheetOptions)GenericMarshaler.ToVarInstance(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_DefaultTextLanguage.
		/// </summary>
		public static System.IntPtr get_DefaultTextLanguage(System.IntPtr arg_self)
		{
			try
			{
				// Language tags pass through as plain strings, and no format check happens here.
				return GenericMarshaler.FromString(((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultTextLanguage, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return default(System.IntPtr);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_DefaultTextLanguage.
		/// </summary>
		public unsafe static void set_DefaultTextLanguage(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultTextLanguage = GenericMarshaler.ToString(arg_0);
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::get_DeleteEmbeddedBinaryObjects.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DeleteEmbeddedBinaryObjects(System.IntPtr arg_self)
		{
			try
			{
				// Uses the one-byte bool marshalling, the same as the other boolean accessors.
				return ((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DeleteEmbeddedBinaryObjects;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception e_eo)
			{
				ExchangeHost.ReportException(e_eo);
				return default(bool);
			}
		}
		#pragma warning restore
	}

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Accessor implementation for protocol ILoadOptions::set_DeleteEmbeddedBinaryObjects.
		/// </summary>
		public unsafe static void set_DeleteEmbeddedBinaryObjects(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((WrpNsA_Slides.ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DeleteEmbeddedBinaryObjects = (bool)(arg_0);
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
	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Support for protocol ILoadOptions cast/convert: btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Return codes: 1 means converted (a null input counts), 0 means the type does not
				// match, and -1 means an error that has been reported or an interruption that is
				// pending.
				object obj_nu = GenericMarshaler.ToVarInstance(arg_0);
				// A null input converts successfully to a null result, which makes CastTo
				// permissive about null, unlike CastAs.
				if (obj_nu == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_nu).ToPointer();
					return 1;
				}

				// A plain type test with as, so a non-matching object gives 0 and does not throw.
				WrpNsA_Slides.ILoadOptions btp_o = obj_nu as WrpNsA_Slides.ILoadOptions;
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Support for protocol ILoadOptions cast/convert: btp_CastAs.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarNotNullInstance rejects null; that rejection is reported as -1 instead of
				// succeeding the way CastTo does.
				WrpNsA_Slides.ILoadOptions btp_o = GenericMarshaler.ToVarNotNullInstance(arg_0) as WrpNsA_Slides.ILoadOptions;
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

	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Support for protocol ILoadOptions cast/convert: btp_IsAssignable.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// There is no try here, so an exception thrown by ToVarNotNullInstance, for example on
			// null input, is not caught in this method.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is WrpNsA_Slides.ILoadOptions))
			{
				return 0;
			}

			// 1 means the object can be used as ILoadOptions; nothing is converted.
			return 1;
		}
		#pragma warning restore
	}
	/// <summary>Generated impl mapping for implemented interface(s): ILoadOptions, IProtoInterface, IExtensibleConcern.<br/></summary>
	public static partial class WrpCs_ILoadOpt_E570B26C
	{
		/// <summary>
		/// Support for protocol ILoadOptions type: btp_TypeOf.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Returns 1 on success and 0 on failure; unlike the cast helpers, no negative code is
			// used.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpNsA_Slides.ILoadOptions)).ToPointer();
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
