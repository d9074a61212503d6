/*
 * Bridges the ColladaTransformStyle enum, which native code holds as an int, to and from boxed
 * managed values. The cast helpers unwrap a variant or a handle and, when the object is a
 * ColladaTransformStyle, write its int value through argOut_1. btp_AsUniEnum and btp_GetType go
 * the other way, boxing an int back into the enum. In those two methods arg_self is the raw int
 * value, not an object handle. Caught exceptions give -1 from the cast helpers and 0 elsewhere,
 * and only non-interrupt exceptions are reported to ExchangeHost.
 */
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Lighting;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_ColladaT_A99AEA46
    {
        #region BIDIRECTIONAL_INTEROP_SUPPORT

        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds this enum, 0 otherwise,
        /// and -1 on exception. Unlike the class bridges, this has no null branch, so a null
        /// variant falls through to 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object arg_0_untyped = GenericMarshaler.ToVarInstance(arg_0);
                ColladaTransformStyle arg_0_uni_enum;
                if (arg_0_untyped is ColladaTransformStyle) {
                    arg_0_uni_enum = (ColladaTransformStyle)arg_0_untyped;
                    *argOut_1     = (int)(ColladaTransformStyle)arg_0_uni_enum;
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
        /// Same as btp_CastTo but starts from an object handle; a non-enum object returns 0 and
        /// leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                ColladaTransformStyle arg_0_uni_enum;
                Object arg_0_untyped = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_untyped is ColladaTransformStyle) {
                    arg_0_uni_enum = (ColladaTransformStyle)arg_0_untyped;
                    *argOut_1     = (int)(ColladaTransformStyle)arg_0_uni_enum;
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
        /// Only 1 or 0 is returned. There is no try block, so an exception from the marshaler call
        /// reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ColladaTransformStyle ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws if the object is null or of an incompatible type; that
        /// exception is reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ColladaTransformStyle)(
                    GenericMarshaler.ToObjInstance(arg_0));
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
        /// Boxes the int as the enum and returns a handle to the boxed value. Ints without a named
        /// member are boxed too, because the enum cast does not check range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(ColladaTransformStyle)arg_self).ToPointer();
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
        /// Returns the System.Type of the enum without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColladaTransformStyle)).ToPointer();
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
        /// GetType on a boxed enum value yields ColladaTransformStyle whatever the int is. The
        /// result therefore matches btp_TypeOf; this method simply takes a value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ColladaTransformStyle)arg_self).GetType()).ToPointer();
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
