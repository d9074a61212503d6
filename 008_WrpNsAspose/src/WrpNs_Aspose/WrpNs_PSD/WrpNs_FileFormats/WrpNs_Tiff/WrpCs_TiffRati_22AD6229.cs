/*
 * Exposes TiffRational to the foreign side. It offers three constructors, four static
 * ApproximateFraction overloads whose results are returned as object handles, getters for
 * Nominator, Denominator, Value and ValueD, the static Epsilon, and the btp_ type helpers. Objects
 * leave through GenericMarshaler as IntPtr handles, and numbers are returned directly. Each entry
 * except btp_IsAssignable swallows PyInterruptContextException without a report and passes other
 * exceptions to ExchangeHost.ReportException before returning 0 or IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff 
{
    public static class WrpCs_TiffRati_22AD6229 
    {
        /// <summary>
        /// The three constructor entries map to the TiffRational constructors that take zero, one
        /// and two uint arguments.
        /// </summary>
        public static IntPtr ctor_000_TiffRational() 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.TiffRational());
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_TiffRational(uint iarg_0) 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.TiffRational(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// iarg_0 and iarg_1 go to the two-argument constructor in that order. No value is checked
        /// here, so if the constructor throws, for example on a zero, the caller gets a reported
        /// exception and IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_002_TiffRational(uint iarg_0, uint iarg_1) 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Tiff.TiffRational(iarg_0,iarg_1));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The four ApproximateFraction entries differ only in parameter types: call_000 takes
        /// (double, double), call_001 takes (double), call_002 takes (float, double) and call_003
        /// takes (float). The static types of the arguments decide at compile time which
        /// TiffRational overload each entry binds to.
        /// </summary>
        public static IntPtr call_000_ApproximateFraction(double iarg_0, double iarg_1) 
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Tiff.TiffRational.ApproximateFraction(iarg_0,iarg_1));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_001_ApproximateFraction(double iarg_0) 
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Tiff.TiffRational.ApproximateFraction(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// iarg_0 stays float here, so the float-first overload is bound instead of the double one
        /// that call_000 uses.
        /// </summary>
        public static IntPtr call_002_ApproximateFraction(float iarg_0, double iarg_1) 
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Tiff.TiffRational.ApproximateFraction(iarg_0,iarg_1));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_003_ApproximateFraction(float iarg_0) 
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Tiff.TiffRational.ApproximateFraction(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Denominator is returned as a raw uint. Since 0 is also the failure value, a denominator
        /// of 0 cannot be told apart from a failed call by the result alone.
        /// </summary>
        public static uint get_Denominator(IntPtr self) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(self)).Denominator;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return uint.MinValue;
            }
        }

        /// <summary>
        /// The Nominator getter has the same zero ambiguity as Denominator.
        /// </summary>
        public static uint get_Nominator(IntPtr self) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(self)).Nominator;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return uint.MinValue;
            }
        }

        /// <summary>
        /// Value is read at single precision and ValueD at double precision, and both return 0 on
        /// failure.
        /// </summary>
        public static float get_Value(IntPtr self) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static double get_ValueD(IntPtr self) 
        {
            try 
            {
                return ((Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(self)).ValueD;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Epsilon is static, so this getter takes no handle. Its failure value of 0 is also a
        /// valid double.
        /// </summary>
        public static double getsa_Epsilon() 
        {
            try 
            {
                return Aspose.PSD.FileFormats.Tiff.TiffRational.Epsilon;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same three-way result as the other CastTo entries: 1 for null or a TiffRational, 0 for
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) 
        {
            try 
            {
                System.Object res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(res == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }

                Aspose.PSD.FileFormats.Tiff.TiffRational obj_0 = res as Aspose.PSD.FileFormats.Tiff.TiffRational;
                if(obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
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

        /// <summary>
        /// oarg_1 is written only when the object really is a TiffRational.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try 
            {
                Aspose.PSD.FileFormats.Tiff.TiffRational res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Tiff.TiffRational;
                if(res != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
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

        /// <summary>
        /// No catch here, so an exception from ToNotNullInstance leaves this method without a
        /// report.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Tiff.TiffRational ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a handle to another type throws InvalidCastException, which is reported
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
        {
            try 
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle of TiffRational and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) 
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.TiffRational));
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
