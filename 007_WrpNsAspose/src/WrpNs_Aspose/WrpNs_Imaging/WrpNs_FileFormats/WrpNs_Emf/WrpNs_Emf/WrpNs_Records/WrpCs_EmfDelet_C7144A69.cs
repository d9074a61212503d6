/*
 * Lets callers that hold IntPtr handles create and inspect the library's EmfDeleteObject record.
 * Handles are resolved to managed objects through GenericMarshaler, and managed results are
 * wrapped again the same way. Every method except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException returns the default silently, and other exceptions are reported to
 * ExchangeHost before the default is returned. The btp_ methods supply type checks, casts and a
 * type lookup for this record type.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfDelet_C7144A69
    {
        /// <summary>
        /// Constructs from an EmfRecord handle. A handle to any other type makes the cast throw,
        /// and the caller receives IntPtr.Zero after the exception is reported.
        /// </summary>
        public static System.IntPtr ctor_000_EmfDeleteObject(System.IntPtr iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord _iarg_0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject resp = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject(_iarg_0);

                return GenericMarshaler.FromNotNullInstance(resp);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Overload with no input. It fails only if the constructor or marshaling throws, again
        /// yielding IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_001_EmfDeleteObject()
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject resp = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject();

                return GenericMarshaler.FromNotNullInstance(resp);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns ObjectHandle unchanged as an int. A 0 result may be a real value or the failure
        /// default.
        /// </summary>
        public static int get_ObjectHandle(System.IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject)GenericMarshaler.ToObjInstance(self);
                System.Int32 resp = thisObject.ObjectHandle;

                return resp;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The new value is passed to the property as given. Any exception leaves the caller with
        /// nothing but the ReportException call to show it.
        /// </summary>
        public static void set_ObjectHandle(System.IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject)GenericMarshaler.ToObjInstance(self);
                System.Int32 _iarg_0 = iarg_0;
                thisObject.ObjectHandle = _iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 when the variant holds null or an EmfDeleteObject, writing the marshaled
        /// result to *oarg_1. It returns 0 for other types without writing, and -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object castObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Treats null as castable to any reference type, so null is written out and
                // success returned.
                if (castObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                if (castObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject)castObj);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Null and non-matching objects both return 0 here, and *oarg_1 is written only on a 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject asObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject;
                if (asObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Runs outside any try block, so an exception from ToNotNullInstance is not reported and
        /// reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast makes a non-matching object throw. That failure is reported and returns 0,
        /// whereas the cast methods use -1 for failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject origObj = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(origObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the System.Type of EmfDeleteObject into *oarg_0 and returns 1, or returns 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteObject));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
