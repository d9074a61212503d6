/*
 * Wraps the CdrUdta class for an interop boundary by creating instances and testing or casting
 * handles against the type. Objects move as IntPtr handles through GenericMarshaler, and no
 * properties are exposed. The constructor returns IntPtr.Zero on failure. The cast helpers signal
 * success, mismatch or error through int codes, and exceptions go to ExchangeHost.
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
	public static class WrpCs_CdrUdta_AC89419E
	{
		/// <summary>
		/// Produces a handle for a freshly constructed instance, or IntPtr.Zero when an exception
		/// occurs.
		/// </summary>
		public static global::System.IntPtr ctor_000_CdrUdta()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta() );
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
		/// Returns 1 for null or for a CdrUdta (including subclasses), 0 for any other object, and
		/// -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				var any = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as castable, and the marshaled handle for null is written to
				// oarg_1.
				if (any == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(any);
					return 1;
				}

				var target = any as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta;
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
		/// Resolves the handle with ToNotNullInstance and applies the same 'as' test, but without
		/// the null-accepting branch of btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				var any = GenericMarshaler.ToNotNullInstance(iarg_0);
				var target = any as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta;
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
		/// Any exception from ToNotNullInstance escapes this method because no try block surrounds
		/// it.
		/// </summary>
		public static int btp_IsAssignable( global::System.IntPtr iarg_0 )
		{
			var any = GenericMarshaler.ToNotNullInstance(iarg_0);
			return any is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws on a mismatched type; that exception is reported and turned into
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the CdrUdta Type object and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf( global::System.IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrUdta) );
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
