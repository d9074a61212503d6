using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// Wrapper: IImageExporter
	/// </summary>
	public static class WrpCs_IImageEx_18AD660C
	{
		/// <summary>
		/// Exports image to stream using options specified
		/// Included: Aspose.Imaging::Aspose.Imaging.IImageExporter::Export
		/// </summary>
		public static unsafe void call_000_Export(nint self, nint iarg_0, VariantArg* iarg_1, nint iarg_2)
		{
			// There is no return value; a failure shows only as a reported exception, and a host
			// interrupt shows nothing at all.
			try
			{
				var rself = (Aspose.Imaging.IImageExporter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The image handle must resolve to an Image, or the cast throws and nothing is
				// exported.
				var riarg_0 = (Aspose.Imaging.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// The host stream variant is adapted to a .NET stream before the export writes to
				// it.
				var riarg_1 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1);
				var riarg_2 = (Aspose.Imaging.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2);
				// All arguments are converted before Export runs, so a bad argument aborts before
				// any bytes are written.
				rself.Export(riarg_0, riarg_1, riarg_2);
			}
			catch (PyInterruptContextException ctxe)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Exports a part of the image to stream using options specified
		/// Included: Aspose.Imaging::Aspose.Imaging.IImageExporter::Export
		/// </summary>
		public static unsafe void call_001_Export(nint self, nint iarg_0, VariantArg* iarg_1, nint iarg_2, VariantArg* iarg_3)
		{
			try
			{
				// Same contract as the full export, with an added region argument.
				var rself = (Aspose.Imaging.IImageExporter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var riarg_0 = (Aspose.Imaging.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				var riarg_1 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1);
				var riarg_2 = (Aspose.Imaging.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2);
				// The rectangle is unpacked by value from the variant; it picks the part of the
				// image to export.
				var riarg_3 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_3);
				// An exception raised partway through export is reported, but bytes already
				// written to the stream stay there.
				rself.Export(riarg_0, riarg_1, riarg_2, riarg_3);
			}
			catch (PyInterruptContextException ctxe)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Conversion to the generic type according to the GenericTypePattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns 1 on success, 0 when the value is not an IImageExporter, and -1 after an
			// exception.
			try
			{
				var valptr_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				var symbol_0 = valptr_0 as Aspose.Imaging.IImageExporter;
				// A null input succeeds and is written as a null handle.
				if (valptr_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valptr_0);
					return 1;
				}
				if (symbol_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(symbol_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ctxe)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Conversion as of the generic type according to the GenericTypePattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// The not-null conversion makes a null input fail this cast.
				var valptr_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var symbol_0 = valptr_0 as Aspose.Imaging.IImageExporter;
				if (symbol_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(symbol_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ctxe)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Tests whether the type of the argument is suitable for the pattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// No try block; conversion errors escape to the caller.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.IImageExporter ? (1) : (0);
		}
		/// <summary>
		/// Returns type object for the type class of this interface (bt-block helper)
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IImageExporter));
				return 1;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns type object for type class of the wrapped instance (bt-block helper)
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				// Reports the runtime type of the wrapped exporter, not the interface.
				var rself = (Aspose.Imaging.IImageExporter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rself.GetType());
				return 1;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns this wrapper GenericTypePattern to add this to the type object (tp-block)
		/// </summary>
		/// <returns>nint</returns>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				// Each call of the returned factory creates a new pattern object.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					new Func<object>
					(
					() =>
					{
						return new RwpCs_IImageEx_18AD660C();
					}
					)
				);
			}
			catch (PyInterruptContextException ctxe)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
