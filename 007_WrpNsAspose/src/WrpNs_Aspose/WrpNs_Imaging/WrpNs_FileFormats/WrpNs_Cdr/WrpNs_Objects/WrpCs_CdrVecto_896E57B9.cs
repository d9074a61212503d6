/*
 * Wraps the CdrVectorPattern class for an interop boundary. It creates instances, reads and writes
 * the Data byte array, and tests or casts handles. Objects cross as IntPtr handles, while Data is
 * marshalled with the FromBytes and ToBytes helpers instead of the object-handle calls. Failures
 * are reported to ExchangeHost and become IntPtr.Zero, a status code, or a silent no-op in the
 * setter.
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
	public static class WrpCs_CdrVecto_896E57B9
	{
		/// <summary>
		/// Returns a handle to a new CdrVectorPattern, or IntPtr.Zero if an exception occurs.
		/// </summary>
		public static global::System.IntPtr ctor_000_CdrVectorPattern()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern() );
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
		/// Resolves self, reads Data and marshals the array with FromBytes; a bad handle or a
		/// marshalling error yields IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_Data( global::System.IntPtr self )
		{
			try
			{
				var self_ = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern)GenericMarshaler.ToObjInstance(self);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes( self_.Data );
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
		/// Because the method is void, callers cannot see a failure in a return value; errors are
		/// reported, and interrupts are dropped silently.
		/// </summary>
		public static unsafe void set_Data( global::System.IntPtr self, PyBytesArg* iarg_0 )
		{
			try
			{
				var self_ = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern)GenericMarshaler.ToObjInstance(self);
				// ToBytes runs before the assignment, so if reading the PyBytesArg throws, Data
				// keeps its old array.
				self_.Data = GenericMarshaler.ToBytes( iarg_0 );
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
		/// Treats a null variant as a successful cast and writes the null handle; otherwise it
		/// returns 1 for a CdrVectorPattern or subclass, 0 for other types, and -1 on error.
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

				var target = any as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern;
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
		/// Mirrors btp_CastTo for a handle input resolved with ToNotNullInstance, so it has no
		/// special null branch.
		/// </summary>
		public static unsafe int btp_CastAs( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				var any = GenericMarshaler.ToNotNullInstance(iarg_0);
				var target = any as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern;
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
		/// Lets exceptions from handle resolution escape, since nothing here catches them.
		/// </summary>
		public static int btp_IsAssignable( global::System.IntPtr iarg_0 )
		{
			var any = GenericMarshaler.ToNotNullInstance(iarg_0);
			return any is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern ? 1 : 0;
		}

		/// <summary>
		/// The unconditional cast throws on a mismatched type, and that error is reported and
		/// returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1 )
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to typeof(CdrVectorPattern); returns 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf( global::System.IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrVectorPattern) );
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
