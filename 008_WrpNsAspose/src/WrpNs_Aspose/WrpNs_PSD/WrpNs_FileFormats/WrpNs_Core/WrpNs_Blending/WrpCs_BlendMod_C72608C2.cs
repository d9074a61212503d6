/*
 * Exposes the BlendMode enum to a caller across the interop boundary as flat static entry points.
 * Enum values cross as their uint form, and objects cross as handles that GenericMarshaler makes
 * and reads. The two cast methods report 1 on a match, 0 on another type and -1 on an exception;
 * the other methods report 1 or 0. An interrupt exception fails without a report, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_Blending {
	public static class WrpCs_BlendMod_C72608C2 {
		unsafe public static int btp_CastTo(VariantArg* iarg_0, uint* oarg_1) {
			try {
				object rhsObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A match unboxes the enum and narrows it to uint, so a member whose value is 3 is
				// written as 3u. A value of another type leaves *oarg_1 unwritten.
				if(rhsObj is Aspose.PSD.FileFormats.Core.Blending.BlendMode != false) { Aspose.PSD.FileFormats.Core.Blending.BlendMode rhsE = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)rhsObj; *oarg_1 = (uint)rhsE; return 1; } else { return 0; }
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		unsafe public static int btp_CastAs(IntPtr iarg_0, uint* oarg_1) {
			try {
				object rhsObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(rhsObj is Aspose.PSD.FileFormats.Core.Blending.BlendMode != false) { Aspose.PSD.FileFormats.Core.Blending.BlendMode rhsE = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)rhsObj; *oarg_1 = (uint)rhsE; return 1; } else { return 0; }
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception from resolving the handle reaches the caller
		/// instead of becoming a return code.
		/// </summary>
		unsafe public static int btp_IsAssignable(IntPtr iarg_0) {
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Core.Blending.BlendMode != false) ? 1 : 0;
		}
		/// <summary>
		/// Unlike btp_CastAs, an object of another type is caught as an InvalidCastException from
		/// the unboxing cast, then reported and returned as 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, uint* oarg_1) {
			try {
				*oarg_1 = (uint)(Aspose.PSD.FileFormats.Core.Blending.BlendMode)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		unsafe public static int btp_AsUniEnum(uint self, IntPtr* oarg_0) {
			try {
				Aspose.PSD.FileFormats.Core.Blending.BlendMode lhsBridgeCast = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)self;
				*oarg_0 = (GenericMarshaler.FromObjInstance((object)lhsBridgeCast));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
			try {  
				*oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.Blending.BlendMode)));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		/// <summary>
		/// self is boxed as BlendMode first, so the Type handed out is the enum type itself, not
		/// uint.
		/// </summary>
		unsafe public static int btp_GetType(uint self, IntPtr* oarg_0) {
			try { 
				Aspose.PSD.FileFormats.Core.Blending.BlendMode t = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)self;
				*oarg_0 = (GenericMarshaler.FromObjInstance(((object)t).GetType()));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
	}
}
