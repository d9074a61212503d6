/*
 * Exposes WmfScaleWindowExt to an outside caller through static functions that pass IntPtr handles
 * instead of object references. It offers a parameterless constructor, get/set pairs for the four
 * short properties YDenom, YNum, XDenom and XNum, and the btp_ type helpers. Each accessor turns
 * the self handle back into the object with GenericMarshaler.ToObjInstance, casts it and reads or
 * writes one property, so a handle must first come from the constructor or from another marshaled
 * WmfScaleWindowExt. No state is kept in this static class. In the try-wrapped members a
 * PyInterruptContextException is swallowed, while any other exception goes to
 * ExchangeHost.ReportException before a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

using gtr = Aspose.WrpGen.Generic;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfScale_34B442F3
    {
        /// <summary>
        /// Builds a WmfScaleWindowExt with its default constructor and returns the handle from
        /// FromNotNullInstance. After either caught exception the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_WmfScaleWindowExt() 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt())) ;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The short is returned as stored, with no widening or scaling. Since (short)0 is also the
        /// fallback after a caught exception, a returned 0 alone cannot tell a stored zero from a
        /// failure.
        /// </summary>
        public static short get_YDenom(IntPtr self)
        {
            try 
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(self)).YDenom;
            }
            catch (PyInterruptContextException) { return (short)0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (short)0;
            }
        }

        /// <summary>
        /// If self points to an object of another type, the explicit cast throws
        /// InvalidCastException inside the try. That exception is reported and the setter returns
        /// with no status, so the caller sees no result code.
        /// </summary>
        public static void set_YDenom(IntPtr self, short iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(self)).YDenom = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads YNum in the same way as get_YDenom. A caught interrupt and a reported exception
        /// both give (short)0.
        /// </summary>
        public static short get_YNum(IntPtr self)
        {
            try 
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(self)).YNum;
            }
            catch (PyInterruptContextException) { return (short)0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (short)0;
            }
        }

        /// <summary>
        /// The argument is already a short, so the caller has to narrow wider numbers before the
        /// call. A value such as 40000 cannot be passed, because the accepted range is -32768 to
        /// 32767.
        /// </summary>
        public static void set_YNum(IntPtr self, short iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(self)).YNum = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads XDenom by the same cast-then-read path, falling back to (short)0 on any caught
        /// exception.
        /// </summary>
        public static short get_XDenom(IntPtr self)
        {
            try 
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(self)).XDenom;
            }
            catch (PyInterruptContextException) { return (short)0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (short)0;
            }
        }

        /// <summary>
        /// XDenom is stored with no check here, so a value like 0 reaches the property unchanged.
        /// Any rejection would have to come from the property itself.
        /// </summary>
        public static void set_XDenom(IntPtr self, short iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(self)).XDenom = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Reads XNum, with the same (short)0 fallback as the other getters.
        /// </summary>
        public static short get_XNum(IntPtr self)
        {
            try 
            {
                return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(self)).XNum;
            }
            catch (PyInterruptContextException) { return (short)0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (short)0;
            }
        }

        /// <summary>
        /// Writes XNum. A bad self handle is reported through ExchangeHost and nothing is assigned.
        /// </summary>
        public static void set_XNum(IntPtr self, short iarg_0)
        {
            try 
            {
                ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(self)).XNum = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Turns a VariantArg into an object with ToDualGensInstance and tries to treat it as
        /// WmfScaleWindowExt, writing any handle to *oarg_1. It returns 1 when a handle was
        /// written, 0 when the object is of another type and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::System.Object inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned, just as a C# reference cast of null succeeds.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                // The as operator also accepts subclasses of WmfScaleWindowExt, so a derived
                // instance takes this branch too.
                var instAsScaleWindowExt = inst as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt;
                if(instAsScaleWindowExt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instAsScaleWindowExt);
                    return 1;
                }

                // *oarg_1 is not written on this path, so the caller should read it only after a
                // return of 1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a VariantArg and resolves it with ToNotNullInstance. It has
        /// no separate null branch and uses the same 1 / 0 / -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instAsScaleWindowExt = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt);
                if (instAsScaleWindowExt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instAsScaleWindowExt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so anything thrown by ToNotNullInstance reaches the caller
        /// directly instead of going through ExchangeHost. The is test returns 1 for
        /// WmfScaleWindowExt or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0)
                    is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to an unrelated object throws
        /// InvalidCastException, which is reported and returned as 0. Here 0 means the call failed,
        /// not the wrong-type code that btp_CastAs returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of WmfScaleWindowExt into *oarg_0, returning 1
        /// on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScaleWindowExt)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
