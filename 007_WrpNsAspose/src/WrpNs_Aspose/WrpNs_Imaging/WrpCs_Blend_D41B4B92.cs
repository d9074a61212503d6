/*
 * Gives foreign code access to Aspose.Imaging.Blend objects through static functions that take and
 * return object handles. Two constructors create a Blend and return its handle, and getters and
 * setters move the Factors and Positions arrays across. The btp_ functions test or convert a
 * handle against the Blend type. Handles become Blend instances through ToObjInstance and a direct
 * cast, and results go back through FromObjInstance. Every function except btp_IsAssignable
 * catches exceptions, reports all but PyInterruptContextException to ExchangeHost.ReportException,
 * and returns a failure value instead of throwing; a zero handle is the failure result of each
 * handle-returning function.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_Blend_D41B4B92 // TWIN_BASE: aspose.imaging.flat.Blend(Info(Aspose.Imaging, Blend, Class, Chain(ClassRef((Root, Aspose.Imaging, Object, 0),ClassObjectKind))))
    {
        // Proto Backend :: PyCompoundCtorCategory.MangledName(k_ctor_sig_id_0)
        public static System.IntPtr ctor_000_Blend()
        {
            try
            {
                // Returns the handle of a new default Blend, or 0 if construction or marshaling
                // throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Blend());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Proto Backend :: PyCompoundCtorCategory.MangledName(k_ctor_sig_id_1)
        public static System.IntPtr ctor_001_Blend(int iarg_0)
        {
            try
            {
                // Passes the int unchanged to the Blend(int) constructor. Any exception that
                // constructor throws becomes a reported error and a 0 handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Blend(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.IntPtr get_Factors(System.IntPtr self)
        {
            try
            {
                // If self refers to something other than a Blend, the cast throws
                // InvalidCastException, which is reported and returns 0. The array itself crosses
                // as an object handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Blend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Factors);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Factors(System.IntPtr self, VariantArg* iarg_0)
        {
            // ToProtoArray converts the VariantArg to an array before assignment. If the
            // conversion throws, the assignment is skipped and Factors is unchanged. Because the
            // method returns void, the failure shows only through ReportException.
            try
            {
                ((Aspose.Imaging.Blend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Factors = global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static System.IntPtr get_Positions(System.IntPtr self)
        {
            try
            {
                // Same as get_Factors, but for Positions.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Blend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Positions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Positions(System.IntPtr self, VariantArg* iarg_0)
        {
            // Uses the same conversion and error handling as set_Factors. Factors and Positions
            // are set by separate calls, and nothing here keeps their lengths in step.
            try
            {
                ((Aspose.Imaging.Blend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Positions = global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object dual_gens_T = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the enum adapters, this accepts null: it is marshaled back with
                // FromObjInstance and counted as success.
                if (dual_gens_T == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual_gens_T);
                    return 1;
                }
                else if (dual_gens_T is Aspose.Imaging.Blend)
                {
                    Aspose.Imaging.Blend t = (Aspose.Imaging.Blend)dual_gens_T;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // A non-null object that is not a Blend or a subclass returns 0 and leaves *oarg_1
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, as opposed to a mismatch (0).
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.Blend t;
                // There is no null branch here. A null result fails the is test and returns 0,
                // unlike btp_CastTo.
                object __a = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__a is Aspose.Imaging.Blend)
                {
                    t = (Aspose.Imaging.Blend)__a;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no handler, so exceptions from ToNotNullInstance reach the caller.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Blend ? 1 : 0;
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // This cast has no type test. Null passes through and is marshaled back, while a
                // wrong type throws InvalidCastException, which is reported and returns 0 rather
                // than being treated as a mismatch.
                Aspose.Imaging.Blend t = (Aspose.Imaging.Blend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Returns the handle of typeof(Blend) and takes no instance.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Blend));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
