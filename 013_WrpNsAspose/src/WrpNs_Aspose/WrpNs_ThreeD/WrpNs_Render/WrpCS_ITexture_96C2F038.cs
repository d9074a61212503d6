/*
 * Gives native callers access to the 1D texture interface, following the same shape as the 2D
 * wrapper: each export resolves self to an ITexture1D, forwards to Save, Load or ToBitmap, and
 * marshals any result back. The string Save overload converts both arguments first. The
 * TextureData overloads cast the resolved argument handle, so a wrong object type ends in a
 * reported exception. The btp_ exports let the foreign side test, cast and fetch the interface
 * type, signalling success with 1, no match with 0 and a caught exception with -1 where
 * applicable.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using SysGHP = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	/// <summary>
	/// <see cref="Aspose.ThreeD.Render.ITexture1D"/>
	/// </summary>
	[InteropWrapper]
	public static class WrpCs_ITexture_96C2F038
	{
		/// <summary>
		/// Neither string is used until both conversions succeed; a failure in either is reported
		/// and Save is not called.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_96C2_000_Save_sssr")]
		public static unsafe void call_000_Save(
			SysGHP self,
			PyStringArg* iarg_0,
			PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.ThreeD.Render.ITexture1D)GenericMarshaler.ToObjInstance(self)).Save(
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
		/// Saves into a TextureData resolved from the handle; PyInterruptContextException is
		/// dropped without a report.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_96C2_001_Save_675D")]
		public static void call_001_Save(
			SysGHP self,
			SysGHP iarg_0)
		{
			try
			{
				((Aspose.ThreeD.Render.ITexture1D)GenericMarshaler.ToObjInstance(self)).Save(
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
		/// Loads texture content from the resolved TextureData; errors surface only through
		/// ExchangeHost.ReportException.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "call_96C2_000_Load_675D")]
		public static void call_000_Load(
			SysGHP self,
			SysGHP iarg_0)
		{
			try
			{
				((Aspose.ThreeD.Render.ITexture1D)GenericMarshaler.ToObjInstance(self)).Load(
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

		[UnmanagedCallersOnly(EntryPoint = "call_96C2_000_ToBitmap")]
		public static SysGHP call_000_ToBitmap(
			SysGHP self)
		{
			try
			{
				// Returns a zero handle after either caught exception, otherwise the marshaled
				// bitmap.
				return GenericMarshaler.FromObjInstance(
					((Aspose.ThreeD.Render.ITexture1D)GenericMarshaler.ToObjInstance(self)).ToBitmap());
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

		[UnmanagedCallersOnly(EntryPoint = "btp_96C2_CastTo")]
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0,
			SysGHP* oarg_1)
		{
			try
			{
				// The variant is converted with the plain conversion, not the NotNull one, so a
				// null result can reach the check below and be returned as a success.
				var xarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (xarg_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(xarg_0);

					return 1;
				}

				if (xarg_0 is Aspose.ThreeD.Render.ITexture1D xobj_0)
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

		[UnmanagedCallersOnly(EntryPoint = "btp_96C2_CastAs")]
		public static unsafe int btp_CastAs(
			VariantArg* iarg_0,
			SysGHP* oarg_1)
		{
			try
			{
				// Writes oarg_1 only on a match; on no match it returns 0 and leaves the output as
				// the caller set it.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Render.ITexture1D xobj_0)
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

		[UnmanagedCallersOnly(EntryPoint = "btp_96C2_IsAssignable")]
		public static unsafe int btp_IsAssignable(
			VariantArg* iarg_0)
		{
			// Returns 1 for a non-null ITexture1D and 0 otherwise, without writing any output.
			return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.ThreeD.Render.ITexture1D ? (1) : (0);
		}

		[UnmanagedCallersOnly(EntryPoint = "btp_96C2_TypeOf")]
		public static unsafe int btp_TypeOf(
			SysGHP* oarg_0)
		{
			// Hands back the interface type itself rather than the type of any particular
			// instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.ThreeD.Render.ITexture1D));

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
