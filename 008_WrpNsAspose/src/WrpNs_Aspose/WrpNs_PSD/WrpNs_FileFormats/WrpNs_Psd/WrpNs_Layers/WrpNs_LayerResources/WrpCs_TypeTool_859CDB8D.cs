/*
 * Exposes TypeToolLineInfo to a foreign caller through static functions on IntPtr handles: a
 * parameterless constructor, Save, the Char property and the btp_ type helpers. Each function
 * resolves its handle with GenericMarshaler and performs one operation. On failure it either
 * swallows a PyInterruptContextException or reports any other exception through
 * ExchangeHost.ReportException, then returns zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using aaai=Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using aaal=Aspose.PSD.ExceptionHandling;
using aaah=Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	public static class WrpCs_TypeTool_859CDB8D
	{
		/// <summary>
		/// Creates an object with no arguments and returns it as a handle made by
		/// FromNotNullInstance, or a zero handle if construction fails.
		/// </summary>
		public static System.IntPtr ctor_000_TypeToolLineInfo()
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new aaai.TypeToolLineInfo());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (System.IntPtr)0;}
		}
		/// <summary>
		/// Calls Save directly on TypeToolLineInfo, with no base-type cast. The StreamContainer
		/// comes from the iarg_0 handle, and the integer is passed unchanged.
		/// </summary>
		public static void call_000_Save(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
		{
			try {
				((aaai.TypeToolLineInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save((aaah.StreamContainer) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// The character crosses the boundary as a handle built by FromChar rather than as a
		/// number.
		/// </summary>
		public static System.IntPtr get_Char(System.IntPtr self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromChar(((aaai.TypeToolLineInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Char);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return (System.IntPtr)0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return (System.IntPtr)0;}
		}
		/// <summary>
		/// Accepts a ushort and converts it with Convert.ToChar. Every ushort value fits in a char,
		/// so 65 becomes 'A' and no input overflows.
		/// </summary>
		public static void set_Char(System.IntPtr self, ushort iarg_0)
		{
			try {
				((aaai.TypeToolLineInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Char = System.Convert.ToChar(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp);}
		}
		/// <summary>
		/// Returns 1 for a null input or a TypeToolLineInfo, 0 for any other type with oarg_1
		/// untouched, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try {
				object instance_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == instance_iarg_0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_iarg_0); return 1; } {
				var lcl_oarg_ = instance_iarg_0 as aaai.TypeToolLineInfo;
				if (null != lcl_oarg_) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcl_oarg_); return 1; };
			}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return -1;}
		}
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				var lcl_oarg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as aaai.TypeToolLineInfo;
				if (null != lcl_oarg_) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lcl_oarg_); return 1; }
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return -1;}
		}
		/// <summary>
		/// There is no try block here, so exceptions from ToNotNullInstance propagate unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is aaai.TypeToolLineInfo ? 1 : 0;
		}
		/// <summary>
		/// The hard cast throws on a wrong type. The exception is reported and the function returns
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {					
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((aaai.TypeToolLineInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return 0;}
		}
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(aaai.TypeToolLineInfo));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception __px_excp) {Aspose.WrpGen.Interop.ExchangeHost.ReportException(__px_excp); return 0;}
		}
	}
}
