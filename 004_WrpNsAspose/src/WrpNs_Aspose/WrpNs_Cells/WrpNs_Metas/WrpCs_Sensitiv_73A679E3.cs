/*
 * Carries the SensitivityLabelAssignmentType enum across the boundary as a plain int. The
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj methods unbox a managed value and write its
 * integer form, while btp_AsUniEnum and btp_GetType go the other way, boxing an int back into a
 * handle. Errors follow the same scheme as the object wrappers: interrupts are swallowed, and
 * other exceptions are reported before a failure code is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metas
{
	/// <summary>
	/// Stateless; the enum value itself travels by value as an int, so there is no instance handle
	/// to manage.
	/// </summary>
	public static class WrpCs_Sensitiv_73A679E3
	{
		#region Static and run-time initializers
		/// <summary>
		/// Unlike the reference-type wrappers, a null variant is not accepted here and gives 0. On
		/// success the integer value of the enum is written to *argOut_1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object inst_0 = GenericMarshaler.ToVarInstance(arg_0);

				if(inst_0 is Aspose.Cells.Metas.SensitivityLabelAssignmentType)
				{
					Aspose.Cells.Metas.SensitivityLabelAssignmentType loc_0 = (Aspose.Cells.Metas.SensitivityLabelAssignmentType)inst_0;
					*argOut_1 = (int)loc_0;

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Checks the non-null instance behind a handle. It returns 1 with the int written, 0 for
		/// another type, or -1 on exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Cells.Metas.SensitivityLabelAssignmentType loc_0;
				object inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				if(inst_0 is Aspose.Cells.Metas.SensitivityLabelAssignmentType)
				{
					loc_0 = (Aspose.Cells.Metas.SensitivityLabelAssignmentType)inst_0;
					*argOut_1 = (int)loc_0;

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// No exception handling, so a failure inside ToNotNullInstance propagates to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Metas.SensitivityLabelAssignmentType)) return 0;

			return 1;
		}

		/// <summary>
		/// A hard unboxing cast: a handle to another type throws, which is reported and returns 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var res = (Aspose.Cells.Metas.SensitivityLabelAssignmentType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)res;
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

		#region Pseudo-type infra

		/// <summary>
		/// Any int is accepted and boxed as the enum without a range check. For example, 99
		/// produces a boxed SensitivityLabelAssignmentType of 99.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Cells.Metas.SensitivityLabelAssignmentType obj;
				obj = (Aspose.Cells.Metas.SensitivityLabelAssignmentType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the enum's Type object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Metas.SensitivityLabelAssignmentType)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxes the int as the enum first, so the returned Type is always the enum type, whatever
		/// the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Cells.Metas.SensitivityLabelAssignmentType obj;
				obj = (Aspose.Cells.Metas.SensitivityLabelAssignmentType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(obj.GetType()).ToPointer();

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion
	}
}
