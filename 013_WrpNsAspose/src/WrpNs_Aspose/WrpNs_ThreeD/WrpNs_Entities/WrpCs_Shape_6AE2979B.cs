/*
 * Lets native callers build Shape objects, either directly or from control points, and read their
 * Indices through GenericMarshaler. Constructors and the static FromControlPoints turn native
 * arguments into managed ones before the Shape call, so a conversion failure stops the call before
 * it starts. Every method except btp_IsAssignable catches exceptions and returns a default value
 * or a status code. On those paths PyInterruptContextException is dropped without a report and
 * other exceptions go to ExchangeHost.ReportException. The btp_ methods test and convert handles
 * against Shape, and no state is kept between calls.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    //! Class Shape
    public static class WrpCs_Shape_6AE2979B
    {
        public static IntPtr ctor_000_Shape()
        {
            // Wraps the new Shape with FromNotNullInstance; a failure returns a zero IntPtr.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Shape());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        //========================================================================
        public static unsafe IntPtr ctor_001_Shape(PyStringArg* iarg_0)
        {
            // The native string is converted with GenericMarshaler.ToString before the constructor
            // runs, so the Shape is built only if that conversion succeeds.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Shape(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        //========================================================================
        public static unsafe IntPtr call_000_FromControlPoints(VariantArg* iarg_0)
        {
            // The VariantArg is converted by SiApiArray_A8761733.ToProtoArray with
            // PyExceptionOrigin.PyInterrupt, then passed to Shape.FromControlPoints. The result
            // goes back through FromObjInstance, or a zero IntPtr on failure.
            try
            {
                return GenericMarshaler.FromObjInstance(Shape.FromControlPoints(SiApiArray_A8761733.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        //========================================================================
        public static VariantArg get_Indices(IntPtr self)
        {
            // Returns a VariantArg by value built by FromTwinOrgnInstance, unlike the other
            // getters, which return handles. A failure yields default(VariantArg).
            try
            {
                Shape self_value = (Shape)GenericMarshaler.ToObjInstance(self);

                return GenericMarshaler.FromTwinOrgnInstance(self_value.Indices);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        //========================================================================
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // The result is 1 for null or a Shape, 0 for other objects, and -1 on an exception.
            try
            {
                object temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a valid Shape cast and marshaled out with a result of 1.
                if (temp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
                    return 1;
                }
                if (temp_0 is Shape)
                {
                    Shape temp_1 = (Shape)temp_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //========================================================================
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Has no null branch: the handle is resolved by ToNotNullInstance and gives 1 only for
            // a Shape.
            try
            {
                Shape oarg_1_temp;
                object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp_0 is Shape)
                {
                    oarg_1_temp = (Shape)temp_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_temp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //========================================================================
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block, so a throwing ToNotNullInstance is not converted to 0.
            object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return temp_0 is Shape ? 1 : 0;
        }

        //========================================================================
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Here 1 means success and 0 means failure. A cast to Shape that throws is caught and
            // turned into 0.
            try
            {
                Shape oarg_1_temp;
                oarg_1_temp = (Shape)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_temp);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //========================================================================
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns a handle to typeof(Shape) without needing an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Shape));
                return 1;
            }
            catch (PyInterruptContextException)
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
