/*
 * Lets a caller outside .NET create a WmfPatBlt and read or write its RasterOperation, Height and
 * Width through an IntPtr handle that GenericMarshaler resolves on each call. The enum-typed
 * RasterOperation crosses the boundary as an int. Height and Width cross as short, matching their
 * property types. The remaining methods test, convert and describe the type, with the outcome
 * returned as a code. Getters and setters catch exceptions, report non-interrupt ones through
 * ExchangeHost.ReportException, and then return 0 or nothing.
 */
using System;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfPatBl_3E21709D
    {
        /// <summary>
        /// Returns a handle to a WmfPatBlt made by the parameterless constructor. The handle is 0
        /// if an exception was caught.
        /// </summary>
        public static System.IntPtr ctor_000_WmfPatBlt()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt>(new Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt());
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
        /// Converts the WmfTernaryRasterOperation value to its underlying integer. A failure also
        /// returns 0, so a returned 0 does not by itself show that the stored operation has the
        /// value 0.
        /// </summary>
        public static int get_RasterOperation(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RasterOperation;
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
        /// A C# enum cast does not validate its input. Passing 5, for example, stores enum value 5
        /// whether or not WmfTernaryRasterOperation names it. On a caught exception the method
        /// simply returns, leaving the property unchanged.
        /// </summary>
        public static void set_RasterOperation(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RasterOperation = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Resolves the handle and casts it to WmfPatBlt. If the handle belongs to another type,
        /// the cast throws, the exception is reported unless it is the interrupt type, and 0 comes
        /// back in place of a height.
        /// </summary>
        public static short get_Height(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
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
        /// Because the parameter is a short, only values from -32768 to 32767 can reach the
        /// property. Failures are reported and otherwise give no sign to the caller.
        /// </summary>
        public static void set_Height(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Works like get_Height: a failed read returns 0, which looks the same as a stored width
        /// of 0.
        /// </summary>
        public static short get_Width(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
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
        /// The short is assigned directly to the property with no further checks here. The failure
        /// handling is the same as in set_Height.
        /// </summary>
        public static void set_Width(System.IntPtr self, short iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns 1 after writing a handle, which includes a null value; 0 for an object of
        /// another type; and -1 when an exception was caught. Only a result of 1 writes *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vWmfPatBlt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is treated as a valid cast and marshaled as it is.
                if (vWmfPatBlt_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfPatBlt_0);
                    return 1;
                }

                if (vWmfPatBlt_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt vWmfPatBlt_1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfPatBlt_1);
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
        /// The as operator turns an object of another type into null, giving 0 without a report.
        /// The handle is written only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt vWmfPatBlt_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt;

                if (vWmfPatBlt_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfPatBlt_2);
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
        /// An exception while resolving the handle is not caught here, so it reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {

            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt ? 1 : 0;
        }
        /// <summary>
        /// The direct cast makes a foreign type throw InvalidCastException, which is reported
        /// before 0 is returned. btp_CastAs would give 0 for that input without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt>((Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled typeof(WmfPatBlt) and returns 1. It returns 0 with nothing written
        /// if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfPatBlt));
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
