/*
 * Lets an outside caller test, convert and describe values of the HandoutType enum, which crosses
 * the boundary as a plain int. btp_CastTo and btp_CastAs unwrap a variant or an object handle and,
 * when it holds a boxed HandoutType, write its int value to the out pointer. btp_ReInterpretObj
 * does the same with a direct unboxing cast. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an int back into HandoutType to produce an object handle or a Type handle.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_HandoutT_657F6D13
    {
        /// <summary>
        /// Writes the int to argOut_1 and returns 1 when the variant holds a HandoutType. Any other
        /// value returns 0, including null, since the is test fails on null. A caught exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);

                if (varObj is global::Aspose.Slides.Export.HandoutType)
                {
                    // The do/while(false) body runs once and returns from inside, so it only
                    // serves to scope valArg_1.
                    do
                    {
                        global::Aspose.Slides.Export.HandoutType valArg_1 = (global::Aspose.Slides.Export.HandoutType)varObj;
                        *argOut_1 = (int)valArg_1;
                        return 1;
                    } while(false);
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

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objPtr = GenericMarshaler.ToNotNullInstance(arg_0);

                // Only a boxed HandoutType passes this test. A boxed int with the same numeric
                // value fails it, because is on a boxed value checks its exact type.
                if (objPtr is global::Aspose.Slides.Export.HandoutType)
                {
                    do
                    {
                        global::Aspose.Slides.Export.HandoutType valArg_1 = (global::Aspose.Slides.Export.HandoutType)objPtr;
                        *argOut_1 = (int)valArg_1;
                        return 1;
                    } while(false);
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objPtr = GenericMarshaler.ToNotNullInstance(arg_0);
            bool isValidTargetTypeObj = objPtr is global::Aspose.Slides.Export.HandoutType;
            return isValidTargetTypeObj ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast on the next line throws NullReferenceException for null and
                // InvalidCastException for another type. Either exception is reported and the
                // method returns 0.
                object objPtr = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::Aspose.Slides.Export.HandoutType)objPtr;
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
        /// Boxes the int as HandoutType and writes the handle of that boxed value. For example,
        /// arg_self 1 becomes a boxed HandoutType holding 1; the int is not checked against the
        /// defined members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.HandoutType)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.HandoutType)).ToPointer();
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
        /// GetType on a boxed enum value returns the enum's own Type for any underlying int. The
        /// result therefore matches btp_TypeOf whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.Export.HandoutType)arg_self).GetType()).ToPointer();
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
