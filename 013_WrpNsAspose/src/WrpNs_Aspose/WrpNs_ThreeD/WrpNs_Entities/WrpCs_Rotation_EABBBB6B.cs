/*
 * Exposes the RotationMode enumeration to native code, carrying its values as ints. Arguments come
 * in as VariantArg pointers or GenericMarshaler handles and are type-tested or unboxed; results
 * are boxed and marshaled back to handles. Each method except btp_IsAssignable turns exceptions
 * into a status code. Where it does, PyInterruptContextException is dropped without a report and
 * every other exception is reported first. No state is shared between the methods.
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
    //! Enumeration RotationMode
    public static class WrpCs_Rotation_EABBBB6B
    {
        //========================================================================
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // The outcome is 1 plus the int value for a boxed RotationMode, and 0 for any other
            // object or null, since the is test rejects null. An exception gives -1.
            try
            {
                object temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (temp_0 is RotationMode)
                {
                    RotationMode temp_1 = (RotationMode)temp_0;
                    *oarg_1 = (int)temp_1;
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
                // Reporting happens only on this path; an interrupt returns -1 without it.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        //========================================================================
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            // Same three results as btp_CastTo, but the input is a handle resolved by
            // ToNotNullInstance.
            try
            {
                RotationMode oarg_1_temp;
                object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp_0 is RotationMode)
                {
                    oarg_1_temp = (RotationMode)temp_0;
                    *oarg_1 = (int)oarg_1_temp;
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
            // Lacks a try block, so a throwing ToNotNullInstance is not mapped to 0 or -1 here.
            object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return temp_0 is RotationMode ? 1 : 0;
        }
        //! Note that there must be neither 'ref' nor 'out' arguments
        //========================================================================
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // Success is 1 and failure is 0. An object that cannot be unboxed as RotationMode
            // makes the cast throw, and the handlers return 0.
            try
            {
                RotationMode oarg_1_temp;
                oarg_1_temp = (RotationMode)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)oarg_1_temp;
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
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // The int is cast without a range check, as C# allows for enums, so for example -5
                // is boxed as a RotationMode holding -5.
                RotationMode self_value = (RotationMode)self;

                *oarg_0 = GenericMarshaler.FromObjInstance((object)self_value);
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
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(RotationMode));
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
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // The boxed value's GetType is typeof(RotationMode) for every int, the same Type
                // that btp_TypeOf returns.
                RotationMode self_value = (RotationMode)self;

                *oarg_0 = GenericMarshaler.FromObjInstance<Type>(self_value.GetType());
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
