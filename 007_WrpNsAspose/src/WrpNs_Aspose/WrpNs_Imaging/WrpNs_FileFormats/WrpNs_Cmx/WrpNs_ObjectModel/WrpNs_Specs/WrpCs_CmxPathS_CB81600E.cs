/*
 * Exposes CmxPathSpec, a Points collection plus an int Type, to a native caller through static
 * entry points keyed by IntPtr handles. Each call resolves the handle with GenericMarshaler and
 * reads or writes one property. Exceptions other than PyInterruptContextException are reported
 * through ExchangeHost.ReportException, and the call then returns a neutral value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
	#region --- wrp-type: CmxPathSpec
	public static class WrpCs_CmxPathS_CB81600E
	{
		public static System.IntPtr ctor_000_CmxPathSpec()
		{
			try {
				var result = new CmxPathSpec();
				return GenericMarshaler.FromNotNullInstance(result);
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Points is marshaled as an object reference, and IntPtr.Zero is also what a failure
		/// returns.
		/// </summary>
		public static System.IntPtr get_Points(System.IntPtr self)
		{
			try {
				var result = (CmxPathSpec)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(result.Points);
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		public static unsafe void set_Points(System.IntPtr self, VariantArg* value)
		{
			try {
				var target = (CmxPathSpec)GenericMarshaler.ToObjInstance(self);
				// SiApiArray_499ABFFB.ToProtoArray converts the variant before the assignment, so
				// if it throws, Points keeps its earlier value.
				target.Points = SiApiArray_499ABFFB.ToProtoArray(value, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_Type(System.IntPtr self)
		{
			try {
				var result = (CmxPathSpec)GenericMarshaler.ToObjInstance(self);
				// Failure returns 0, which cannot be told apart from a stored Type of 0.
				return result.Type;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_Type(System.IntPtr self, int value)
		{
			try {
				var target = (CmxPathSpec)GenericMarshaler.ToObjInstance(self);
				target.Type = value;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Return codes: 1 with objDest written when the source is null or a CmxPathSpec, 0 for any
		/// other type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* objSrc, System.IntPtr* objDest)
		{
			try {
				var srcObject = GenericMarshaler.ToDualGensInstance(objSrc);
				if (srcObject == null) {
					*objDest = GenericMarshaler.FromObjInstance(srcObject);
					return 1;
				}

				if (srcObject is CmxPathSpec) {
					*objDest = GenericMarshaler.FromObjInstance(srcObject);
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(System.IntPtr dataSrc, System.IntPtr* objDest)
		{
			try {
				var srcObject = GenericMarshaler.ToNotNullInstance(dataSrc) as CmxPathSpec;
				if (srcObject != null) {
					*objDest = GenericMarshaler.FromObjInstance(srcObject);
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr dataSrc)
		{
			// No try block surrounds this, so only 1 or 0 comes back, and exceptions propagate to
			// the caller.
			return (GenericMarshaler.ToNotNullInstance(dataSrc) as CmxPathSpec) != null ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(System.IntPtr oi1Arg, System.IntPtr* objDest)
		{
			try {
				// A mismatched object throws on this cast, is reported and gives 0.
				var origin = (CmxPathSpec)GenericMarshaler.ToObjInstance(oi1Arg);
				*objDest = GenericMarshaler.FromObjInstance(origin);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(System.IntPtr* objDest)
		{
			try {
				*objDest = GenericMarshaler.FromObjInstance(typeof(CmxPathSpec));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	#endregion --- wrp-type: CmxPathSpec
}
