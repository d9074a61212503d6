/*
 * Lets foreign code clone Brush objects, read and write their Opacity, and test or convert handles
 * against the Brush type. Each member function resolves self with ToObjInstance and a direct cast,
 * calls the Brush member, and marshals any object result back with FromObjInstance. All functions
 * except btp_IsAssignable catch exceptions and report every one except PyInterruptContextException
 * to ExchangeHost.ReportException. They then return 0 or 0f, -1 for the two cast functions, or
 * nothing for the setter.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_Brush_7B6438D3 // TWIN_BASE: aspose.imaging.flat.Brush(Info(Aspose.Imaging, Brush, Class, Chain(ClassRef((Root, Aspose.Imaging, Object, 0),ClassObjectKind))))
    {
        public static System.IntPtr call_000_DeepClone(System.IntPtr self)
        {
            try
            {
                // DeepClone runs on whatever Brush subclass self holds, and the clone is marshaled
                // back with FromObjInstance. A result of 0 means the cast, the clone or the
                // marshaling threw.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Brush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeepClone());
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

        public static float get_Opacity(System.IntPtr self)
        {
            try
            {
                // On failure this returns 0f, which cannot be told apart from a real opacity of 0
                // except through the reported exception.
                return ((Aspose.Imaging.Brush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static void set_Opacity(System.IntPtr self, float iarg_0)
        {
            // Assigns the float unchanged, with no range check in this method. Any exception from
            // the Brush setter is reported and swallowed here.
            try
            {
                ((Aspose.Imaging.Brush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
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
                // Null counts as a successful cast to Brush and is marshaled back as null.
                if (dual_gens_T == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual_gens_T);
                    return 1;
                }
                else if (dual_gens_T is Aspose.Imaging.Brush)
                {
                    Aspose.Imaging.Brush t = (Aspose.Imaging.Brush)dual_gens_T;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // A non-null value of another type returns 0 and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals a caught exception rather than a type mismatch.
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
                global::Aspose.Imaging.Brush t;
                // Unlike btp_CastTo, there is no null branch; a null result fails the is test and
                // returns 0.
                object __a = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__a is Aspose.Imaging.Brush)
                {
                    t = (Aspose.Imaging.Brush)__a;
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
            // Exceptions from ToNotNullInstance are not caught here.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Brush ? 1 : 0;
        }

        // Proto Backend :: PyTypeConversionCategory.BasicType
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // This cast has no type test. Null passes through, while a non-Brush throws
                // InvalidCastException and ends as a reported 0.
                Aspose.Imaging.Brush t = (Aspose.Imaging.Brush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
            // Returns a handle to typeof(Brush); no instance is needed.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Brush));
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
