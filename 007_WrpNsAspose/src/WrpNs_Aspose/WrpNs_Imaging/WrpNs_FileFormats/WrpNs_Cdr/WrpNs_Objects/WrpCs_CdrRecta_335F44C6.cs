/*
 * Exposes a CdrRectangle to native callers through static entry points that pass opaque object
 * handles (OBJPTR) instead of managed references. The constructor entry creates the object and
 * returns a handle. Each get_/set_ pair turns the handle back into the instance with
 * GenericMarshaler, casts it to CdrRectangle and reads or writes one property. The btp_ functions
 * answer type questions about the same handles: cast, check, reinterpret and fetch the type
 * object. Every entry except btp_IsAssignable catches its own exceptions, returning a default
 * quietly on PyInterruptContextException and reporting any other exception to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.WrpGen.Interop;
using OBJPTR = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using Aspose.Imaging.FileFormats.Cdr.Objects;

    public static class WrpCs_CdrRecta_335F44C6
    {
        /// <summary>
        /// Returns a handle to a new default CdrRectangle, or OBJPTR.Zero if construction or
        /// marshaling failed, so callers must test for zero before using the handle.
        /// </summary>
        public static OBJPTR ctor_000_CdrRectangle()
        {
            try
            {
                object result = new CdrRectangle();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it yields the same zero handle as the reported
                // failure below, so zero alone does not say which happened.
                return OBJPTR.Zero;
            }
            catch (Exception __Exception__)
            {
                // Reporting comes before the return so the native side can learn why it received a
                // zero handle.
                ExchangeHost.ReportException(__Exception__);
                return OBJPTR.Zero;
            }
        }

        /// <summary>
        /// All getters share one shape: the handle is turned back into the object and hard-cast, so
        /// a handle to another type throws InvalidCastException and lands in the general catch. A
        /// returned 0 therefore does not by itself show that the read succeeded.
        /// </summary>
        public static double get_R3(OBJPTR arg_self)
        {
            try
            {
                return ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).R3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed write shows only through ReportException; after an
        /// interrupt the property keeps its old value and nothing is reported.
        /// </summary>
        public static void set_R3(OBJPTR arg_self, double arg_0)
        {
            try
            {
                ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).R3 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
        }

        public static double get_R2(OBJPTR arg_self)
        {
            try
            {
                return ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).R2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }

        public static void set_R2(OBJPTR arg_self, double arg_0)
        {
            try
            {
                ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).R2 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
        }

        public static double get_R1(OBJPTR arg_self)
        {
            try
            {
                return ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).R1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }

        public static void set_R1(OBJPTR arg_self, double arg_0)
        {
            try
            {
                ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).R1 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
        }

        public static double get_R0(OBJPTR arg_self)
        {
            try
            {
                return ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).R0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }

        public static void set_R0(OBJPTR arg_self, double arg_0)
        {
            try
            {
                ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).R0 = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
        }

        /// <summary>
        /// CornerType crosses the boundary as a plain int and is not range-checked here; the value
        /// returned or passed in goes straight to or from the property.
        /// </summary>
        public static int get_CornerType(OBJPTR arg_self)
        {
            try
            {
                return ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).CornerType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }

        /// <summary>
        /// Whatever int the caller passes is assigned as is; any validation is left to the
        /// CdrRectangle property itself.
        /// </summary>
        public static void set_CornerType(OBJPTR arg_self, int arg_0)
        {
            try
            {
                ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).CornerType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
        }

        public static double get_ScaleX(OBJPTR arg_self)
        {
            try
            {
                return ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).ScaleX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }

        public static void set_ScaleX(OBJPTR arg_self, double arg_0)
        {
            try
            {
                ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).ScaleX = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
        }

        public static double get_ScaleY(OBJPTR arg_self)
        {
            try
            {
                return ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).ScaleY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }

        public static void set_ScaleY(OBJPTR arg_self, double arg_0)
        {
            try
            {
                ((CdrRectangle)GenericMarshaler.ToObjInstance(arg_self)).ScaleY = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
        }

        /// <summary>
        /// Result codes are 1 when a handle was written to argOut_1, 0 when the value is not a
        /// CdrRectangle and argOut_1 is left untouched, and -1 when an exception was caught. The
        /// input is a VariantArg, not a handle, so it is unpacked with ToVarInstance first.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 returned before the type test, which would otherwise reject it.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Example: a handle to a CdrSpnd makes 'as' give null, so the else branch returns
                // 0 without throwing.
                var objCastTo = obj as CdrRectangle;
                if (objCastTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCastTo).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo but starts from a handle via ToNotNullInstance
        /// and has no null branch, so a null input cannot produce 1.
        /// </summary>
        public static unsafe int btp_CastAs(OBJPTR arg_0, void** argOut_1)
        {
            try
            {
                var objCastAs = GenericMarshaler.ToNotNullInstance(arg_0) as CdrRectangle;
                if (objCastAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCastAs).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0; with no try block, any exception from the handle lookup goes
        /// straight to the caller instead of through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(OBJPTR arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is CdrRectangle) ? (1) : (0);
        }

        /// <summary>
        /// A type mismatch does not give a plain 0 here: the hard cast throws, the exception is
        /// reported, then 0 is returned. Success is 1, and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(OBJPTR arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((CdrRectangle)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to CdrRectangle's System.Type, so callers can compare types without
        /// creating an instance; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CdrRectangle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return 0;
            }
        }
    }
}
