/*
 * Wraps the CdrUserPalette class for an interop boundary with a constructor plus helpers that
 * test, cast and reinterpret handles as this type. Values cross as IntPtr handles via
 * GenericMarshaler, and the wrapper exposes no properties. A failure is reported to ExchangeHost
 * and surfaces either as IntPtr.Zero or as a 0 or -1 status from the cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Cdr;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects;
using WrpDef = global::WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
	public static class WrpCs_CdrUserP_D4D86CA5
	{
		/// <summary>
		/// Returns IntPtr.Zero instead of throwing if creating or marshalling the new palette
		/// fails.
		/// </summary>
		public static global::System.IntPtr ctor_000_CdrUserPalette()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette() );
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A null input succeeds with a null handle written, a CdrUserPalette or subclass succeeds
		/// with its handle, other types give 0, and exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				var any = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (any == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(any);
					return 1;
				}

				// The 'as' conversion returns null on mismatch instead of throwing, which is what
				// lets the method report 0 rather than an error.
				var target = any as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette;
				if (target != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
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
		/// The incoming handle is resolved with ToNotNullInstance; the result is 1 for a match, 0
		/// for a mismatch and -1 for an exception.
		/// </summary>
		public static unsafe int btp_CastAs( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				var any = GenericMarshaler.ToNotNullInstance(iarg_0);
				var target = any as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette;
				if (target != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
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
		/// Without a try block, errors from resolving the handle propagate instead of producing a
		/// status code.
		/// </summary>
		public static int btp_IsAssignable( global::System.IntPtr iarg_0 )
		{
			var any = GenericMarshaler.ToNotNullInstance(iarg_0);
			return any is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette ? 1 : 0;
		}

		/// <summary>
		/// Casts unconditionally, so a handle to another type raises InvalidCastException, which is
		/// reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf( global::System.IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUserPalette) );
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
