/*
 * Exposes an EmfPlusSetPageTransform record to callers outside .NET through static functions on
 * IntPtr handles. They cover construction from an EmfPlusRecord, the page unit as an Int32, the
 * page scale as a Single that can also be set, and type checks and conversions. Each function
 * resolves its handles with GenericMarshaler before touching the record. Exceptions stop at the
 * function: PyInterruptContextException returns a default value quietly, and others are reported
 * through ExchangeHost.ReportException before returning the same default.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_E7B22CF2
    {
        /// <summary>
        /// A handle whose object is not an EmfPlusRecord fails the explicit cast, and the caller
        /// then receives a zero handle.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusSetPageTransform(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The page unit enum is handed out as its Int32 number, and this class offers no way to
        /// set it.
        /// </summary>
        public static Int32 get_PageUnit(IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform)GenericMarshaler.ToObjInstance(arg_self)).PageUnit;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// 0F is both the failure value and a possible real scale, so a failed read is visible only
        /// through the reported exception.
        /// </summary>
        public static Single get_PageScale(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform)GenericMarshaler.ToObjInstance(arg_self)).PageScale;
            }
            catch (PyInterruptContextException)
            {
                return 0F;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0F;
            }
        }

        /// <summary>
        /// The Single is passed to PageScale unchanged. If that setter or the cast throws, the
        /// exception is reported and nothing else happens.
        /// </summary>
        public static void set_PageScale(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform)GenericMarshaler.ToObjInstance(arg_self)).PageScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when *result was written for null or a matching record, 0 when the object is
        /// of another type, and -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* varArg, void** result)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(varArg);
                // Null counts as castable, so it is marshalled back and reported as success.
                if (obj == null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var target = obj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform;
                if (target != null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance resolves the handle and as filters the type, so a mismatch gives 0
        /// with no report while exceptions give -1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** result)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform;
                if (target != null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an EmfPlusSetPageTransform or subclass, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform ? 1 : 0;
        }

        /// <summary>
        /// This uses an explicit cast, so unlike btp_CastAs a wrong type raises an exception that
        /// gets reported and turns into 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** result)
        {
            try
            {
                *result = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the System.Type of EmfPlusSetPageTransform through *result. It returns 0 only
        /// after a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** result)
        {
            try
            {
                *result = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetPageTransform));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
