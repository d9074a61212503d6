/*
 * Exposes PortionFormat to foreign callers through static functions keyed by IntPtr handles. A
 * constructor function creates a PortionFormat and returns its handle. Later calls pass that
 * handle as self, and ToObjInstance turns it back into the object before a property or method is
 * used. Strings come in as PyStringArg pointers and go out as IntPtr values. Hyperlinks and the
 * effective format go out as VariantArg values built by DowncastMarshaler.FromInstance, and
 * incoming hyperlinks become IHyperlink through ToTwinOrgnInstance. Exceptions never leave: they
 * are reported through ExchangeHost.ReportException, or dropped if they are
 * PyInterruptContextException, and a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PortionF_5723DBFA
    {
        /// <summary>
        /// FromNotNullInstance turns the new object into a handle. A zero IntPtr comes back after
        /// any exception, both on the interrupt path and on the reported path, so zero means no
        /// object was created.
        /// </summary>
        public static System.IntPtr ctor_000_PortionFormat(){
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PortionFormat());
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return default(System.IntPtr);
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return default(System.IntPtr);
        }

        /// <summary>
        /// GetEffective's result is wrapped by DowncastMarshaler.FromInstance with the PyInterrupt
        /// origin. After an exception, a default VariantArg is returned instead.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(System.IntPtr self) {
            try 
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// FromString turns the BookmarkId string into an IntPtr for the caller; after an exception
        /// a zero IntPtr is returned.
        /// </summary>
        public static unsafe System.IntPtr get_BookmarkId(System.IntPtr self) {
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BookmarkId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return default(System.IntPtr);
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return default(System.IntPtr);
        }

        /// <summary>
        /// The right-hand side is evaluated before the property setter runs. If ToString throws
        /// while converting the PyStringArg, the setter is never called and BookmarkId keeps its
        /// old value.
        /// </summary>
        public static unsafe void set_BookmarkId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try 
            {
                ((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BookmarkId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
        }

        /// <summary>
        /// The bool goes back as a single byte because of I1, and false is also the fallback after
        /// an exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_SmartTagClean(System.IntPtr self) {
            try 
            {
                return ((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SmartTagClean;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return false;
        }

        /// <summary>
        /// The incoming flag is marshalled as one byte as well, matching the getter, so the caller
        /// must pass a single byte.
        /// </summary>
        public static unsafe void set_SmartTagClean(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
            try 
            {
                ((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SmartTagClean = iarg_0;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
        }

        /// <summary>
        /// Wraps the current click hyperlink with DowncastMarshaler.FromInstance; after an
        /// exception, a default VariantArg is returned.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg get_HyperlinkClick(System.IntPtr self) {
            try 
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HyperlinkClick, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// iarg_0 becomes an IHyperlink through ToTwinOrgnInstance with RwpCs_IHyperli_CA0D219F
        /// before the assignment. If that conversion throws, HyperlinkClick is left unchanged and
        /// the error is reported.
        /// </summary>
        public static unsafe void set_HyperlinkClick(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try 
            {
                ((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HyperlinkClick = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(iarg_0);
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
        }

        /// <summary>
        /// Follows the HyperlinkClick getter, but for the mouse-over hyperlink, with the same
        /// default VariantArg on failure.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg get_HyperlinkMouseOver(System.IntPtr self) {
            try 
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HyperlinkMouseOver, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// Converts iarg_0 in the same way as set_HyperlinkClick, so a failed conversion leaves
        /// HyperlinkMouseOver unchanged.
        /// </summary>
        public static unsafe void set_HyperlinkMouseOver(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try 
            {
                ((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HyperlinkMouseOver = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlink, RwpCs_IHyperli_CA0D219F>(iarg_0);
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
        }

        /// <summary>
        /// HyperlinkManager has only a getter here; the object is wrapped by
        /// DowncastMarshaler.FromInstance, and a default VariantArg is returned after an exception.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg get_HyperlinkManager(System.IntPtr self) {
            try 
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HyperlinkManager, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return default(Aspose.WrpGen.Interop.VariantArg);
        }

        /// <summary>
        /// Returns 1 and writes a handle when the object in iarg_0 is a PortionFormat, 0 on a
        /// mismatch with oarg_1 untouched, and -1 after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr *oarg_1) {
            try 
            {
                var rw_inst_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so the handle FromObjInstance gives for null
                // is written and 1 is returned.
                if (rw_inst_1 == null) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_inst_1);
                    return 1;
                }
                if (rw_inst_1 is Aspose.Slides.PortionFormat rw_cast_1) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_cast_1);
                    return 1;
                }
                return 0;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return -1;
        }

        /// <summary>
        /// Takes a handle rather than a VariantArg and has no null branch; the codes are 1 on a
        /// match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try 
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PortionFormat rw_cast_1) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_cast_1);
                    return 1;
                }
                return 0;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return -1;
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return -1;
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PortionFormat)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A handle to a type other than PortionFormat makes the cast throw InvalidCastException,
        /// which is reported and yields 0; success writes oarg_1 and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try 
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.PortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the PortionFormat Type object into oarg_0 and returns 1; after an
        /// exception it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) {
            try 
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PortionFormat));
                return 1;
            } 
            catch(Aspose.WrpGen.Interop.PyInterruptContextException) 
            {
                return 0;
            } 
            catch(System.Exception rw_ex) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(rw_ex);
            }
            return 0;
        }
    }
}
