/*
 * Exposes a TiffWDriver instance to native callers through flat static functions that take and
 * return IntPtr handles. Each function turns the self handle back into the managed driver with
 * GenericMarshaler.ToObjInstance and calls the member. Any object result is turned back into a
 * handle with FromObjInstance. No exception escapes a function that has a try block. A
 * PyInterruptContextException gives a default result without being reported, while any other
 * exception is passed to ExchangeHost.ReportException first. The btp_ functions cover casting,
 * type tests and the System.Type lookup for TiffWDriver.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Gis.Formats.TiffW;



namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_TiffW
{
    /// <summary>
    /// The class is static and has no fields, so calls share no state beyond the objects behind the
    /// handles and can come in any order.
    /// </summary>
    public static class WrpCs_TiffWDri_9565DBDD 
    {
        //public Aspose.Gis.RasterLayer OpenLayer(Aspose.Gis.AbstractPath path, Aspose.Gis.RasterDriverOptions options)
        public unsafe static IntPtr call_000_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // The inner cast checks that the handle holds a TiffWDriver; otherwise it throws
                // InvalidCastException, which the catch turns into a reported error and a 0
                // handle. The outer cast to RasterDriver binds the call to the OpenLayer declared
                // there, and virtual dispatch still reaches any override.
                return GenericMarshaler.FromObjInstance(((Aspose.Gis.RasterDriver) (Aspose.Gis.Formats.TiffW.TiffWDriver) GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((Aspose.Gis.AbstractPath) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.RasterDriverOptions) GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }

        //public virtual System.Boolean CanOpenLayers { get; }
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_CanOpenLayers(IntPtr arg_self)
        {
            try
            {
                // False comes back both when the property is false and when unwrapping or the
                // getter failed, so only the reported exception tells the two cases apart.
                return ((Aspose.Gis.RasterDriver) (Aspose.Gis.Formats.TiffW.TiffWDriver) GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return false; }
        }

        // public static Aspose.Gis.Formats.TiffW.TiffWDriver btp_CastTo(Aspose.WrpGen.Interop.VariantArg* obj)
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objAsObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (objAsObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsObj).ToPointer();
                    return 1;
                }

                var objAsCastedTo = objAsObj as Aspose.Gis.Formats.TiffW.TiffWDriver;
                if (objAsCastedTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsCastedTo).ToPointer();
                    return 1;
                }

                // Return codes are as follows: 1 means argOut_1 was written, 0 means a non-null
                // object of another type and argOut_1 left untouched, and -1 means an exception
                // was caught.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return -1; }
        }

        // public static Aspose.Gis.Formats.TiffW.TiffWDriver btp_CastAs(System.Object obj)
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This uses the same codes as btp_CastTo, but the input is read with
                // ToNotNullInstance and there is no separate null branch.
                var objAsCastedTo = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.TiffW.TiffWDriver;
                if (objAsCastedTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAsCastedTo).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return -1; }
        }

        // public static System.Boolean btp_IsAssignable(System.Object obj)
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for TiffWDriver or any subclass of it, since the as operator accepts
            // derived types.
            var objAsTryCast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.TiffW.TiffWDriver;
            if (objAsTryCast == null)
            {
                return 0;
            }

            return 1;
        }

        // public static Aspose.Gis.Formats.TiffW.TiffWDriver btp_ReInterpretObj(System.Object obj)
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast, unlike btp_CastAs: a wrong type raises
                // InvalidCastException, which is reported and yields 0 instead of a silent 0.
                var objAs = (Aspose.Gis.Formats.TiffW.TiffWDriver) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(objAs).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
        
        // public static System.Type btp_TypeOf()
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.TiffW.TiffWDriver)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception wrp_ex) { ExchangeHost.ReportException(wrp_ex); return 0; }
        }
    }
}
