/*
 * Lets an outside caller check whether an object handle refers to a WmfObject, convert the handle
 * to that type, and obtain the WmfObject System.Type. All of this goes through static methods that
 * exchange IntPtr handles via GenericMarshaler. The is and as checks succeed for any instance
 * whose class derives from WmfObject, so these methods accept every such subclass. Failures come
 * back as integer codes rather than exceptions, and exceptions other than
 * PyInterruptContextException are handed to ExchangeHost.ReportException.
 */
using System;




namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfObjec_34726BE0
    {
        /// <summary>
        /// Has three outcomes. It returns 1 with a handle written, which includes a null input; 0
        /// for a non-null value that is not a WmfObject; and -1 after a caught exception. *oarg_1
        /// is written only in the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object vWmfObject_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (vWmfObject_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfObject_0);
                    return 1;
                }

                if (vWmfObject_0 is Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject vWmfObject_1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfObject_1);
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
        /// Returns 1 and writes the handle when the resolved object is a WmfObject. Otherwise it
        /// returns 0 with *oarg_1 untouched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject vWmfObject_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject;

                if (vWmfObject_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vWmfObject_2);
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
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {

            // An exception thrown by ToNotNullInstance propagates to the caller, because this
            // method has no try block.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance<System.Object>(iarg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject ? 1 : 0;
        }
        /// <summary>
        /// Because of the direct cast, an object of another type raises InvalidCastException, which
        /// is reported and gives 0. btp_CastAs would return 0 for the same input without any
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject>((Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled typeof(WmfObject) and returns 1. It returns 0 with nothing written
        /// if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfObject));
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
