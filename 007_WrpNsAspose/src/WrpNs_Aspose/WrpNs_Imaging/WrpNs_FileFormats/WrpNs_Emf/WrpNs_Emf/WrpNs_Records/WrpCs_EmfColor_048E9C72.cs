/*
 * Lets a foreign caller create EmfColorCorrectPalette records from an EmfRecord and get or set
 * their three Int32 properties, IhPalette, NFirstEntry and NPalEntries. It also offers the type
 * test, cast and Type helpers. Each function resolves its IntPtr handle through GenericMarshaler
 * and casts it to EmfColorCorrectPalette inside a try block. The int accessors pass values
 * directly, with no SiApiStruct wrapping as used for struct properties. Errors become a zero
 * result, and every exception except PyInterruptContextException goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfColor_048E9C72
    {
        /// <summary>
        /// Wraps an existing EmfRecord handle in a new EmfColorCorrectPalette. An object that is
        /// not an EmfRecord makes the cast throw, which is reported and yields a zero handle.
        /// </summary>
        public static IntPtr ctor_000_EmfColorCorrectPalette(IntPtr arg_0)
        {
            try
            {
                EmfColorCorrectPalette arg_1;
                var arg_2 = GenericMarshaler.ToObjInstance(arg_0);
                {
                    arg_1 = new EmfColorCorrectPalette((EmfRecord)arg_2);
                    var val_3 = arg_1;
                    return GenericMarshaler.FromNotNullInstance(val_3);
                }
            }
            catch (PyInterruptContextException py_exc)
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
        /// Returns IhPalette as a plain Int32, with no handle or wrapper involved.
        /// </summary>
        public static Int32 get_IhPalette(IntPtr arg_self)
        {
            Int32 arg_1;
            try
            {
                var arg_0 = GenericMarshaler.ToObjInstance(arg_self);
                {
                    arg_1 = ((EmfColorCorrectPalette)arg_0).IhPalette;
                    var val_2 = arg_1;
                    return val_2;
                }
            }
            catch (PyInterruptContextException py_exc)
            {
                // A failed read also returns 0, so a result of 0 alone does not show whether the
                // read succeeded.
                return (Int32)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)0;
            }
        }
        /// <summary>
        /// Stores the int as given, with no range check at this layer. If arg_self is not an
        /// EmfColorCorrectPalette, the cast throws, the exception is reported, and nothing is
        /// written.
        /// </summary>
        public static void set_IhPalette(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_self);
                ((EmfColorCorrectPalette)arg_1).IhPalette = arg_0;
            }
            catch (PyInterruptContextException py_exc)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads NFirstEntry the same way as get_IhPalette, including the 0 result on failure.
        /// </summary>
        public static Int32 get_NFirstEntry(IntPtr arg_self)
        {
            Int32 arg_1;
            try
            {
                var arg_0 = GenericMarshaler.ToObjInstance(arg_self);
                {
                    arg_1 = ((EmfColorCorrectPalette)arg_0).NFirstEntry;
                    var val_2 = arg_1;
                    return val_2;
                }
            }
            catch (PyInterruptContextException py_exc)
            {
                return (Int32)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)0;
            }
        }
        /// <summary>
        /// Writes NFirstEntry directly. Any exception leaves the record unchanged, and only
        /// non-interrupt exceptions are reported.
        /// </summary>
        public static void set_NFirstEntry(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_self);
                ((EmfColorCorrectPalette)arg_1).NFirstEntry = arg_0;
            }
            catch (PyInterruptContextException py_exc)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads NPalEntries, returning 0 on interrupt or error, just like the other two getters.
        /// </summary>
        public static Int32 get_NPalEntries(IntPtr arg_self)
        {
            Int32 arg_1;
            try
            {
                var arg_0 = GenericMarshaler.ToObjInstance(arg_self);
                {
                    arg_1 = ((EmfColorCorrectPalette)arg_0).NPalEntries;
                    var val_2 = arg_1;
                    return val_2;
                }
            }
            catch (PyInterruptContextException py_exc)
            {
                return (Int32)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)0;
            }
        }
        /// <summary>
        /// Writes NPalEntries. This setter does not relate NPalEntries to NFirstEntry; each
        /// property is set on its own.
        /// </summary>
        public static void set_NPalEntries(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_self);
                ((EmfColorCorrectPalette)arg_1).NPalEntries = arg_0;
            }
            catch (PyInterruptContextException py_exc)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 set for null or an EmfColorCorrectPalette, 0 for any other
        /// object, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            EmfColorCorrectPalette arg_1;
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                arg_1 = obj as EmfColorCorrectPalette;
                if (arg_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException py_exc)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Tests an object handle with as, so a non-matching object is a plain 0 without a report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            EmfColorCorrectPalette arg_1;
            try
            {
                arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfColorCorrectPalette;
                if (arg_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException py_exc)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a type test. With no try block, exceptions from ToNotNullInstance
        /// reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfColorCorrectPalette ? 1 : 0;
        }
        /// <summary>
        /// The cast is forced, so a wrong type throws, is reported and returns 0 rather than 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfColorCorrectPalette)arg_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_exc)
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
        /// Writes a handle to typeof(EmfColorCorrectPalette) and returns 1, or returns 0 if
        /// building the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (EmfColorCorrectPalette)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_exc)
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
