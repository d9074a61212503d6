/*
 * Wraps WmfOffsetViewPortOrg for a caller that works only with IntPtr handles and integer codes.
 * GenericMarshaler turns a .NET object into a handle and back. A caller can construct a default
 * instance, test or convert a handle, and get the type object. Every method except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException returns a failure code
 * silently, and any other exception is passed to ExchangeHost.ReportException before the failure
 * code is returned.
 */
using System;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfOffse_4A7997E1
    {
        /// <summary>
        /// Creates a WmfOffsetViewPortOrg with its parameterless constructor and returns its
        /// handle. The result is 0 if an exception was caught, so 0 never refers to an object.
        /// </summary>
        public static System.IntPtr ctor_000_WmfOffsetViewPortOrg()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg>(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The result is 1 when a handle was written to *oarg_1, 0 when the value is not this type,
        /// and -1 when an exception was caught. The 0 and -1 cases leave *oarg_1 as it was.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vWmfOffsetViewPortOrg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is treated as a successful cast, and the null goes through
                // FromObjInstance before 1 is returned.
                if (vWmfOffsetViewPortOrg_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfOffsetViewPortOrg_0);
                    return 1;
                }

                // The pattern also matches subclasses of WmfOffsetViewPortOrg, not only the exact
                // type.
                if (vWmfOffsetViewPortOrg_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg vWmfOffsetViewPortOrg_1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfOffsetViewPortOrg_1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a plain handle rather than a VariantArg. A non-matching object turns into null
        /// through as, which returns 0 without reporting anything.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg vWmfOffsetViewPortOrg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg;

                if (vWmfOffsetViewPortOrg_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfOffsetViewPortOrg_2);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0. With no try block, any exception from resolving the handle reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {

            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg ? 1 : 0;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException when the object is of another type. That
        /// exception is reported and 0 is returned, whereas success writes the handle and returns
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg>((Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled typeof(WmfOffsetViewPortOrg) and returns 1. If marshaling throws,
        /// it returns 0 and nothing is written.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetViewPortOrg));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
