/*
 * Exposes the CdrColorModel enum across an interop boundary as plain Int32 values and opaque
 * IntPtr handles, so outside callers can test, convert, box and type-query it. Inputs arrive
 * either as VariantArg pointers or as handles, and GenericMarshaler resolves them to objects.
 * Outputs go back either as the enum's int value or as handles from FromObjInstance. The methods
 * are static and share no state. Exceptions are reported to ExchangeHost and turned into status
 * codes, so they do not cross the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Cdr;
using Aspose.Imaging.FileFormats.Cdr.Const;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Const;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Const
{
	public static class WrpCs_CdrColor_8A666153
	{
		/// <summary>
		/// Returns 1 and writes the int value when the variant holds a CdrColorModel. Returns 0
		/// when it holds anything else, and -1 on an exception. oarg_1 is written only on the 1
		/// path.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* iarg_0, System.Int32* oarg_1 )
		{
			try
			{
				object any = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if(any is global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)
				{
					global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel enm = (global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)any;
					*oarg_1 = (int)enm;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// An interrupt becomes -1 without a report, while every other exception is first
				// passed to ExchangeHost.
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Same contract as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
		/// rather than a variant.
		/// </summary>
		public static unsafe int btp_CastAs( IntPtr iarg_0, System.Int32* oarg_1 )
		{
			try
			{
				object any = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(any is global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)
				{
					global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel enm = (global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)any;
					*oarg_1 = (int)enm;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception from resolving the handle reaches the caller
		/// instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable( IntPtr iarg_0 )
		{
			object any = GenericMarshaler.ToNotNullInstance(iarg_0);
			return any is global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel ? 1 : 0;
		}

		/// <summary>
		/// Casts without a type test: a handle to anything other than a boxed CdrColorModel throws
		/// while unboxing, which is reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, System.Int32* oarg_1 )
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to an enum checks for no defined member, so any value is boxed as-is and
		/// handed back as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum( int self, IntPtr* oarg_0 )
		{
			try
			{
				global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel self_ = (global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (object)self_ );
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf( IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel) );
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Boxing before GetType yields the enum's own type whatever the value, the same Type that
		/// btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType( int self, IntPtr* oarg_0 )
		{
			try
			{
				global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel self_ = (global::Aspose.Imaging.FileFormats.Cdr.Const.CdrColorModel)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((object)self_).GetType() );
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
