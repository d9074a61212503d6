/*
 * Gives an outside caller access to WmfOffsetWindowOrg through static methods that take and return
 * IntPtr handles managed by GenericMarshaler. The caller can create an instance, ask whether a
 * handle is of this type, convert it to this type in two ways, and read the type object. Output
 * handles go through pointer arguments, while the return value carries the outcome code.
 * Exceptions, apart from those escaping btp_IsAssignable, are turned into failure codes, and only
 * non-interrupt exceptions are reported through ExchangeHost.ReportException.
 */
using System;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfOffse_BA1981DC
    {
        /// <summary>
        /// Returns the handle of a new, default-constructed WmfOffsetWindowOrg. It returns 0 when
        /// an exception occurs, which the caller must check before using the handle.
        /// </summary>
        public static System.IntPtr ctor_000_WmfOffsetWindowOrg()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg>(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg());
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
        /// Returns 1 after writing a handle, 0 for a value of a different type, and -1 after a
        /// caught exception. Only the first case writes to *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vWmfOffsetWindowOrg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as castable, so 1 is returned along with the marshaled null.
                if (vWmfOffsetWindowOrg_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfOffsetWindowOrg_0);
                    return 1;
                }

                // Objects of classes derived from WmfOffsetWindowOrg also satisfy this pattern.
                if (vWmfOffsetWindowOrg_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg vWmfOffsetWindowOrg_1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfOffsetWindowOrg_1);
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
        /// The as operator gives null for a non-matching object, so the result is 0 with no report.
        /// The output is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg vWmfOffsetWindowOrg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg;

                if (vWmfOffsetWindowOrg_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfOffsetWindowOrg_2);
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
        /// Nothing here catches exceptions, so a failure while resolving the handle escapes to the
        /// caller instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {

            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg ? 1 : 0;
        }
        /// <summary>
        /// A wrong object type makes the cast throw InvalidCastException, which is reported and
        /// gives 0. By contrast, btp_CastAs answers 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg>((Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled typeof(WmfOffsetWindowOrg) and returns 1. It returns 0 and writes
        /// nothing if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetWindowOrg));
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
