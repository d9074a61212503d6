/*
 * Exposes Aspose.ThreeD's UsdSaveOptions to a native caller as static functions over handles: two
 * constructors, getter and setter pairs for PrimitiveToMesh and ExportMetaData, and the btp_
 * conversion and type-test functions. A caller creates an instance with either constructor, then
 * passes the returned handle as arg_self to the accessors. GenericMarshaler turns handles into
 * objects and back. Every function but btp_IsAssignable catches all exceptions, reports those
 * other than PyInterruptContextException through ExchangeHost, and returns a failure value.
 */
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_UsdSaveO_211A41B5
    {
        /// <summary>
        /// Parameterless constructor. It returns a zero pointer if construction or marshaling
        /// fails.
        /// </summary>
        public static IntPtr ctor_000_UsdSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.UsdSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// This overload takes a handle to a FileFormat object. A handle to any other type makes
        /// the cast throw InvalidCastException, which is reported and turned into a zero handle, so
        /// no options object is created.
        /// </summary>
        public static IntPtr ctor_001_UsdSaveOptions(IntPtr arg_0)
        {
            try
            {
                // arg_0 is resolved and cast before the constructor runs, so a bad argument fails
                // without ever reaching UsdSaveOptions.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.UsdSaveOptions((Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// A false return means either the flag is off or the lookup failed; only a report through
        /// ExchangeHost tells them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrimitiveToMesh(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.UsdSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PrimitiveToMesh;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Writes straight into the instance behind arg_self. If the handle cannot be resolved or
        /// cast, nothing is written and the error is only reported.
        /// </summary>
        public static void set_PrimitiveToMesh(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.UsdSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PrimitiveToMesh = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_PrimitiveToMesh: the result is one byte, and false is
        /// also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportMetaData(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.UsdSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportMetaData;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ExportMetaData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.UsdSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportMetaData = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Status codes: 1 when argOut_1 was written, 0 for a value of another type, and -1 on an
        /// exception. A null value is treated as success and yields a marshaled null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var data = GenericMarshaler.ToVarInstance(arg_0);
                // The null test must come before the is-test, which is false for null and would
                // otherwise turn it into a 0 result.
                if (data == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                if (data is Aspose.ThreeD.Formats.UsdSaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.UsdSaveOptions) data).ToPointer();
                    return 1;
                }
                // On 0, argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and has no null branch. Otherwise its 1,
        /// 0 and -1 match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var data = GenericMarshaler.ToNotNullInstance(arg_0);
                if (data is Aspose.ThreeD.Formats.UsdSaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.UsdSaveOptions) data).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller rather than
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var data = GenericMarshaler.ToNotNullInstance(arg_0);
            return (data is Aspose.ThreeD.Formats.UsdSaveOptions ? 1 : 0);
        }

        /// <summary>
        /// Casts without a type test. A foreign handle throws InvalidCastException, which is
        /// reported and returned as 0, the same code used for any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.UsdSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for UsdSaveOptions, not to an instance, and returns 1
        /// on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.UsdSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
