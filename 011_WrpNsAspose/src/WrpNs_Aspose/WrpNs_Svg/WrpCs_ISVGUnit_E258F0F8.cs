/*
 * Supplies only type helpers for Aspose.Svg.ISVGUnitTypes: a cast that accepts null, a cast that
 * does not, an assignability test and a type lookup. Each is called from native code and writes
 * its result through a pointer out-parameter. No property or method of the interface itself is
 * exposed.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg
{
	public static class WrpCs_ISVGUnit_E258F0F8
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance may yield null, and that case is handled before the type test,
				// returning 1.
				object _tmpRes = GenericMarshaler.ToVarInstance(arg_0);
				if (_tmpRes == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmpRes).ToPointer();
					return 1;
				}
				if (_tmpRes is global::Aspose.Svg.ISVGUnitTypes)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.ISVGUnitTypes)_tmpRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return -1;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The as-operator turns a type mismatch into null, so a wrong type gives 0 without
				// throwing; only marshaling failures reach the catch blocks.
				global::Aspose.Svg.ISVGUnitTypes _tmpRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.ISVGUnitTypes;
				if (_tmpRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmpRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return -1;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return -1;
			}
		}
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.ISVGUnitTypes)
				return 1;
			else
				return 0;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.ISVGUnitTypes)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return 0;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return 0;
			}
		}
	}
}
