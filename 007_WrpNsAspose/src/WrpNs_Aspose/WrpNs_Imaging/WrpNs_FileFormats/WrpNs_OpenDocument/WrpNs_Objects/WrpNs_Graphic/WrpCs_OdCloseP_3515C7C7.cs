/*
 * Wraps OdClosePath for callers outside .NET, offering construction from an OdObject and the btp_
 * casting and type query functions, but no properties. Every call converts incoming handles with
 * GenericMarshaler and reports non-interrupt exceptions to ExchangeHost. Instead of throwing,
 * calls return a zero handle or a status int; btp_IsAssignable is the one function without that
 * guard.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdCloseP_3515C7C7
    {
        /// <summary>
        /// The argument is cast straight to OdObject, so a handle to any other type ends in the
        /// catch blocks, and a zero handle is returned instead of a new OdClosePath.
        /// </summary>
        public static IntPtr ctor_000_OdClosePath(IntPtr iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Converts the VariantArg with ToDualGensInstance and checks it against OdClosePath.
        /// Output is written only on the two success paths.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For example, a null variant returns 1 and places a handle for null in oarg_1,
                // rather than returning 0.
                if (__obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)__obj);
                    return 1;
                }
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath
                    __cast = __obj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath;

                if (__cast != null)
                {
                    *oarg_1 =
                        GenericMarshaler.FromObjInstance(
                            (
                                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath)__cast);

                    return 1;
                }
                // A return of 0 here means a plain type mismatch, distinct from -1 for a thrown
                // exception.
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
        /// Takes a handle rather than a VariantArg. On success it writes oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath
                    __cast =
                        GenericMarshaler.ToNotNullInstance(iarg_0)
                            as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath;
                if (__cast != null)
                {
                    *oarg_1 =
                        GenericMarshaler.FromObjInstance(
                            (
                                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath)__cast);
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
        /// Returns 1 when the object is an OdClosePath or derived from it, and 0 otherwise. It is
        /// not wrapped in try, so marshaler exceptions escape.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return
            (
                GenericMarshaler.ToNotNullInstance(iarg_0)
                    is
                    Aspose.Imaging.FileFormats.OpenDocument
                        .Objects.Graphic.OdClosePath)
                ? (int) 1
                : (int) 0;
        }

        /// <summary>
        /// Reinterprets without a check: the direct cast throws for other types, and that failure
        /// comes back as 0 after being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 =
                    GenericMarshaler.FromObjInstance(
                        (
                            Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath)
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
        /// Returns 1 after storing the handle of the OdClosePath Type object in oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof (
                            Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath));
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
