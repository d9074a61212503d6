/*
 * Exposes the MathFractionTypes enum to a caller outside .NET as flat static functions that take
 * handles, VariantArg pointers or raw ints and return ints or handles. Enum values cross as their
 * underlying int. The cast helpers unbox a marshaled object and write (int)value through the out
 * pointer, while btp_AsUniEnum goes the other way and boxes an int into a marshaled enum object.
 * Every function except btp_IsAssignable catches its own exceptions: an interrupt exception is
 * dropped without a report, any other goes to ExchangeHost.ReportException, and the status int
 * tells the caller which outcome occurred.
 */
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFrac_3C367AB8
    {
        // btp_CastTo : * -> Aspose.Slides.MathText.MathFractionTypes
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Both casts use the same status codes. 1 means the value matched and *oarg_1
                // holds it. 0 means the object is some other type, such as a MathFraction handle,
                // and *oarg_1 is left untouched. -1 means an exception was caught.
                var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null or non-enum object fails this pattern test, so there is no separate null
                // path and null gives 0.
                if (dual_obj is Aspose.Slides.MathText.MathFractionTypes)
                {
                    var castInstance = (Aspose.Slides.MathText.MathFractionTypes)dual_obj;
                    *oarg_1 = (int)castInstance;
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

        // btp_CastAs : '$self' -> Aspose.Slides.MathText.MathFractionTypes
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Works like btp_CastTo, except that the input is a plain handle resolved with
                // ToNotNullInstance rather than a VariantArg.
                var dual_obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (dual_obj is Aspose.Slides.MathText.MathFractionTypes)
                {
                    var castInstance = (Aspose.Slides.MathText.MathFractionTypes)dual_obj;
                    *oarg_1 = (int)castInstance;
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

        // btp_IsAssignable : '$self' -> bool
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception thrown while resolving the handle leaves
            // this function instead of becoming a status code.
            var __arg0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            var rv = (__arg0 is Aspose.Slides.MathText.MathFractionTypes);
            return rv ? 1 : 0;
        }

        // btp_ReInterpretObj : '$self' -> Aspose.Slides.MathText.MathFractionTypes
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unlike the casts, this unboxes without a check. A handle to another type, or to
            // null, throws; the exception is reported and 0 is returned, while success gives 1.
            try
            {
                *oarg_1 = (int)(Aspose.Slides.MathText.MathFractionTypes)GenericMarshaler.ToObjInstance(iarg_0);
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

        // btp_AsUniEnum : System.Int32 -> Aspose.Slides.MathText.MathFractionTypes
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to an enum never fails in C#, so any value is accepted, including
                // one that names no member. The (object) cast then boxes it, so FromObjInstance
                // receives an enum object rather than an int.
                var __arg0 = (Aspose.Slides.MathText.MathFractionTypes)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)__arg0);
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

        // btp_TypeOf : Aspose.Slides.MathText.MathFractionTypes
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns a handle to the System.Type of the enum itself and needs no instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFractionTypes));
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

        // btp_GetType : '$self' -> System.Type
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value yields the enum type, so for any int input the result
                // names the same type that btp_TypeOf returns.
                var __arg0 = (Aspose.Slides.MathText.MathFractionTypes)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__arg0.GetType());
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
