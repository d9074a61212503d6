/*
 * Exposes A3dwSaveOptions to native callers as flat static entry points: a constructor that
 * returns a marshaler handle, getter and setter pairs for ExportMetaData and MetaDataPrefix, and
 * btp_ helpers that test, cast and describe the type. Each accessor first turns the incoming nint
 * handle back into an object through GenericMarshaler and casts it to A3dwSaveOptions, so a handle
 * for any other type makes the cast throw InvalidCastException. Every method except
 * btp_IsAssignable catches all exceptions. PyInterruptContextException yields the failure value
 * silently, while any other exception is passed to ExchangeHost.ReportException first. Because the
 * failure values (0, false) are also ordinary results, a caller can only tell failure apart
 * through the report.
 */
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Lighting;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_A3dwSave_C2A8B4E4
    {
        #region PUBLIC_METHODS_AND_MEMBERS

        /// <summary>
        /// Creates a new options object and returns its marshaler handle; 0 means construction or
        /// marshaling threw.
        /// </summary>
        public static nint ctor_000_A3dwSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                            (new A3dwSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 without being reported, unlike the general
                // catch below.
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte, so the native side reads one byte rather than a
        /// four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportMetaData(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                A3dwSaveOptions cs_self 
                    = (A3dwSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                // A false return is ambiguous: both catch blocks also return false when the handle
                // is wrong or an error was reported.
                return cs_self.ExportMetaData;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also read as one byte; if the cast fails, the property keeps its
        /// old value and the ExchangeHost report is the only sign of failure, since a void setter
        /// has no result code.
        /// </summary>
        public static void set_ExportMetaData(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                A3dwSaveOptions cs_self 
                    = (A3dwSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                cs_self.ExportMetaData = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return;
            }
        }

        public static nint get_MetaDataPrefix(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                A3dwSaveOptions cs_self 
                    = (A3dwSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                // The managed string is converted back through FromString; a 0 result means the
                // read, the cast or the conversion failed.
                return GenericMarshaler.FromString
                        (cs_self.MetaDataPrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        public static unsafe void set_MetaDataPrefix(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                A3dwSaveOptions cs_self 
                    = (A3dwSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                // The native string is converted before the assignment runs, so if the conversion
                // throws, the previous prefix stays in place.
                cs_self.MetaDataPrefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return;
            }
        }
        #endregion


        #region BIDIRECTIONAL_INTEROP_SUPPORT

        /// <summary>
        /// Converts an arbitrary variant to this type. It returns 1 and writes a handle to argOut_1
        /// on success, 0 if the value is some other type, and -1 if an exception was caught.
        /// Example: a variant holding an AmfSaveOptions matches neither branch, so the method
        /// returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the null itself is marshaled out
                // as the result.
                if (cs_val == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_val).ToPointer();
                    return 1;
                }

                if (cs_val is A3dwSaveOptions cs_a3dwsaveoptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_a3dwsaveoptions).ToPointer();
                    return 1;
                }

                // Conversion not possible.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an existing object handle rather
        /// than a variant, and null gets no special branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_obj is A3dwSaveOptions cs_a3dwsaveoptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_a3dwsaveoptions).ToPointer();
                    return 1;
                }

                // Conversion not possible.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0. With no try block here, any exception from the marshaler call goes
        /// straight to the caller instead of to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is A3dwSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a handle of the wrong type throws, is
        /// reported, and gives 0. It reports only success or failure, never 'not convertible'.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((A3dwSaveOptions)(
                                GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of A3dwSaveOptions, so the caller can inspect the
        /// managed type without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(A3dwSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc_ref)
            {
                ExchangeHost.ReportException(cs_exc_ref);
                return 0;
            }
        }
        #endregion
    }
}
