/*
 * Exposes the texture-codec interface to native callers through exported entry points. Each export
 * turns the incoming handle or variant into a managed object with GenericMarshaler, calls the
 * codec or runs a type test, and hands the result back as a marshaled handle or an int status. In
 * every export that has a try block, PyInterruptContextException yields the default value without
 * being reported. Any other exception goes to ExchangeHost.ReportException before the default is
 * returned. The btp_ exports serve type checks and casts from the foreign side, and
 * btp_GetTpExtraBind supplies a factory for the companion RwpCs_ITexture_75AC1BD5 object.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using SysGHP = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	/// <summary>
	/// <see cref="Aspose.ThreeD.Render.ITextureCodec"/>
	/// </summary>
	[InteropWrapper]
	public static class WrpCs_ITexture_75AC1BD5
	{
		/// <summary>
		/// Resolves self to the codec and returns the GetDecoders result as a handle; after either
		/// caught exception the caller gets a zero handle.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_75AC_000_GetDecoders")]
		public static SysGHP call_000_GetDecoders(
			SysGHP self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.ThreeD.Render.ITextureCodec)GenericMarshaler.ToObjInstance(self)).GetDecoders());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return default;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_75AC_000_GetEncoders")]
		public static SysGHP call_000_GetEncoders(
			SysGHP self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.ThreeD.Render.ITextureCodec)GenericMarshaler.ToObjInstance(self)).GetEncoders());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle to oarg_1 when the variant converts to null or to an
		/// ITextureCodec, 0 for any other object, and -1 after a caught exception; a null input
		/// counts as a successful cast here, unlike btp_CastAs.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_75AC_CastTo")]
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0,
			SysGHP* oarg_1)
		{
			try
			{
				var xarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (xarg_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(xarg_0);

					return 1;
				}

				if (xarg_0 is Aspose.ThreeD.Render.ITextureCodec xobj_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(xobj_0);

					return 1;
				}

				return default;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_75AC_CastAs")]
		public static unsafe int btp_CastAs(
			VariantArg* iarg_0,
			SysGHP* oarg_1)
		{
			try
			{
				// Only a non-null ITextureCodec is written out; otherwise oarg_1 is left untouched
				// and 0 is returned.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Render.ITextureCodec xobj_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(xobj_0);

					return 1;
				}

				return default;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return -1;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_75AC_IsAssignable")]
		public static unsafe int btp_IsAssignable(
			VariantArg* iarg_0)
		{
			// A null conversion result never matches the is test, so it gives 0.
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Render.ITextureCodec ? (1) : (0);
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_75AC_TypeOf")]
		public static unsafe int btp_TypeOf(
			SysGHP* oarg_0)
		{
			// Writes the static interface type, whereas btp_GetType below reports the runtime type
			// of a given instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.ThreeD.Render.ITextureCodec));

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return default;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_75AC_GetType")]
		public static unsafe int btp_GetType(
			SysGHP self,
			SysGHP* oarg_0)
		{
			try
			{
				var inst = (Aspose.ThreeD.Render.ITextureCodec)GenericMarshaler.ToObjInstance(self);

				*oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return default;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_75AC_GetTpExtraBind")]
		public static SysGHP btp_GetTpExtraBind()
		{
			try
			{
				// Each call of the returned delegate builds a new RwpCs_ITexture_75AC1BD5; only
				// the delegate itself is created here.
				return GenericMarshaler.FromObjInstance(
					new Func<object>(() => {
							return new RwpCs_ITexture_75AC1BD5();
						}));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return default;
			}
		}
	}
}
