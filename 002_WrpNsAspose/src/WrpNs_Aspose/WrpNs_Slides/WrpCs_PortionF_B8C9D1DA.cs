/*
 * Exposes PortionFactory to foreign callers. One function creates a factory and returns its
 * handle, and three functions call the CreatePortion overloads on the factory behind that handle.
 * Those overloads take no argument, a string or an existing portion. Each new portion is returned
 * as a VariantArg built by DowncastMarshaler.FromInstance. Failures are reported through
 * ExchangeHost.ReportException, or dropped if they are PyInterruptContextException, a default
 * value is returned, and the btp_ functions answer cast and type questions with integer status
 * codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PortionF_B8C9D1DA
    {
        /// <summary>
        /// Returns a handle to a new factory, or a zero IntPtr after any exception.
        /// </summary>
        public static System.IntPtr ctor_000_PortionFactory(){
            try 
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PortionFactory());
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
        /// Calls the overload with no arguments and wraps the new portion for the caller; a default
        /// VariantArg means an exception occurred.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_CreatePortion(System.IntPtr self) {
            try 
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.PortionFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreatePortion(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The PyStringArg is converted with ToString before CreatePortion is called, so a
        /// conversion error is reported and no portion is created.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_CreatePortion(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try 
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.PortionFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreatePortion(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The portion argument becomes an IPortion through ToTwinOrgnInstance before this overload
        /// runs; if that conversion throws, CreatePortion is never called.
        /// </summary>
        public static unsafe Aspose.WrpGen.Interop.VariantArg call_002_CreatePortion(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try 
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.PortionFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreatePortion(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortion, RwpCs_IPortion_854DE9BB>(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with a handle in oarg_1 when the object is a PortionFactory, 0 on a mismatch,
        /// and -1 after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr *oarg_1) {
            try 
            {
                var rw_inst_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance is treated as castable: the handle for null is written and 1 is
                // returned.
                if (rw_inst_1 == null) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rw_inst_1);
                    return 1;
                }
                if (rw_inst_1 is Aspose.Slides.PortionFactory rw_cast_1) 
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
        /// Reads the handle with ToNotNullInstance and has no null branch; the codes are 1 on a
        /// match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try 
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PortionFactory rw_cast_1) 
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
        /// Has no try block, so an exception from ToNotNullInstance goes to the caller rather than
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PortionFactory)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The unconditional cast reports an InvalidCastException for a handle to any other type
        /// and returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1) {
            try 
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.PortionFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the PortionFactory Type object and returns 1 without touching any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) {
            try 
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PortionFactory));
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
