/*
 * Provides the same bridge entry points for System.Object: a constructor for a plain object plus
 * the btp_ cast, assignability, reinterpretation and type queries, with the same 1, 0 and -1 codes
 * and exception handling as the Enum wrapper.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using ApsGI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PyReflection
{
	public static class WrpCs_Object_F372CE9B
	{
		/// <summary>
		/// Creates a plain object and returns its handle through FromNotNullInstance; IntPtr.Zero
		/// marks a failure.
		/// </summary>
		public static nint ctor_000_Object()
		{
			try
			{
				return ApsGI.GenericMarshaler.FromNotNullInstance(new /*WrpCn_Object_F372CE9B*/object());
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Every value is an object, so null and any non-null variant both yield 1 with the handle
		/// in *argOut_1; only an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(ApsGI.VariantArg* arg_0, void** /*WrpCn_Object_F372CE9B*/ argOut_1)
		{
			try
			{
				var varRes = ApsGI.GenericMarshaler.ToVarInstance(arg_0);

				if (varRes is null)
				{
					*argOut_1 = ApsGI.GenericMarshaler.FromObjInstance(varRes).ToPointer();
					return 1;
				}
				else if (varRes is /*WrpCn_Object_F372CE9B*/object _resData)
				{
					*argOut_1 = ApsGI.GenericMarshaler.FromObjInstance(_resData).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (ApsGI.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses ToVarNotNullInstance, so a variant that converts to null yields 0, where btp_CastTo
		/// would give 1.
		/// </summary>
		public static unsafe int btp_CastAs(
			ApsGI.VariantArg* arg_0
			, void** /*WrpCn_Object_F372CE9B*/ argOut_1
		)
		{
			try
			{
				var varRes = ApsGI.GenericMarshaler.ToVarNotNullInstance(arg_0);

				if (varRes is not null)
				{
					*argOut_1 = ApsGI.GenericMarshaler.FromObjInstance(varRes).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (ApsGI.PyInterruptContextException)//<------
			{
				return -1;
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);//<------
				return -1;
			}
		}

		/// <summary>
		/// There is no exception handler here, so a failed conversion leaves the method unreported.
		/// </summary>
		public static unsafe int btp_IsAssignable(ApsGI.VariantArg* arg_0)
		{
			if(ApsGI.GenericMarshaler.ToVarNotNullInstance(arg_0) is not null)
			{
				return 1;//Assignable
			}
			return 0;//NonAssignable
		}

		/// <summary>
		/// Re-wraps the handle with no cast, so every object that converts succeeds with 1;
		/// exceptions give 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint /*WrpCn_Object_F372CE9B*/ arg_0
			, void** /*WrpCn_Object_F372CE9B*/ argOut_1
		)
		{
			try
			{
				*argOut_1 = ApsGI.GenericMarshaler.FromObjInstance(
					/*WrpCn_Object_F372CE9B*/ApsGI.GenericMarshaler.ToObjInstance(arg_0)
				).ToPointer();

				return 1;
			}
			catch (ApsGI.PyInterruptContextException)//<------
			{
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);//<------
			}

			return 0;
		}

		/// <summary>
		/// Writes the Type handle for System.Object and returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** /*WrpCn_Type_FD644AD4*/ argOut_0)
		{
			try
			{
				*argOut_0 = ApsGI.GenericMarshaler.FromObjInstance(
					/*WrpCn_Object_F372CE9B*/typeof(object)
				).ToPointer();

				return 1;
			}
			catch (ApsGI.PyInterruptContextException)//<------
			{
			}
			catch (Exception ex)
			{
				ApsGI.ExchangeHost.ReportException(ex);//<------
			}

			return 0;
		}
	}
}
