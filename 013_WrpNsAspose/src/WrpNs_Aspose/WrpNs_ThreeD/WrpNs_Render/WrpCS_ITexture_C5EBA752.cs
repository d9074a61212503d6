/*
 * Maps the texture-unit interface onto exported getter and setter pairs for native callers. Each
 * export resolves self to an ITextureUnit through GenericMarshaler and reads or writes one
 * property. Enum-typed properties cross the boundary as plain ints: getters cast the enum to int
 * and setters cast the int back to WrapMode or TextureFilter. Vector2 properties are returned
 * wrapped in PyGCI.SiApiStruct and read from a variant with ToStcInstance on the way in. Int
 * getters return 0 after any caught exception, handle getters return a zero handle, and setters
 * just report. The btp_ exports provide type tests, casts and the interface type.
 */
using System;
using System.Runtime.InteropServices;

using PyGCI = Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;

using SysGHP = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	/// <summary>
	/// <see cref="Aspose.ThreeD.Render.ITextureUnit"/>
	/// </summary>
	[InteropWrapper]
	public static class WrpCs_ITexture_C5EBA752
	{
		/// <summary>
		/// The enum is returned as its underlying int; 0 is also what the caller gets after a
		/// caught exception, so the value alone does not show whether the read failed.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_Type")]
		public static int get_Type(
			SysGHP self)
		{
			try
			{
				return (int)((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_Width")]
		public static int get_Width(
			SysGHP self)
		{
			try
			{
				// Width is already an int and is returned without conversion.
				return ((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_Height")]
		public static int get_Height(
			SysGHP self)
		{
			try
			{
				// Returned as is; 0 on a caught exception.
				return ((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_Depth")]
		public static int get_Depth(
			SysGHP self)
		{
			try
			{
				// Depth follows the same rule as Width and Height, including the 0 returned on
				// failure.
				return ((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Depth;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_UWrap")]
		public static int get_UWrap(
			SysGHP self)
		{
			try
			{
				// The U wrap mode is returned as the int value of its WrapMode member.
				return (int)((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).UWrap;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast straight to WrapMode; an enum cast performs no range check, so a value
		/// outside the defined members is passed through unchanged to the property.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_set_UWrap")]
		public static void set_UWrap(
			SysGHP self,
			int iarg_0)
		{
			try
			{
				((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).UWrap =
					(Aspose.ThreeD.Shading.WrapMode)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_VWrap")]
		public static int get_VWrap(
			SysGHP self)
		{
			try
			{
				// Reads the V wrap mode as its int value; 0 after a caught exception.
				return (int)((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).VWrap;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0;
			}
		}

		/// <summary>
		/// Same unchecked int-to-WrapMode cast as set_UWrap, applied to the V axis.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_set_VWrap")]
		public static void set_VWrap(
			SysGHP self,
			int iarg_0)
		{
			try
			{
				((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).VWrap =
					(Aspose.ThreeD.Shading.WrapMode)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_WWrap")]
		public static int get_WWrap(
			SysGHP self)
		{
			try
			{
				// The W axis counterpart of the other wrap getters.
				return (int)((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).WWrap;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the W wrap mode; the int is cast to WrapMode without validation.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_set_WWrap")]
		public static void set_WWrap(
			SysGHP self,
			int iarg_0)
		{
			try
			{
				((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).WWrap =
					(Aspose.ThreeD.Shading.WrapMode)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_Minification")]
		public static int get_Minification(
			SysGHP self)
		{
			try
			{
				// Minification is a TextureFilter and is returned as its int value.
				return (int)((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Minification;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to TextureFilter with no range check before assignment.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_set_Minification")]
		public static void set_Minification(
			SysGHP self,
			int iarg_0)
		{
			try
			{
				((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Minification =
					(Aspose.ThreeD.Shading.TextureFilter)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_Magnification")]
		public static int get_Magnification(
			SysGHP self)
		{
			try
			{
				// Magnification uses the same TextureFilter enum as Minification and Mipmap, so
				// the same int values apply to all three.
				return (int)((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Magnification;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_set_Magnification")]
		public static void set_Magnification(
			SysGHP self,
			int iarg_0)
		{
			// Unchecked int-to-TextureFilter cast, as in set_Minification.
			try
			{
				((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Magnification =
					(Aspose.ThreeD.Shading.TextureFilter)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_Mipmap")]
		public static int get_Mipmap(
			SysGHP self)
		{
			try
			{
				// Mipmap is typed as TextureFilter here, not as a separate enum.
				return (int)((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Mipmap;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_set_Mipmap")]
		public static void set_Mipmap(
			SysGHP self,
			int iarg_0)
		{
			// Writes the mipmap filter; PyInterruptContextException is ignored and any other
			// exception is reported.
			try
			{
				((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Mipmap =
					(Aspose.ThreeD.Shading.TextureFilter)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_Scroll")]
		public static SysGHP get_Scroll(
			SysGHP self)
		{
			try
			{
				// The Vector2 is wrapped in PyGCI.SiApiStruct and marshaled with
				// FromNotNullInstance; on a caught exception a zero handle is returned instead.
				return GenericMarshaler.FromNotNullInstance(
					new PyGCI.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(
						((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Scroll));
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

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_set_Scroll")]
		public static unsafe void set_Scroll(
			SysGHP self,
			VariantArg* iarg_0)
		{
			// ToStcInstance reads a Vector2 out of the variant; if that conversion throws, the
			// property is not assigned.
			try
			{
				((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Scroll =
					GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector2>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_get_Scale")]
		public static SysGHP get_Scale(
			SysGHP self)
		{
			try
			{
				// Marshaled the same way as Scroll, as a wrapped Vector2 handle.
				return GenericMarshaler.FromNotNullInstance(
					new PyGCI.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(
						((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Scale));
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

		[UnmanagedCallersOnly(EntryPoint = "call_C5EB_000_set_Scale")]
		public static unsafe void set_Scale(
			SysGHP self,
			VariantArg* iarg_0)
		{
			// Reads the new scale from the variant with ToStcInstance, the same path as
			// set_Scroll.
			try
			{
				((Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToObjInstance(self)).Scale =
					GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector2>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_C5EB_CastTo")]
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0,
			SysGHP* oarg_1)
		{
			try
			{
				// Null converts successfully and yields status 1; only a non-null object that is
				// not an ITextureUnit gives 0.
				var xarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (xarg_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(xarg_0);

					return 1;
				}

				if (xarg_0 is Aspose.ThreeD.Render.ITextureUnit xobj_0)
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

		[UnmanagedCallersOnly(EntryPoint = "btp_C5EB_CastAs")]
		public static unsafe int btp_CastAs(
			VariantArg* iarg_0,
			SysGHP* oarg_1)
		{
			try
			{
				// Requires a non-null ITextureUnit; null and other types both return 0 without
				// writing oarg_1.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Render.ITextureUnit xobj_0)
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

		[UnmanagedCallersOnly(EntryPoint = "btp_C5EB_IsAssignable")]
		public static unsafe int btp_IsAssignable(
			VariantArg* iarg_0)
		{
			// Returns 1 or 0 and writes no output.
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Render.ITextureUnit ? (1) : (0);
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_C5EB_TypeOf")]
		public static unsafe int btp_TypeOf(
			SysGHP* oarg_0)
		{
			// Returns 1 after writing the handle for the ITextureUnit type, or 0 after a caught
			// exception.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.ThreeD.Render.ITextureUnit));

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
