/*
 * Wraps the CdrVersion class for an interop boundary. It creates instances, gets and sets the int
 * Version property, and tests or casts handles against the type. Objects cross as IntPtr handles
 * through GenericMarshaler, while Version passes as a plain int. Exceptions are reported to
 * ExchangeHost and replaced by IntPtr.Zero, 0, a status code or a silent return, depending on the
 * method's signature.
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
	public static class WrpCs_CdrVersi_3231ED8B
	{
		/// <summary>
		/// Returns a handle to a new CdrVersion, or IntPtr.Zero when construction or marshalling
		/// throws.
		/// </summary>
		public static global::System.IntPtr ctor_000_CdrVersion()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion() );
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
		/// Returns the stored Version, or 0 if the handle is not a CdrVersion or another exception
		/// occurs. A failure therefore cannot be told apart from a stored 0 by the return value
		/// alone.
		/// </summary>
		public static int get_Version( global::System.IntPtr self )
		{
			try
			{
				var self_ = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion)GenericMarshaler.ToObjInstance(self);
				return self_.Version;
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
		/// A bad handle throws during the cast before any assignment, so no object is changed; the
		/// error is reported, and an interrupt is ignored.
		/// </summary>
		public static void set_Version( global::System.IntPtr self, int iarg_0 )
		{
			try
			{
				var self_ = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion)GenericMarshaler.ToObjInstance(self);
				self_.Version = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Gives 1 for a null variant (writing the null handle) or for a CdrVersion or subclass, 0
		/// for other objects, and -1 after an exception.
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

				// 'as' leaves target null on a mismatch instead of throwing, which routes a
				// mismatch to the 0 return.
				var target = any as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion;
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
		/// Same 1/0/-1 contract for a handle input, but resolved with ToNotNullInstance and without
		/// the null-success path.
		/// </summary>
		public static unsafe int btp_CastAs( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				var any = GenericMarshaler.ToNotNullInstance(iarg_0);
				var target = any as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion;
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
		/// Has no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable( global::System.IntPtr iarg_0 )
		{
			var any = GenericMarshaler.ToNotNullInstance(iarg_0);
			return any is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion ? 1 : 0;
		}

		/// <summary>
		/// A mismatched handle makes the cast throw; the exception is reported and the method
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the CdrVersion Type and returns 1, or returns 0 if an exception
		/// occurs.
		/// </summary>
		public static unsafe int btp_TypeOf( global::System.IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVersion) );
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
