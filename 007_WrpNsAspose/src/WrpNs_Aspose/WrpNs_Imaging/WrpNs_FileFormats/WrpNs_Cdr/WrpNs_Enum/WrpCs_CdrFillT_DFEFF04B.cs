/*
 * Exposes the CdrFillType enum across an interop boundary, carrying it as an Int16 value or as an
 * opaque IntPtr handle. Incoming variants and handles are resolved to objects through
 * GenericMarshaler and type-tested. Matching enums are narrowed to short for the out parameter,
 * while boxed enums and Type objects are returned as handles. Each method is independent and
 * stateless. Exceptions are reported to ExchangeHost and become status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Cdr;
using Aspose.Imaging.FileFormats.Cdr.Enum;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Enum;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Enum
{
	public static class WrpCs_CdrFillT_DFEFF04B
	{
		/// <summary>
		/// Yields 1 with the value written, 0 if the variant holds a different type, or -1 on an
		/// exception; oarg_1 is untouched unless 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* iarg_0, System.Int16* oarg_1 )
		{
			try
			{
				object any = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if(any is global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)
				{
					global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType enm = (global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)any;
					*oarg_1 = (short)(int)enm;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// Interrupts map to -1 without reaching ReportException.
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based twin of btp_CastTo with the same 1/0/-1 contract, resolved through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs( IntPtr iarg_0, System.Int16* oarg_1 )
		{
			try
			{
				object any = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(any is global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)
				{
					global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType enm = (global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)any;
					*oarg_1 = (short)(int)enm;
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
		/// Not wrapped in try/catch: any exception from ToNotNullInstance propagates to the caller
		/// rather than becoming 0.
		/// </summary>
		public static int btp_IsAssignable( IntPtr iarg_0 )
		{
			object any = GenericMarshaler.ToNotNullInstance(iarg_0);
			return any is global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType ? 1 : 0;
		}

		/// <summary>
		/// The unchecked unboxing cast throws on a foreign type or null; such failures are reported
		/// and signalled by 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, System.Int16* oarg_1 )
		{
			try
			{
				*oarg_1 = (short)(int)(global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// The short is widened into the enum with no check that it names a defined member, then
		/// boxed and returned as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum( short self, IntPtr* oarg_0 )
		{
			try
			{
				global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType self_ = (global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)self;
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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType) );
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
		/// Because the value is boxed first, GetType returns CdrFillType for every input, matching
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType( short self, IntPtr* oarg_0 )
		{
			try
			{
				global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType self_ = (global::Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)self;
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
