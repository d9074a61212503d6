#if CSharp_80_OR_GREATER

#nullable enable

#endif

using System;
using Aspose.WrpGen.Interop;
using TSelf = Aspose.Imaging.FileFormats.Wmf.Objects.WmfSetMapMode;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	public static class WrpCs_WmfSetMa_2F8E36B0
	{
		public static nint ctor_000_WmfSetMapMode()
		{
			try { return GenericMarshaler.FromNotNullInstance(new TSelf()); }
			catch (PyInterruptContextException) { return default; }
			catch (System.Exception _x) { ExchangeHost.ReportException(_x); return default; }
		}
		public static short get_MapMode(nint arg_self)
		{
			try { return (short)(int)((TSelf)GenericMarshaler.ToObjInstance(arg_self)).MapMode; }
			catch (PyInterruptContextException) { return default; }
			catch (System.Exception _x) { ExchangeHost.ReportException(_x); return default; }
		}
		public static void set_MapMode(nint arg_self, short arg_0)
		{
			try { ((TSelf)GenericMarshaler.ToObjInstance(arg_self)).MapMode = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMapMode)(int)arg_0; }
			catch (PyInterruptContextException) { }
			catch (System.Exception _x) { ExchangeHost.ReportException(_x); }
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				switch (GenericMarshaler.ToVarInstance(arg_0))
				{
					case null: *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1;
					case TSelf obj_: *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1;
					default: return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception _x) { ExchangeHost.ReportException(_x); return -1; }
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				switch (GenericMarshaler.ToNotNullInstance(arg_0))
				{
					case TSelf obj_: *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1;
					default: return 0;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception _x) { ExchangeHost.ReportException(_x); return -1; }
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is TSelf ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance((TSelf)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception _x) { ExchangeHost.ReportException(_x); return 0; }
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TSelf)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception _x) { ExchangeHost.ReportException(_x); return 0; }
		}
	}
}
