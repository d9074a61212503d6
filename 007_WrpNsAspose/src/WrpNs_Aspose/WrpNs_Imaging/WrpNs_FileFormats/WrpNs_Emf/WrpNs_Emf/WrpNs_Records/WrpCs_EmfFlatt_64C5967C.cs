/*
 * Exposes the EmfFlatternPath record to an external caller through static IntPtr-based entry
 * points. The record has no properties here: the caller can only create one and run the shared
 * type checks on it. These are a cast returning 1/0/-1, an "as" test, an assignability check, a
 * reinterpreting cast and a Type lookup. Each method catches interrupt exceptions silently,
 * reports every other exception through ExchangeHost.ReportException, and returns a neutral value
 * instead of throwing.
 */
using System;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfFlatt_64C5967C
    {
        /// <summary>
        /// Only a parameterless constructor is offered, so the record cannot be built from an
        /// existing EmfRecord through this class.
        /// </summary>
        public static IntPtr ctor_000_EmfFlatternPath()
        {
            try
            {
                var rvr = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath();
                return GenericMarshaler.FromNotNullInstance(rvr);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null input and an EmfFlatternPath both give 1 with oarg_1 written. Any other type
        /// gives 0 and leaves oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo( VariantArg* iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance followed by "as" turns a type mismatch into a 0 return instead of a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastAs( IntPtr iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an EmfFlatternPath, otherwise 0. There is no try/catch, so
        /// marshaler exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr iarg_0)
        {
            var iobj_0 = (object)GenericMarshaler.ToNotNullInstance(iarg_0);
            var rvr = iobj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath ? 1 : 0;
            return rvr;
        }

        /// <summary>
        /// A failed hard cast is reported and yields 0. Here 0 signals an error, unlike the "no
        /// match" meaning of 0 in the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( IntPtr iarg_0,  IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the EmfFlatternPath Type handle written, or 0 after a reported exception.
        /// </summary>
        public unsafe static int btp_TypeOf( IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfFlatternPath));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
