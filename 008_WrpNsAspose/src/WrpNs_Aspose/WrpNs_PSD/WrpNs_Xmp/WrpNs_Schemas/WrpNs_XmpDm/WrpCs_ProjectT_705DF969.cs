using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Xmp.Schemas.XmpDm;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
	/// <summary>
	/// Helpers for the ProjectType enum, a value type exchanged as int. Casts write the int result
	/// through the out pointer.
	/// </summary>
	public static class WrpCs_ProjectT_705DF969
	{
		/// <summary>
		/// Type cast operator for the value types
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object self = GenericMarshaler.ToDualGensInstance(iarg_0); /*BodySKW.ts:2923*/
				// The pattern match succeeds only for a boxed ProjectType. A plain boxed int does
				// not match and gives 0.
				if (self is ProjectType unienum) /*BodySKW.ts:2903*/
				{
					*oarg_1 = (int)(unienum);
					return 1;
				}
				return 0;
			}
			catch (System.Exception ex)
			{
				if (ex is PyInterruptContextException)
					return -1;
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Type cast as operator for the value types
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				// The default value is used only if the type check fails, and in that case it is
				// never written out.
				ProjectType unienum = default;
				object boxed = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (boxed is ProjectType) /*BodySKW.ts:3048*/
				{
					unienum = (ProjectType)boxed;
					*oarg_1 = (int)(unienum);
					return 1;
				}
				return 0;
			}
			catch (System.Exception ex)
			{
				if (ex is PyInterruptContextException)
					return -1;
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Type cast assignability check for the value types
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) =>
			GenericMarshaler.ToNotNullInstance(iarg_0) is ProjectType ? 1 : 0;
		/// <summary>
		/// Type cast function for reinterpretion of the value types
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((ProjectType)(GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Enum casts
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Any int is accepted, including values with no named member, and boxed as
				// ProjectType.
				var obj = (ProjectType)(self); /*BodySKW.ts:2886*/
				*oarg_0 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Type wrapper for the value types
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ProjectType)); /*BodySKW.ts:3303*/
				return 1;
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Cast wrapper
		/// Result is reference/optional and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public unsafe static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var dualval = (ProjectType)(self); /*BodySKW.ts:2772*/
				// Boxing first makes GetType return the enum type ProjectType, not Int32.
				var retval = ((object)dualval).GetType(); /*BodySKW.ts:2784*/
				*oarg_0 = GenericMarshaler.FromObjInstance(retval);
				return 1;
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
