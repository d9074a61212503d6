/*
 * Lets code outside .NET create an EmfPlusSetRenderingOrigin record from an EmfPlusRecord handle,
 * read and write its X and Y, and check or convert handles against this type. Every entry point
 * resolves IntPtr handles with GenericMarshaler, performs one operation on the record, and hands
 * any object back either as a new handle or through a result pointer. No exception leaves an entry
 * point. PyInterruptContextException yields a default value without a report, and any other
 * exception is passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusS_DE6FD7A8
    {
        /// <summary>
        /// The argument is cast to EmfPlusRecord explicitly, so an object of another type throws
        /// InvalidCastException. That exception is reported and turned into a zero handle.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusSetRenderingOrigin(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns the record's X. A handle to another type fails the cast and yields 0, which the
        /// caller cannot tell from a real X of 0 except through the reported exception.
        /// </summary>
        public static Int32 get_X(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin)GenericMarshaler.ToObjInstance(arg_self)).X;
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
        /// On failure the new value is simply not stored, and the report is the only sign of it.
        /// </summary>
        public static void set_X(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static Int32 get_Y(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin)GenericMarshaler.ToObjInstance(arg_self)).Y;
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

        public static void set_Y(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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
        /// Returns 1 after writing *result when the variant holds null or an
        /// EmfPlusSetRenderingOrigin or subclass. Returns 0 with *result untouched for any other
        /// object, and -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* varArg, void** result)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(varArg);
                // Null is treated as a successful cast and marshalled back through FromObjInstance
                // instead of being rejected.
                if (obj == null)
                {
                    *result = (void*)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var target = obj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin;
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
        /// Takes a plain handle rather than a variant and uses as, so a type mismatch gives 0
        /// without any exception or report. The value -1 is kept for thrown exceptions.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** result)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin;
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
        /// Yields 1 for this type or a subclass and 0 otherwise. There is no try block, so an
        /// exception from ToNotNullInstance reaches the caller unhandled.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast makes a mismatch throw InvalidCastException, so unlike btp_CastAs a
        /// wrong type is reported and returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** result)
        {
            try
            {
                *result = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Writes a handle to the System.Type object for EmfPlusSetRenderingOrigin. A return of 1
        /// means it was written, and 0 means an exception was caught.
        /// </summary>
        unsafe public static int btp_TypeOf(void** result)
        {
            try
            {
                *result = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetRenderingOrigin));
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
