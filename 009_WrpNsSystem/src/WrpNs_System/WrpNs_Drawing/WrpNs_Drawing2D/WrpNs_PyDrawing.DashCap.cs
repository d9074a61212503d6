/*
 * Lets an outside caller move System.Drawing.Drawing2D.DashCap values across as plain ints:
 * testing, casting, boxing and getting the type. btp_CastTo and btp_CastAs return 1, 0 or -1,
 * while btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 or, after an
 * exception, 0. Exceptions are caught and reported, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
	public static class WrpCs_DashCap_D1787CDC
	{
		/// <summary>
		/// The `is` pattern rejects null and every other type, and both give 0. On a match the enum
		/// is written as its int, for example DashCap.Round becomes 2.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var	wrp_tmp_0x32_x6117c1	=	GenericMarshaler.ToDualGensInstance(iarg_0);
				if	(wrp_tmp_0x32_x6117c1 is System.Drawing.Drawing2D.				DashCap DashCap)
				{
					*oarg_1	=	(System.Int32)DashCap;
					return	1;
				}
				return	0;
			}
			catch(PyInterruptContextException)
			{
				return	-1;
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	-1;
			}
		}
		/// <summary>
		/// Same test as btp_CastTo, but it starts from a handle passed through ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				if	(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.				DashCap DashCap)
				{
					*oarg_1	=	(System.Int32)DashCap;
					return	1;
				}
				return	0;
			}
			catch(PyInterruptContextException)
			{
				return	-1;
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	-1;
			}
		}
		/// <summary>
		/// With no try block, any exception from ToNotNullInstance goes straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if	(!(GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.				DashCap))
			{
				return	0;
			}
			return	1;
		}
		/// <summary>
		/// A direct cast means a value of another type throws, and the method then returns 0
		/// instead of -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (System.Int32)(System.Drawing.Drawing2D.				DashCap)GenericMarshaler.ToObjInstance(iarg_0);
				return	1;
			}
			catch(PyInterruptContextException)
			{
				return	default(int);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(int);
			}
		}
		/// <summary>
		/// The int is cast to DashCap with no range check. For example, 2 gives DashCap.Round,
		/// while 7 gives an unnamed DashCap value 7 that is still boxed and returned.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				System.Drawing.Drawing2D.				DashCap wrp_tmp_0x32_x21e_x27_1 =	(System.Drawing.Drawing2D.				DashCap)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(wrp_tmp_0x32_x21e_x27_1);
				return	1;
			}
			catch(PyInterruptContextException)
			{
				return	default(int);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(int);
			}
		}
		/// <summary>
		/// Gives the same Type as btp_GetType but needs no value.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.				DashCap));
				return	1;
			}
			catch(PyInterruptContextException)
			{
				return	default(int);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(int);
			}
		}
		/// <summary>
		/// GetType on a boxed enum gives typeof(DashCap) for any int, named or not, so this always
		/// matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				System.Drawing.Drawing2D.				DashCap wrp_tmp_0x32_x21e_x27_1 =	(System.Drawing.Drawing2D.				DashCap)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(wrp_tmp_0x32_x21e_x27_1.GetType());
				return	1;
			}
			catch(PyInterruptContextException)
			{
				return	default(int);
			}
			catch(Exception wrp_tmp_0x22__x24_x23_x3a_wrp_ex)
			{
				ExchangeHost.ReportException(wrp_tmp_0x22__x24_x23_x3a_wrp_ex);
				return	default(int);
			}
		}
	}
}
