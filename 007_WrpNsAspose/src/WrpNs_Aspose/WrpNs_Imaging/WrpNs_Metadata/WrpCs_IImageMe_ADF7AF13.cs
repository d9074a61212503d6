/*
 * Gives Python-side code type operations for the IImageMetadataFormat interface. These are checked
 * and unchecked casts, an assignability test, the static and runtime types, and a factory for the
 * holder class that wraps Python objects implementing the interface. Input arrives as a VariantArg
 * pointer decoded by GenericMarshaler.ToDualGensInstance or its not-null variant. Results are
 * written into caller-supplied pointers as handles from FromObjInstance. Cast methods return 1 for
 * success, 0 for a non-matching type and -1 after an exception, while the type methods return 1 or
 * 0.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Metadata
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.Metadata;

    using nint = System.IntPtr;
    using nuint = System.UIntPtr;
    using sbyte1 = System.SByte;
    using byte1 = System.Byte;
    using int16 = System.Int16;
    using uint16 = System.UInt16;
    using int32 = System.Int32;
    using uint32 = System.UInt32;
    using int64 = System.Int64;
    using uint64 = System.UInt64;
    using float32 = System.Single;
    using float64 = System.Double;

    using ulong_AyDw = System.UInt64;
    using ulong_ExPA = System.UInt64;
    using ulong_NcbP = System.UInt64;

    /////   <summary>
    /////   Aggregate warpper for <see    cref="Aspose.Imaging.Metadata.IImageMetadataFormat"/> is used by python code to dispatch the execution back to Managed Reference code.
    /////   </summary>
    public static class WrpCs_IImageMe_ADF7AF13
    {   
        /// <summary>
        /// Null is accepted and passed back as a success, so casting a null value yields null. A
        /// non-null value must implement the interface, or the method returns 0 without writing the
        /// output.
        /// </summary>
        public static unsafe int btp_CastTo
        (
            VariantArg* iarg_0
            ,
            nint* oarg_1
        )
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                Aspose.Imaging.Metadata.IImageMetadataFormat evidenceObj0;
                if ((evidenceObj0 = instance as Aspose.Imaging.Metadata.IImageMetadataFormat) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(evidenceObj0);
                    return 1;
                }

                // Returning 0 here, not -1, lets the caller tell an incompatible type apart from a
                // failure that was reported.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in decoding with ToDualGensNotNullInstance instead of
        /// special-casing null.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            VariantArg* iarg_0
            ,
            nint* oarg_1
        )
        {
            try
            {
                Aspose.Imaging.Metadata.IImageMetadataFormat evidenceObj0;
                if ((evidenceObj0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.Metadata.IImageMetadataFormat) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(evidenceObj0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from decoding propagates to the caller instead of
        /// being reported. Otherwise, 1 means the value implements the interface.
        /// </summary>
        public static unsafe int btp_IsAssignable
        (
            VariantArg* iarg_0
        )
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.Metadata.IImageMetadataFormat) != null ? 1 : 0;
        }

        public static unsafe int btp_TypeOf
        (
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Metadata.IImageMetadataFormat));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Reports the object's concrete runtime type, not the interface. A self that does not cast
        /// to IImageMetadataFormat throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_GetType
        (
            nint self
            , 
            nint* oarg_0
        )
        {
            try
            {
                Aspose.Imaging.Metadata.IImageMetadataFormat instance = (Aspose.Imaging.Metadata.IImageMetadataFormat)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a factory delegate, each invocation of which creates a new, empty
        /// RwpCs_IImageMe_ADF7AF13 holder. nint.Zero signals failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(  (Func<object>)(  ()=>  new RwpCs_IImageMe_ADF7AF13()  )  );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return nint.Zero;
            }
        }
    }
}
