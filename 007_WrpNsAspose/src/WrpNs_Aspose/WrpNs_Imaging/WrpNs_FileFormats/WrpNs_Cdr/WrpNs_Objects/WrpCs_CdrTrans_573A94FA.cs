/*
 * Wraps the CdrTransforms class for an interop boundary. It constructs instances, gets and sets
 * the Transforms list, and type-checks or casts incoming handles. Every object crosses as an
 * IntPtr handle produced by GenericMarshaler, and the list setter converts its argument through
 * SiApiList_54BE9857. Methods that return a pointer use IntPtr.Zero for failure, and the cast
 * helpers return 1, 0 or -1. Exceptions are reported to ExchangeHost rather than thrown across the
 * boundary.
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
	public static class WrpCs_CdrTrans_573A94FA
	{
		/// <summary>
		/// Returns a handle to a new instance, or IntPtr.Zero if construction or marshalling fails.
		/// </summary>
		public static global::System.IntPtr ctor_000_CdrTransforms()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms() );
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
		/// The handle must resolve to a CdrTransforms; otherwise the cast throws, the error is
		/// reported and IntPtr.Zero is returned.
		/// </summary>
		public static global::System.IntPtr get_Transforms( global::System.IntPtr self )
		{
			try
			{
				var self_ = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms)GenericMarshaler.ToObjInstance(self);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( self_.Transforms );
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
		/// Setters return nothing, so a failure is visible only through what
		/// ExchangeHost.ReportException records, and an interrupt is swallowed with no report at
		/// all.
		/// </summary>
		public static unsafe void set_Transforms( global::System.IntPtr self, VariantArg* iarg_0 )
		{
			try
			{
				var self_ = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms)GenericMarshaler.ToObjInstance(self);
				// The argument is converted before assignment, so if ToProtoList throws,
				// Transforms keeps its previous value.
				self_.Transforms = SiApiList_54BE9857.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo( VariantArg* iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				var any = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast, mirroring C# reference casts where
				// null converts to any class type; the handle for null is written and 1 returned.
				if (any == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(any);
					return 1;
				}

				// The 'as' test accepts CdrTransforms or any subclass and yields null instead of
				// throwing on a mismatch, which leads to the 0 return.
				var target = any as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms;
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

		public static unsafe int btp_CastAs( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				// ToNotNullInstance is used instead of the variant path, so this method has no
				// null-success branch.
				var any = GenericMarshaler.ToNotNullInstance(iarg_0);
				var target = any as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms;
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
		/// Has no exception handling, so a failure while resolving the handle propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable( global::System.IntPtr iarg_0 )
		{
			var any = GenericMarshaler.ToNotNullInstance(iarg_0);
			return any is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms ? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, a type mismatch throws InvalidCastException here, and the method
		/// reports it and returns 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrTransforms) );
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
