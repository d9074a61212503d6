/*
 * Lets unmanaged callers invoke Remove on an Aspose.Svg.Dom.IChildNode and test or convert variant
 * values against that interface. The type checks take a VariantArg, and failures are reported to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
	using Aspose.WrpGen.Interop;
	using System;

	public static class WrpCs_IChildNo_57949F35
	{
		/// <summary>
		/// An exception from resolving the handle, from the IChildNode cast or from Remove itself
		/// is reported. A PyInterruptContextException is swallowed without a report. Neither case
		/// returns anything to the caller.
		/// </summary>
		public static unsafe void call_000_Remove(IntPtr arg_self)
		{

			try
			{
				((Aspose.Svg.Dom.IChildNode)GenericMarshaler.ToObjInstance(arg_self)).Remove();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

		}
		/// <summary>
		/// A null value returns 1 before the type test, which null would always fail.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{

			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is Aspose.Svg.Dom.IChildNode _castTmp)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_castTmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Returns 1 when the resolved variant matches IChildNode, 0 when it does not, and -1 on a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{

			try
			{
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.IChildNode _castTmp)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_castTmp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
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
		/// There is no try block here, so an exception from ToVarNotNullInstance is not caught in
		/// this method.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{

			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Dom.IChildNode))
			{
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.IChildNode)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}

		}
	}
}
