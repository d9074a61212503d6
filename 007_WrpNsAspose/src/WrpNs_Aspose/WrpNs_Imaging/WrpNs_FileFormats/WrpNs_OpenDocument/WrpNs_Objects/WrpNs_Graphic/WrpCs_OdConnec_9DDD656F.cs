/*
 * Exposes OdConnector to an outside caller: a constructor from an OdObject, get and set pairs for
 * PathCommands, Point1 and Point2, and the btp_ type helpers. Each function resolves its self
 * handle with GenericMarshaler, acts on the connector and marshals the result back. Points travel
 * as SiApiStruct-wrapped PointF values, and PathCommands as an array converted through
 * SiApiArray_D2A1E00D. Interrupt exceptions end a call quietly with its failure value, while other
 * exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdConnec_9DDD656F
    {
        /// <summary>
        /// Constructs an OdConnector with the argument as its OdObject parameter and returns its
        /// handle. A zero handle means construction failed.
        /// </summary>
        public static IntPtr ctor_000_OdConnector(IntPtr iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Returns PathCommands through FromObjInstance, where the point getters use
        /// FromNotNullInstance. On an exception the result is a zero handle.
        /// </summary>
        public static IntPtr get_PathCommands(IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)GenericMarshaler.ToObjInstance(self)).PathCommands);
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
        /// Builds the new PathCommands array from the VariantArg with
        /// SiApiArray_D2A1E00D.ToProtoArray, passing PyExceptionOrigin.PyInterrupt, and assigns it
        /// in one step. The method returns nothing, so a failure shows only through the host report
        /// or an interrupt.
        /// </summary>
        public static unsafe void set_PathCommands(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)GenericMarshaler.ToObjInstance(self)).PathCommands = SiApiArray_D2A1E00D.ToProtoArray(iarg_0,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps the connector's Point1 in SiApiStruct&lt;PointF&gt; and returns it as a handle, or
        /// returns zero on failure.
        /// </summary>
        public static IntPtr get_Point1(IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)GenericMarshaler.ToObjInstance(self)).Point1));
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
        /// Converts the VariantArg to a PointF with ToStcInstance and stores it as Point1.
        /// </summary>
        public static unsafe void set_Point1(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)GenericMarshaler.ToObjInstance(self)).Point1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshals Point2 the same way as Point1.
        /// </summary>
        public static IntPtr get_Point2(IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)GenericMarshaler.ToObjInstance(self)).Point2));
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
        /// Replaces Point2 with the value from the VariantArg and returns nothing.
        /// </summary>
        public static unsafe void set_Point2(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)GenericMarshaler.ToObjInstance(self)).Point2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes: 1 for success with oarg_1 written, 0 when the value is not an OdConnector,
        /// and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds: oarg_1 gets the handle made from null, and 1 is returned.
                if (__obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)__obj);
                    return 1;
                }
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector
                    __cast = __obj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector;

                if (__cast != null)
                {
                    *oarg_1 =
                        GenericMarshaler.FromObjInstance(
                            (
                                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)__cast);

                    return 1;
                }
                // When 0 is returned, oarg_1 keeps whatever the caller put there.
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
        /// Resolves a handle with ToNotNullInstance and tests it against OdConnector, with no null
        /// shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector __cast =
                    GenericMarshaler.ToNotNullInstance(iarg_0)
                        as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector;
                if (__cast != null)
                {
                    *oarg_1 =
                        GenericMarshaler.FromObjInstance(
                            (
                                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)__cast);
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
        /// Uses an is test, returning 1 for OdConnector or any subclass and 0 otherwise. It is not
        /// wrapped in try, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return
            (
                GenericMarshaler.ToNotNullInstance(iarg_0)
                    is
                    Aspose.Imaging.FileFormats.OpenDocument
                        .Objects.Graphic.OdConnector)
                ? (int) 1
                : (int) 0;
        }

        /// <summary>
        /// The cast throws for an object that is not an OdConnector, so 0 means either a wrong type
        /// or some other exception. Both are reported unless the exception is an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 =
                    GenericMarshaler.FromObjInstance(
                        (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector)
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
        /// Stores the handle of typeof(OdConnector) in oarg_0, returning 1 on success and 0 if an
        /// exception stopped it.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof (
                            Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdConnector));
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
