/*
 * Exposes an Aspose.Imaging EmfLogPen to an outside caller as static functions keyed by IntPtr
 * handles that GenericMarshaler resolves to managed objects. The constructor function yields the
 * handle, and the accessors read or write pen style, width, width flag and colour on it. Enum and
 * struct values cross the boundary as plain Int32 values or marshaled handles. Every function
 * except btp_IsAssignable catches its own exceptions. It reports non-interrupt exceptions through
 * ExchangeHost.ReportException and then returns 0, -1 or IntPtr.Zero, so a zero result is
 * ambiguous between a stored zero and a failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Png;
using WrpNs_System;
using WrpNs_System.WrpNs_IO;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfLogPe_1D1F26E7
    {
        // -- id: C:EmfLogPen_1D1F26E7-E6B0-404B-98C1-FBA39CDEC13E_000_ctor0_a ... -- //
        public static IntPtr ctor_000_EmfLogPen()
        {
            try
            {
                // The returned handle is the arg_self value that all accessors below take.
                return GenericMarshaler.FromNotNullInstance<EmfLogPen>(new EmfLogPen());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        // -- id: C:EmfLogPen_1D1F26E7-E6B0-404B-98C1-FBA39CDEC13E_050_PenStyle_g ... -- //
		public static Int32 get_PenStyle(IntPtr arg_self)
		{
			try
			{
				// The extra cast to EmfBasePen binds PenStyle as declared on that base type, and
				// the enum is widened to Int32 for the caller.
				return ((Int32)((EmfBasePen)((EmfLogPen)GenericMarshaler.ToObjInstance(arg_self))).PenStyle);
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

		// -- id: C:EmfLogPen_1D1F26E7-E6B0-404B-98C1-FBA39CDEC13E_051_PenStyle_s ... -- //
		public static void set_PenStyle(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((EmfBasePen)((EmfLogPen)GenericMarshaler.ToObjInstance(arg_self))).PenStyle = ((EmfPenStyle)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// -- id: C:EmfLogPen_1D1F26E7-E6B0-404B-98C1-FBA39CDEC13E_060_Width_g ... -- //
		public static IntPtr get_Width(IntPtr arg_self)
		{
			try
			{
				// A new SiApiStruct<Point> wrapper is created around the Width value on every
				// call. Each get therefore hands back a fresh handle rather than one tied to the
				// pen.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Point>(((EmfLogPen)GenericMarshaler.ToObjInstance(arg_self)).Width));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}

		// -- id: C:EmfLogPen_1D1F26E7-E6B0-404B-98C1-FBA39CDEC13E_061_Width_s ... -- //
		public static unsafe void set_Width(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((EmfLogPen)GenericMarshaler.ToObjInstance(arg_self)).Width = ((((*arg_0).Kind == 1) ? (((SiApiStruct<Point>)(GCHandle.FromIntPtr((*arg_0).Value).Target))).Value : ((Point)(GCHandle.FromIntPtr((*arg_0).Value).Target))));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// -- id: C:EmfLogPen_1D1F26E7-E6B0-404B-98C1-FBA39CDEC13E_070_AffectWidth_g ... -- //
		public static Int32 get_AffectWidth(IntPtr arg_self)
		{
			try
			{
				// AffectWidth is a plain Int32 here, so no conversion is needed in either
				// direction.
				return ((EmfLogPen)GenericMarshaler.ToObjInstance(arg_self)).AffectWidth;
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

		// -- id: C:EmfLogPen_1D1F26E7-E6B0-404B-98C1-FBA39CDEC13E_071_AffectWidth_s ... -- //
		public static void set_AffectWidth(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((EmfLogPen)GenericMarshaler.ToObjInstance(arg_self)).AffectWidth = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// -- id: C:EmfLogPen_1D1F26E7-E6B0-404B-98C1-FBA39CDEC13E_080_Argb32ColorRef_g ... -- //
		public static Int32 get_Argb32ColorRef(IntPtr arg_self)
		{
			try
			{
				// Goes through EmfBasePen like PenStyle, and the colour is passed as a raw 32-bit
				// integer.
				return ((EmfBasePen)((EmfLogPen)GenericMarshaler.ToObjInstance(arg_self))).Argb32ColorRef;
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

		// -- id: C:EmfLogPen_1D1F26E7-E6B0-404B-98C1-FBA39CDEC13E_081_Argb32ColorRef_s ... -- //
		public static void set_Argb32ColorRef(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((EmfBasePen)((EmfLogPen)GenericMarshaler.ToObjInstance(arg_self))).Argb32ColorRef = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}
        
        // -- id: TIDefaultImpl_001_btp_CastTo_definition ... -- //
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object objAs_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success and marshals null into the out slot.
				if (objAs_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objAs_).ToPointer();
					return 1;
				}
				EmfLogPen objectImpl_1_ = objAs_ as EmfLogPen;
				if (objectImpl_1_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectImpl_1_).ToPointer();
					return 1;
				}
				// 1 means converted, 0 means another type, and -1 means an exception was caught.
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
				// ToNotNullInstance resolves the plain handle, and "as" turns a type mismatch into
				// 0 rather than an exception.
				EmfLogPen objectImpl_1_ = GenericMarshaler.ToNotNullInstance(arg_0) as EmfLogPen;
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
			// No try block, so an exception from resolving the handle reaches the caller
			// unreported.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) as EmfLogPen) != null) ? 1 : 0;
		}
        
        // -- id: TIDefaultImpl_004_btp_ReInterpretObj_definition ... -- //
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The hard cast makes a wrong type throw. That is reported and gives 0, not -1.
				Object generalObj_ = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(((EmfLogPen)generalObj_)).ToPointer();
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
			// Returns a handle to typeof(EmfLogPen) rather than to an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfLogPen)).ToPointer();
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
