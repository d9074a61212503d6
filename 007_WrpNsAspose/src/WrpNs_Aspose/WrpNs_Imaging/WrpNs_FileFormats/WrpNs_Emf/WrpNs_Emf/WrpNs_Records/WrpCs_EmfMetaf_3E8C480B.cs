/*
 * Exposes EmfMetafileHeaderExtension1 to a foreign caller through static entry points that take
 * and return IntPtr handles. The type can be built from an EmfMetafileHeader or from another
 * extension, either through a constructor or through a static factory. Its nested header extension
 * and its pixel-format byte buffer can be read and replaced, and btp_ helpers test and cast the
 * type. Handles are converted with GenericMarshaler, and byte arrays use FromBytes and ToBytes
 * instead of object handles. Apart from btp_IsAssignable, each entry point swallows
 * PyInterruptContextException, reports other exceptions through ExchangeHost.ReportException, and
 * returns zero, or -1 for the cast helpers.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.Miscellaneous;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.Polygon;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.Pens;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.DrawingRecords;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.BaseObjects;
using Aspose.Imaging.FileFormats.Emf.Emf.ClipRegionRecords;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.Brushes;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects.Stock;
using Aspose.Imaging.FileFormats.Emf.Emf.StateCommands;
using Aspose.Imaging.FileFormats.Emf.Emf.Optimizers;
using Aspose.Imaging.Tiff.Enums;
using Aspose.Imaging.Tiff.Options;
using Aspose.Imaging.Tiff;
using Aspose.Imaging.Tiff.Directories;
using Aspose.Imaging.Tiff.Model;
using Aspose.Imaging.Tiff.TagValues;
using Aspose.Imaging.Tiff.TagDefinitions;
using Aspose.Imaging.Xmp;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	public static class WrpCs_EmfMetaf_3E8C480B
	{
		/// <summary>
		/// Creates the extension from an EmfMetafileHeader handle. The numeric suffix separates
		/// this overload from ctor_001, since both constructors share one name.
		/// </summary>
		public static IntPtr ctor_000_EmfMetafileHeaderExtension1(IntPtr arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new EmfMetafileHeaderExtension1((EmfMetafileHeader)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Creates the extension from an existing EmfMetafileHeaderExtension1 handle. A handle of
		/// another type fails the cast, is reported, and returns IntPtr zero.
		/// </summary>
		public static IntPtr ctor_001_EmfMetafileHeaderExtension1(IntPtr arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new EmfMetafileHeaderExtension1((EmfMetafileHeaderExtension1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Calls the static factory instead of a constructor, and passes the result out through
		/// FromObjInstance rather than FromNotNullInstance.
		/// </summary>
		public static IntPtr call_000_CreateFromHeader(IntPtr arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(EmfMetafileHeaderExtension1.CreateFromHeader((EmfMetafileHeader)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Calls the factory that takes an existing extension; it fails in the same way as
		/// ctor_001.
		/// </summary>
		public static IntPtr call_000_CreateFromHeaderExtension1(IntPtr arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(EmfMetafileHeaderExtension1.CreateFromHeaderExtension1((EmfMetafileHeaderExtension1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Passes the nested EmfHeaderExtension1 object out as a handle.
		/// </summary>
		public static IntPtr get_EmfHeaderExtension1(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((EmfMetafileHeaderExtension1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmfHeaderExtension1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// The handle must name an EmfHeaderExtension1. Any other type fails the cast before the
		/// property changes.
		/// </summary>
		public static void set_EmfHeaderExtension1(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((EmfMetafileHeaderExtension1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmfHeaderExtension1 = (EmfHeaderExtension1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the buffer through FromBytes, as bytes for the caller, not as an object handle.
		/// </summary>
		public static IntPtr get_EmfPixelFormatBuffer(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((EmfMetafileHeaderExtension1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmfPixelFormatBuffer);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (IntPtr)(0);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Builds the managed byte array from the PyBytesArg through ToBytes and assigns it to the
		/// property.
		/// </summary>
		public static unsafe void set_EmfPixelFormatBuffer(IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
		{
			try
			{
				((EmfMetafileHeaderExtension1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EmfPixelFormatBuffer = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Follows the same rule as the other cast helpers: null or an EmfMetafileHeaderExtension1
		/// gives 1, any other object gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ((tmp_0) == (null))
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
					return 1;
				}
				var tmp_1 = (tmp_0) as EmfMetafileHeaderExtension1;
				if ((tmp_1) != (null))
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch; an object of another type gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as EmfMetafileHeaderExtension1;
				if ((tmp_0) != (null))
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Is not wrapped in try, so an exception here is not reported by this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as EmfMetafileHeaderExtension1) != (null)) ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast; a mismatch is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((EmfMetafileHeaderExtension1)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of EmfMetafileHeaderExtension1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(EmfMetafileHeaderExtension1)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
