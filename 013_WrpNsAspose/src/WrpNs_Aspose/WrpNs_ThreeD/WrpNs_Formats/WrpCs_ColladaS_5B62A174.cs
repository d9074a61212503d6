/*
 * Wraps ColladaSaveOptions for native callers with a constructor, accessors for the Indented flag
 * and the TransformStyle enum, and btp_ helpers for casting and type queries. The accessors
 * convert the nint self handle with GenericMarshaler and cast it to ColladaSaveOptions before
 * touching a property. TransformStyle crosses the boundary as a plain int, so the enum's numeric
 * values form the contract shared with the native side and with the ColladaTransformStyle bridge.
 * Every method except btp_IsAssignable catches all exceptions and returns a fixed failure value,
 * reporting any non-interrupt exception to ExchangeHost first.
 */
using Aspose.ThreeD.Formats;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Lighting;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_ColladaS_5B62A174
    {
        #region PUBLIC_METHODS_AND_MEMBERS

        /// <summary>
        /// On success the handle refers to a freshly built options object; 0 means the constructor
        /// or the marshaling threw.
        /// </summary>
        public static nint ctor_000_ColladaSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                            (new ColladaSaveOptions());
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
        /// Returned as a one-byte bool; false also signals that the handle could not be resolved or
        /// cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Indented(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                ColladaSaveOptions cs_self 
                    = (ColladaSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                return cs_self.Indented;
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
        /// Reads the flag as one byte. A failed cast is reported and leaves Indented as it was.
        /// </summary>
        public static void set_Indented(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                ColladaSaveOptions cs_self 
                    = (ColladaSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                cs_self.Indented = arg_0;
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

        /// <summary>
        /// The enum is converted to its int value. The failure value 0 cannot be told apart from an
        /// enum member whose value is 0.
        /// </summary>
        public static int get_TransformStyle(nint arg_self)
        {
            try
            {
                // Type-check self 'arg_self'.
                ColladaSaveOptions cs_self 
                    = (ColladaSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                return (int)cs_self.TransformStyle;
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
        /// The int is cast to ColladaTransformStyle without a range check, since C# enum casts
        /// accept any int, so a number that matches no named member is stored as is. Example:
        /// set_TransformStyle(h, 1) stores (ColladaTransformStyle)1, and get_TransformStyle(h) then
        /// returns 1.
        /// </summary>
        public static void set_TransformStyle(nint arg_self, int arg_0)
        {
            try
            {
                // Type-check self 'arg_self'.
                ColladaSaveOptions cs_self 
                    = (ColladaSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

                cs_self.TransformStyle = (ColladaTransformStyle)arg_0;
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
        /// Variant-to-instance cast. It returns 1 and fills argOut_1 for null or a
        /// ColladaSaveOptions, 0 for any other value, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cs_val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as convertible and is marshaled out unchanged.
                if (cs_val == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_val).ToPointer();
                    return 1;
                }

                if (cs_val is ColladaSaveOptions cs_colladasaveoptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_colladasaveoptions).ToPointer();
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
        /// Handle-based counterpart of btp_CastTo. A mismatch yields 0 with argOut_1 left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_obj is ColladaSaveOptions cs_colladasaveoptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_colladasaveoptions).ToPointer();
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
        /// Yields 1 or 0 only. No try block surrounds the call, so its exceptions reach the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ColladaSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally; a wrong type throws and turns into 0, so the result is success or
        /// failure rather than a type test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ColladaSaveOptions)(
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
        /// Supplies the System.Type of ColladaSaveOptions without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColladaSaveOptions)).ToPointer();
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
