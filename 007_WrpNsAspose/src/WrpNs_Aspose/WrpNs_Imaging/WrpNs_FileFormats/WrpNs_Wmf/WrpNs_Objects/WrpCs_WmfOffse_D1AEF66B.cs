/*
 * Makes WmfOffsetClipRgn reachable from outside .NET through static functions that use
 * GenericMarshaler to move between objects and IntPtr handles. The functions cover default
 * construction, type checks, two conversion styles, and retrieval of the type object. Converted
 * handles are written through an output pointer and outcomes are returned as integers. A caught
 * PyInterruptContextException ends a call with the failure code alone, while other caught
 * exceptions are first sent to ExchangeHost.ReportException. btp_IsAssignable catches nothing.
 */
using System;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfOffse_D1AEF66B
    {
        /// <summary>
        /// Constructs a WmfOffsetClipRgn with no arguments and returns its handle. It returns 0
        /// instead when an exception is caught.
        /// </summary>
        public static System.IntPtr ctor_000_WmfOffsetClipRgn()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn>(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn());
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
        /// There are three results: 1 when a handle was written to *oarg_1, 0 when the value is not
        /// this type, and -1 after an exception. The output is left untouched unless the result is
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vWmfOffsetClipRgn_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value still succeeds: its marshaled form is written and 1 is returned.
                if (vWmfOffsetClipRgn_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfOffsetClipRgn_0);
                    return 1;
                }

                // Subclass instances of WmfOffsetClipRgn match this pattern as well.
                if (vWmfOffsetClipRgn_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn vWmfOffsetClipRgn_1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfOffsetClipRgn_1);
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
        /// Works on a plain handle. A non-matching object becomes null through as, giving 0 with no
        /// report, and *oarg_1 is set only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn vWmfOffsetClipRgn_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn;

                if (vWmfOffsetClipRgn_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfOffsetClipRgn_2);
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
        /// Because no exception handling surrounds this line, a failure while resolving iarg_0
        /// reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {

            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn ? 1 : 0;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException for a foreign type, and that exception is
        /// reported before 0 is returned. btp_CastAs would answer 0 silently instead.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn>((Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled typeof(WmfOffsetClipRgn) and returns 1. An exception gives 0 and
        /// leaves *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfOffsetClipRgn));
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
