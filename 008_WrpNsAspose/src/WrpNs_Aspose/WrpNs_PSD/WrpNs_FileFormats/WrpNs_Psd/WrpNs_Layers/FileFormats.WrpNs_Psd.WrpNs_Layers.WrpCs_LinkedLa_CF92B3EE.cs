/*
 * Exposes LinkedLayersManager to native callers. Each method marked UnmanagedCallersOnly turns an
 * incoming handle back into the managed object through GenericMarshaler, calls one member on it,
 * and returns the result as a handle or a number. The call_ methods forward to LinkLayers,
 * UnlinkLayer, GetLayersByLinkGroupId and GetLinkGroupId. The btp_ methods answer type questions
 * about the same class: casts, assignability and its Type object. No state is kept between calls;
 * the manager arrives as the self handle each time.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Resources;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
	/// <summary>
	/// Holds only static entry points. Every method except btp_IsAssignable wraps its body in
	/// try/catch, because an exception escaping an UnmanagedCallersOnly method ends the process.
	/// </summary>
	public static class WrpCs_LinkedLa_CF92B3EE
	{
		/// <summary>
		/// The VariantArg array is turned into a managed array by SiApiArray_5B1095DD.ToProtoArray
		/// before LinkLayers runs. Its short result is passed back unchanged, and any caught
		/// exception gives 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe short call_000_LinkLayers(nint self, VariantArg* iarg_0)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LinkLayers(Aspose.WrpGen.Generic.SiApiArray_5B1095DD.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException ex)
			{
				// An interrupt ends the call with the failure value and nothing reported, unlike
				// the general catch below.
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Both handles are resolved and explicitly cast, so a handle to an object that is not a
		/// Layer raises InvalidCastException, which is reported. The caller gets no status either
		/// way.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void call_000_UnlinkLayer(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnlinkLayer((Aspose.PSD.FileFormats.Psd.Layers.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The short id is passed straight through, and the returned object goes back as a handle;
		/// 0 stands for failure.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe nint call_000_GetLayersByLinkGroupId(nint self, short iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetLayersByLinkGroupId(iarg_0));
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		[UnmanagedCallersOnly]
		public static unsafe short call_000_GetLinkGroupId(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetLinkGroupId((Aspose.PSD.FileFormats.Psd.Layers.Layer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns a three-way code: 1 with *oarg_1 written, 0 when the value is some other type
		/// (oarg_1 untouched), and -1 after an exception. For example, a variant holding a
		/// ShapeLayer gives 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dg_var_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast, as a C# reference cast of null does, so the
				// caller gets 1 and the handle made for null.
				if (dg_var_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dg_var_0);
					return 1;
				}
				if (dg_var_0 is Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager dg_var_1)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_var_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo with the same 1, 0 and -1 codes, but it takes a plain handle resolved by
		/// ToNotNullInstance instead of a VariantArg.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager dg_var_0)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_var_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Gives 1 when the object is a LinkedLayersManager or derives from it, else 0, and writes
		/// nothing out.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager) ? 1 : 0;
		}
		/// <summary>
		/// Uses an explicit cast rather than a type test. A mismatched object therefore does not
		/// yield a quiet 0 as in btp_CastAs; it throws InvalidCastException, which is reported
		/// before 0 is returned.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Needs no input and hands out a handle to the Type object of LinkedLayersManager.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LinkedLayersManager));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
