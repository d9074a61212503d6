/*
 * Exposes an Aspose.Imaging EmfLogPenEx to an outside caller as static functions over IntPtr
 * handles resolved by GenericMarshaler. The constructor function yields the handle that each
 * accessor takes as arg_self. The accessors cover pen style, width, brush style and hatch, colour,
 * style entries and a device-independent bitmap pattern. Enum-typed properties cross as Int32 and
 * are cast back on set. Arrays and bitmaps cross as marshaled object handles. The member count has
 * a getter only. Every function except btp_IsAssignable catches its own exceptions, reports
 * non-interrupt ones through ExchangeHost.ReportException, and returns 0, -1 or IntPtr.Zero. A
 * zero result may therefore mean a stored zero or a failure.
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
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfLogPe_602A114F
    {
        // -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_000_ctor0_a ... -- //
        public static IntPtr ctor_000_EmfLogPenEx()
        {
            try
            {
                // The handle returned here is what every accessor below expects as arg_self.
                return GenericMarshaler.FromNotNullInstance<EmfLogPenEx>(new EmfLogPenEx());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so IntPtr.Zero here looks the same as a reported
                // failure.
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        // -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_050_PenStyle_g ... -- //
		public static Int32 get_PenStyle(IntPtr arg_self)
		{
			try
			{
				// PenStyle is read through an EmfBasePen cast, so it binds to the member declared
				// on that base type, and the enum is widened to Int32.
				return ((Int32)((EmfBasePen)((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self))).PenStyle);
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

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_051_PenStyle_s ... -- //
		public static void set_PenStyle(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((EmfBasePen)((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self))).PenStyle = ((EmfPenStyle)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_060_Width_g ... -- //
		public static Int32 get_Width(IntPtr arg_self)
		{
			try
			{
				// Unlike EmfLogPen, whose Width is a Point passed as a struct handle, this Width
				// is a plain Int32 and needs no marshaling.
				return ((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).Width;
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

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_061_Width_s ... -- //
		public static void set_Width(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_070_BrushStyle_g ... -- //
		public static Int32 get_BrushStyle(IntPtr arg_self)
		{
			try
			{
				// BrushStyle is typed with WmfBrushStyle from the Wmf constants namespace, not an
				// Emf enum, and is widened to Int32.
				return ((Int32)((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).BrushStyle);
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

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_071_BrushStyle_s ... -- //
		public static void set_BrushStyle(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).BrushStyle = ((WmfBrushStyle)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_080_Argb32ColorRef_g ... -- //
		public static Int32 get_Argb32ColorRef(IntPtr arg_self)
		{
			try
			{
				// Read through EmfBasePen like PenStyle. The colour crosses as a raw 32-bit
				// integer with no conversion.
				return ((EmfBasePen)((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self))).Argb32ColorRef;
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

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_081_Argb32ColorRef_s ... -- //
		public static void set_Argb32ColorRef(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((EmfBasePen)((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self))).Argb32ColorRef = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_090_BrushHatch_g ... -- //
		public static Int32 get_BrushHatch(IntPtr arg_self)
		{
			try
			{
				// BrushHatch is an EmfHatchStyle enum returned as its Int32 value.
				return ((Int32)((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).BrushHatch);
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

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_091_BrushHatch_s ... -- //
		public static void set_BrushHatch(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).BrushHatch = ((EmfHatchStyle)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_100_NumStyleEntities_g ... -- //
		public static Int32 get_NumStyleEntities(IntPtr arg_self)
		{
			try
			{
				// NumStyleEntities has no setter in this file, so a caller cannot change the count
				// directly, only read it.
				return ((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).NumStyleEntities;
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

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_110_StyleEntry_g ... -- //
		public static IntPtr get_StyleEntry(IntPtr arg_self)
		{
			try
			{
				// The Int32 StyleEntry array is marshaled with FromObjInstance, the call
				// btp_CastTo also uses on null, so a null array comes back through the same path.
				return GenericMarshaler.FromObjInstance(((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).StyleEntry);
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
        
        // -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_111_StyleEntry_s ... -- //
        public static unsafe void set_StyleEntry(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).StyleEntry = SiApiArray<Int32>.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_120_BrushDibPattern_g ... -- //
		public static IntPtr get_BrushDibPattern(IntPtr arg_self)
		{
			try
			{
				// The bitmap object is handed out as a marshaled handle to the same kind of object
				// the setter expects.
				return GenericMarshaler.FromObjInstance(((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).BrushDibPattern);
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
        
        // -- id: C:EmfLogPenEx_602A114F-A69C-4632-A395-9833DEEDA089_121_BrushDibPattern_s ... -- //
        public static void set_BrushDibPattern(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((EmfLogPenEx)GenericMarshaler.ToObjInstance(arg_self)).BrushDibPattern = ((WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(arg_0));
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
				// A null variant counts as a successful cast and marshals null into the out slot.
				if (objAs_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objAs_).ToPointer();
					return 1;
				}
				EmfLogPenEx objectImpl_1_ = objAs_ as EmfLogPenEx;
				if (objectImpl_1_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objectImpl_1_).ToPointer();
					return 1;
				}
				// 1 means converted, 0 means the object is not an EmfLogPenEx, and -1 means an
				// exception was caught.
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
				// Uses ToNotNullInstance on a plain handle, and "as" turns a mismatch into 0
				// rather than an exception.
				EmfLogPenEx objectImpl_1_ = GenericMarshaler.ToNotNullInstance(arg_0) as EmfLogPenEx;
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
			// No try block here, so an exception from resolving the handle reaches the caller
			// unreported.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) as EmfLogPenEx) != null) ? 1 : 0;
		}
        
        // -- id: TIDefaultImpl_004_btp_ReInterpretObj_definition ... -- //
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The hard cast throws on a wrong type, and this function signals that with 0
				// rather than the -1 of the cast functions.
				Object generalObj_ = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(((EmfLogPenEx)generalObj_)).ToPointer();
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
			// Marshals the System.Type for EmfLogPenEx, not an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfLogPenEx)).ToPointer();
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
