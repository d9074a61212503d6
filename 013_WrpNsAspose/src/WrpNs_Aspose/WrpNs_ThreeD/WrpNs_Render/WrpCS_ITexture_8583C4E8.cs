/*
 * Exports the members of the 2D texture interface to native callers, resolving the self handle to
 * an ITexture2D on each call and marshaling arguments and results through GenericMarshaler. Save
 * has two overloads, one taking two strings and one taking a TextureData handle, and Load mirrors
 * the second. ToBitmap returns a handle, while the btp_ exports answer type tests and casts with
 * 1, 0 or -1 status codes. Void exports report problems only through ExchangeHost.ReportException,
 * and PyInterruptContextException is swallowed silently everywhere it is caught.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using SysGHP = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	/// <summary>
	/// <see cref="Aspose.ThreeD.Render.ITexture2D"/>
	/// </summary>
	[InteropWrapper]
	public static class WrpCs_ITexture_8583C4E8
	{
		/// <summary>
		/// Both strings are converted with GenericMarshaler.ToString before Save runs; as the
		/// export returns nothing, the caller learns of a failure only through the reported
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_8583_000_Save_sssr")]
		public static unsafe void call_000_Save(
			SysGHP self,
			PyStringArg* iarg_0,
			PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.ThreeD.Render.ITexture2D)GenericMarshaler.ToObjInstance(self)).Save(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		/// <summary>
		/// The argument handle is resolved and cast to TextureData, so an object of another type
		/// raises a cast exception that is reported like any other.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_8583_001_Save_6341")]
		public static void call_001_Save(
			SysGHP self,
			SysGHP iarg_0)
		{
			try
			{
				((Aspose.ThreeD.Render.ITexture2D)GenericMarshaler.ToObjInstance(self)).Save(
					(Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		/// <summary>
		/// Same resolution as the TextureData Save overload, but the texture is loaded from the
		/// data instead.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_8583_000_Load_6341")]
		public static void call_000_Load(
			SysGHP self,
			SysGHP iarg_0)
		{
			try
			{
				((Aspose.ThreeD.Render.ITexture2D)GenericMarshaler.ToObjInstance(self)).Load(
					(Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_8583_000_ToBitmap")]
		public static SysGHP call_000_ToBitmap(
			SysGHP self)
		{
			try
			{
				// The bitmap is marshaled back as a handle; a zero handle means a caught
				// exception.
				return GenericMarshaler.FromObjInstance(
					((Aspose.ThreeD.Render.ITexture2D)GenericMarshaler.ToObjInstance(self)).ToBitmap());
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
		/// Null passes as a successful cast (status 1), a non-matching object gives 0, and a caught
		/// exception gives -1.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btp_8583_CastTo")]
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

				if (xarg_0 is Aspose.ThreeD.Render.ITexture2D xobj_0)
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

		[UnmanagedCallersOnly(EntryPoint = "btp_8583_CastAs")]
		public static unsafe int btp_CastAs(
			VariantArg* iarg_0,
			SysGHP* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, a null input never succeeds here, because the is test rejects
				// null.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Render.ITexture2D xobj_0)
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

		[UnmanagedCallersOnly(EntryPoint = "btp_8583_IsAssignable")]
		public static unsafe int btp_IsAssignable(
			VariantArg* iarg_0)
		{
			// 1 only for a non-null ITexture2D, else 0.
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Render.ITexture2D ? (1) : (0);
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_8583_TypeOf")]
		public static unsafe int btp_TypeOf(
			SysGHP* oarg_0)
		{
			// Returns 1 after writing the interface type handle, or 0 after a caught exception.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.ThreeD.Render.ITexture2D));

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
	}
}
