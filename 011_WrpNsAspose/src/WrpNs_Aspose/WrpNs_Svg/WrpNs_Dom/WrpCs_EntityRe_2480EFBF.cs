/*
 * Exposes an Aspose.Svg.Dom.EntityReference to unmanaged callers through static entry points that
 * take and return raw handles. Each entry point turns a handle into the managed object with
 * GenericMarshaler, does one read or type check, and converts the result back. Caught exceptions
 * are passed to ExchangeHost.ReportException and replaced by a default value. A
 * PyInterruptContextException gives the same default without being reported.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
	using Aspose.WrpGen.Interop;
	using System;

	public static class WrpCs_EntityRe_2480EFBF
	{
		/// <summary>
		/// Reads NodeName through the Node type, so NodeName is taken as Node declares it. The
		/// caller gets a zero handle if the cast, the read or the string conversion throws.
		/// </summary>
		public static unsafe IntPtr get_NodeName(IntPtr arg_self)
		{

			try
			{
				return GenericMarshaler.FromString(((Aspose.Svg.Dom.Node)((Aspose.Svg.Dom.EntityReference)GenericMarshaler.ToObjInstance(arg_self))).NodeName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
			finally
			{


			}

		}
		/// <summary>
		/// Returns 0 when the handle does not resolve to an EntityReference or when the read
		/// throws.
		/// </summary>
		public static unsafe ushort get_NodeType(IntPtr arg_self)
		{

			try
			{
				return ((Aspose.Svg.Dom.Node)((Aspose.Svg.Dom.EntityReference)GenericMarshaler.ToObjInstance(arg_self))).NodeType;
			}
			catch (PyInterruptContextException)
			{
				return (ushort)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (ushort)0;
			}
			finally
			{


			}

		}
		/// <summary>
		/// Returns 1 with the converted handle written to argOut_1, 0 when the value is of another
		/// type, and -1 when an exception was caught. A null value counts as success and is handed
		/// to FromObjInstance unchanged.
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

				if (obj is Aspose.Svg.Dom.EntityReference _castTmp)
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
		/// Uses the same return codes as btp_CastTo, but resolves the handle with ToNotNullInstance
		/// and has no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{

			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.EntityReference _castTmp)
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
		/// There is no try block here, so an exception from ToNotNullInstance is not caught in this
		/// method.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr arg_0)
		{

			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.EntityReference))
			{
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// Uses a hard cast rather than a type test. A handle to another type throws
		/// InvalidCastException, which is reported and returns 0; success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{

			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.EntityReference)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// Writes the System.Type of EntityReference to argOut_0 as a handle. Returns 1 on success
		/// and 0 if an exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.EntityReference)).ToPointer();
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
