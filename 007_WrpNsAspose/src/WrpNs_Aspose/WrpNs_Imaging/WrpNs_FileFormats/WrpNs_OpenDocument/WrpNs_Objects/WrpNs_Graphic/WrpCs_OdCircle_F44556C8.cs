/*
 * Gives an outside caller handle-based access to the OdCircle graphic object: one constructor plus
 * the btp_ type functions, with no property accessors. Arguments are resolved to managed objects
 * by GenericMarshaler, and results go back as handles or int status codes. Exceptions are either
 * swallowed as interrupts or reported to ExchangeHost.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdCircle_F44556C8
    {
        /// <summary>
        /// Creates an OdCircle whose constructor receives the argument cast to OdObject. Returns
        /// the new circle's handle, or zero if the cast or the construction threw.
        /// </summary>
        public static IntPtr ctor_000_OdCircle(IntPtr iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Status codes: 1 means oarg_1 holds the result, 0 means the value is not an OdCircle and
        /// oarg_1 was left alone, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a cast to any type here, so the result handle is built from null
                // and success is returned.
                if (__obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)__obj);
                    return 1;
                }
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle __cast =
                    __obj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle;

                if (__cast != null)
                {
                    *oarg_1 =
                        GenericMarshaler.FromObjInstance(
                            (
                                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle)__cast);

                    return 1;
                }
                return (Int32) 0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32) (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32) (-1);
            }
        }

        /// <summary>
        /// Works on an object handle through ToNotNullInstance, with no null special case and the
        /// same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle __cast =
                    GenericMarshaler.ToNotNullInstance(iarg_0)
                        as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle;
                if (__cast != null)
                {
                    *oarg_1 =
                        GenericMarshaler.FromObjInstance(
                            (
                                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle)__cast);
                    return 1;
                }
                return (Int32) 0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32) (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32) (-1);
            }
        }

        /// <summary>
        /// Answers with an is test, so instances of types derived from OdCircle also give 1.
        /// Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return
            (
                GenericMarshaler.ToNotNullInstance(iarg_0)
                    is
                    Aspose.Imaging.FileFormats.OpenDocument
                        .Objects.Graphic.OdCircle)
                ? (int) 1
                : (int) 0;
        }

        /// <summary>
        /// Forces the cast, so a wrong type throws, is reported and yields 0. This function
        /// therefore returns only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 =
                    GenericMarshaler.FromObjInstance(
                        (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle)
                            GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object for OdCircle through oarg_0, returning 1 for success and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof (
                            Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdCircle));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
