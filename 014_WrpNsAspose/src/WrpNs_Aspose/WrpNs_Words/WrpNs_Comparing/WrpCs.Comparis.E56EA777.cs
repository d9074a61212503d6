/*
 * Marshals the ComparisonTargetType enum between its boxed object form and the raw int the foreign
 * caller uses. Plain enum casts do the conversion in both directions, so no function checks that
 * an int names a defined member. The cast helpers return 1 on success, 0 on a type mismatch and -1
 * after an exception. The conversion helpers return 1 or 0. Interrupts are swallowed, and other
 * exceptions are reported through ExchangeHost.ReportException.
 */
using System.Security.Cryptography.X509Certificates;
using System;
using Aspose.PyGC;
using Aspose.Words;
using Aspose.Words.Lists;
using Aspose;
using Aspose.Words.Drawing;
using Aspose.Words.Comparing;
using Aspose.Words.DigitalSignatures;
using Aspose.Words.Settings;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Comparing
{
    public static class WrpCs_Comparis_E56EA777
    {
        /// <summary>
        /// Unlike the class wrappers, a null value fails the is test here and returns 0, because a
        /// boxed enum is never null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Words.Comparing.ComparisonTargetType)
                {
                    Aspose.Words.Comparing.ComparisonTargetType __oarg_1 = (Aspose.Words
                       .Comparing.ComparisonTargetType)obj;
                    *oarg_1 = (int)(__oarg_1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc47)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc47);
                return -1;
            }
        }

        /// <summary>
        /// Writes the enum's underlying int when the handle holds a ComparisonTargetType, and
        /// otherwise returns 0 without writing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Words.Comparing.ComparisonTargetType __oarg_1;
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.Comparing.ComparisonTargetType)
                {
                    __oarg_1 = (Aspose.Words.Comparing.ComparisonTargetType)obj;
                    *oarg_1 = (int)__oarg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc48)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc48);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a boxed ComparisonTargetType and 0 for anything else. It has no handlers.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Comparing.ComparisonTargetType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes through the enum cast, so an object that cannot be unboxed to
        /// ComparisonTargetType, such as a string, throws InvalidCastException and yields 0 after
        /// the report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.Comparing.ComparisonTargetType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc49)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc49);
                return 0;
            }
        }

        /// <summary>
        /// Works in the other direction: the raw int is cast to the enum, boxed and marshaled as an
        /// object handle. An input of 42 gives a handle to (ComparisonTargetType)42 with no error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Comparing.ComparisonTargetType e = (Aspose.Words.Comparing.ComparisonTargetType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(e);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc50)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc50);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of ComparisonTargetType itself.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Comparing.ComparisonTargetType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc51)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc51);
                return 0;
            }
        }

        /// <summary>
        /// Boxing through object lets GetType run. The result is the ComparisonTargetType type for
        /// every input int, so it always matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Comparing.ComparisonTargetType e = (Aspose.Words.Comparing.ComparisonTargetType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)e).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc52)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc52);
                return 0;
            }
        }
    }

}
