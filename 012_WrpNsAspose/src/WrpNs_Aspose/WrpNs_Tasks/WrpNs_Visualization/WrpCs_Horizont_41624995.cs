/*
 * Lets callers pass Aspose.Tasks.Visualization.HorizontalStringAlignment values around as plain
 * ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj start from a variant or handle, test or
 * force the boxed object to the enum, and write its underlying int to *oarg_1. btp_AsUniEnum and
 * btp_GetType go the other way: they cast an int to the enum and return a handle to the boxed
 * value or to its runtime type. btp_TypeOf returns the enum's Type. As in the class wrappers, the
 * cast methods use 1, 0 and -1, while the others use 1 for success and 0 for failure.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    using W = Aspose.WrpGen.Interop.GenericMarshaler;
    using C = System.Diagnostics.Contracts.Contract;

    public static class WrpCs_Horizont_41624995
    {
        /// <summary>
        /// Writes the underlying int of a boxed HorizontalStringAlignment to *oarg_1 and returns 1.
        /// Unlike the class wrappers there is no null shortcut: a null variant fails the is test
        /// and gives 0, with *oarg_1 untouched.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyVarArgsCastToP */ iarg_0, 
            /* WrpQr_HorizontalStringAlignment_11244227 */ int * oarg_1
            )
        {
			
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
				
				// The variant is turned into a managed object, possibly boxed, possibly null.
				var ivs = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                
                if (ivs is Aspose.Tasks.Visualization.HorizontalStringAlignment)
                {
                    var vivs = (Aspose.Tasks.Visualization.HorizontalStringAlignment)ivs;
                    *oarg_1 = (int)vivs;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an interrupt, separate from the mismatch code 0.
                return -1;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// Does the same test as btp_CastTo on an object obtained from a handle through
        /// ToNotNullInstance, with identical return codes.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_CastAs(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0, 
            /* WrpQr_HorizontalStringAlignment_11244227 */ int * oarg_1
            )
        {
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
				
				var iori = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (iori is Aspose.Tasks.Visualization.HorizontalStringAlignment)
                {
                    var vivs = (Aspose.Tasks.Visualization.HorizontalStringAlignment)iori;
                    *oarg_1 = (int)vivs;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a boxed HorizontalStringAlignment, else 0. Without
        /// a try block, a throw from ToNotNullInstance is not turned into a code.
        /// </summary>
        public static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_IsAssignable(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0
            )
        {
            var iori = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if (iori is Aspose.Tasks.Visualization.HorizontalStringAlignment)
                return 1;
            
            return 0;
        }

        /// <summary>
        /// The cast from object is an unboxing conversion. A null object throws
        /// NullReferenceException and an incompatible boxed type throws InvalidCastException; both
        /// are reported and give 0.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_ReInterpretObj(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0, 
            /* WrpQr_HorizontalStringAlignment_11244227 */ int * oarg_1
            )
        {
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                 
				{
                    var xiarg = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                    var xoarg = (Aspose.Tasks.Visualization.HorizontalStringAlignment)xiarg;
                    *oarg_1 = (int)xoarg;
                    // 1 is returned only after the int has been written to *oarg_1.
                    return 1;             
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Casts any int to the enum without a range check and returns a handle to the boxed value.
        /// For example, self = 7 yields a boxed (HorizontalStringAlignment)7 even if no member has
        /// that value.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_AsUniEnum(
            int /* WrpQr_HorizontalStringAlignment_11244227 */ self, 
            System.IntPtr* oarg_0
            )
        {

            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // The cast itself never throws; only marshaling can fail here.
                var vori = (Aspose.Tasks.Visualization.HorizontalStringAlignment)self;
                
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler
                	.FromObjInstance(vori);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(HorizontalStringAlignment) and returns 1, without needing a
        /// value.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_TypeOf(
            System.IntPtr* /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyClassP_ref */ oarg_0
            )
        {

            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
				
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler
                	.FromObjInstance(typeof(Aspose.Tasks.Visualization.HorizontalStringAlignment));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes the cast value and asks for its runtime type. A boxed enum reports its own enum
        /// type whatever the int, so this writes the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_GetType(
			int /* WrpQr_HorizontalStringAlignment_11244227 */ self,
			System.IntPtr * oarg_0
			)
		{
			try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                var vori = (Aspose.Tasks.Visualization.HorizontalStringAlignment)self;
                
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler
                	.FromObjInstance(((object)vori).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
		}

        
    }
}
