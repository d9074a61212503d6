/*
 * Gives an outside caller type checks and conversions for Aspose.Imaging EmfObject, with no
 * constructor or property accessors. Handles are resolved with GenericMarshaler, and results go
 * back through an out pointer plus an int status.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Png;
using WrpNs_System;
using WrpNs_System.WrpNs_IO;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfObjec_27931FED
    {
        // -- id: TIDefaultImpl_001_btp_CastTo_definition ... -- //
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance unpacks the variant argument. A null result is treated as a
				// successful cast and marshaled into the out slot.
				Object objAs_ = GenericMarshaler.ToVarInstance(arg_0);
				if (objAs_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objAs_).ToPointer();
					return 1;
				}
				// "as" accepts EmfObject and any type derived from it.
				EmfObject objectImpl_1_ = objAs_ as EmfObject;
				if (objectImpl_1_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectImpl_1_).ToPointer();
					return 1;
				}
				// 1 means converted, 0 means unrelated type, and -1 means an exception was caught.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
        
        // -- id: TIDefaultImpl_002_btp_CastAs_definition ... -- //
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes a plain handle and has no separate null branch.
				EmfObject objectImpl_1_ = GenericMarshaler.ToNotNullInstance(arg_0) as EmfObject;
				if (objectImpl_1_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectImpl_1_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
        
        // -- id: TIDefaultImpl_003_btp_IsAssignable_definition ... -- //
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This has no try block, so an exception from ToNotNullInstance reaches the caller.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) as EmfObject) != null) ? 1 : 0;
		}
        
        // -- id: TIDefaultImpl_004_btp_ReInterpretObj_definition ... -- //
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The hard cast throws InvalidCastException on an unrelated type. That is reported
				// and gives 0, not -1.
				Object generalObj_ = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(((EmfObject)generalObj_)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
        
        // -- id: TIDefaultImpl_005_btp_TypeOf_definition ... -- //
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Returns a handle to typeof(EmfObject).
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfObject)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
