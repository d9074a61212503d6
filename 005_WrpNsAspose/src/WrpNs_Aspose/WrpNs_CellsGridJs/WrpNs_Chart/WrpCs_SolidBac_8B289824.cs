/*
 * Exposes SolidBackground across a handle-based boundary: a constructor, a getter and setter for
 * its Color string, and the usual type-test helpers. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to SolidBackground, and reads or writes Color. A
 * PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException. The getter then returns IntPtr.Zero, and the helpers return a
 * failure code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CellsGridJs.Chart;
using Aspose.CellsGridJs.Chart;


namespace WrpNs_Aspose.WrpNs_CellsGridJs.WrpNs_Chart
{
    public static class WrpCs_SolidBac_8B289824
    {
        /// <summary>
        /// Returns the handle of a new SolidBackground. IntPtr.Zero means creation or marshaling
        /// failed.
        /// </summary>
        public static IntPtr ctor_000_SolidBackground()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SolidBackground());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Color travels as a string in both directions. The getter returns IntPtr.Zero when the
        /// handle is not a SolidBackground or the conversion fails.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SolidBackground)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// If the handle is not a SolidBackground, the cast throws before the assignment, so Color
        /// is not assigned and the error is reported.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SolidBackground)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 when the variant is null or a SolidBackground, including subclasses, and 0
        /// otherwise, with nothing written. Returns -1 on exception. For null, the handle made from
        /// null is written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object __castTest = GenericMarshaler.ToVarInstance(arg_0);
                if(__castTest == null)
                { // none is castable to any type
                    *argOut_1 = GenericMarshaler.FromObjInstance(__castTest).ToPointer();
                    return 1;
                }
                
                {
                    if(__castTest is SolidBackground)
                    {
                        SolidBackground __castRes = (SolidBackground)__castTest;
                        *argOut_1 = GenericMarshaler.FromObjInstance((SolidBackground) __castRes).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves an object handle and tests it with as, so a mismatch gives 0 rather than an
        /// exception. Returns -1 only when resolving or marshaling throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SolidBackground __castRes = GenericMarshaler.ToNotNullInstance(arg_0) as SolidBackground;
                if(__castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SolidBackground) __castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns only 1 or 0 and has no try block of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            SolidBackground __castRes = GenericMarshaler.ToNotNullInstance(arg_0) as SolidBackground;
            if(__castRes == null)
            {
                return 0;
            }
            
            return 1;
        }
        /// <summary>
        /// Casts directly, so a wrong type is reported and yields 0. Success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SolidBackground) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(SolidBackground). Returns 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SolidBackground)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
