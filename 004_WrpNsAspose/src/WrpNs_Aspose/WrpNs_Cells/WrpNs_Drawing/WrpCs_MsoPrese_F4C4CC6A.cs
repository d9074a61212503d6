/*
 * Moves MsoPresetTextEffectShape enum values between their underlying int and object handles for
 * native callers. The btp_ methods test whether an object is this enum and unbox it to an int, box
 * an int into a handle, and return the enum's Type. Every method but btp_IsAssignable converts
 * exceptions into status codes. Exceptions other than PyInterruptContextException are first passed
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_MsoPrese_F4C4CC6A
    {
        /// <summary>
        /// Writes the int and returns 1 only for a boxed MsoPresetTextEffectShape. It returns 0 for
        /// other values or null, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object srcInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (srcInstance is MsoPresetTextEffectShape)
                {
                    MsoPresetTextEffectShape srcInstanceTyped = (MsoPresetTextEffectShape)(srcInstance);
                    *oarg_1 = (int)(srcInstanceTyped);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same check and codes as btp_CastTo, starting from a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object srcInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcInstance is MsoPresetTextEffectShape)
                {
                    MsoPresetTextEffectShape srcInstanceTyped = (MsoPresetTextEffectShape)(srcInstance);
                    *oarg_1 = (int)(srcInstanceTyped);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block surrounds ToNotNullInstance, so its exceptions reach the caller. Otherwise
        /// this returns 1 for a boxed MsoPresetTextEffectShape and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool srcInstance = GenericMarshaler.ToNotNullInstance(iarg_0) is MsoPresetTextEffectShape;
            if (!(srcInstance))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for null or a different type. That exception is reported and
        /// the method returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(((MsoPresetTextEffectShape)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casting to the enum accepts any int, named member or not, so a handle is returned for
        /// every input.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                MsoPresetTextEffectShape methodSelf = (MsoPresetTextEffectShape)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(methodSelf);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MsoPresetTextEffectShape) and returns 1, or returns 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MsoPresetTextEffectShape));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Because GetType on a boxed enum gives the enum type, this writes
        /// typeof(MsoPresetTextEffectShape) for any int, the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                MsoPresetTextEffectShape selfTyped = (MsoPresetTextEffectShape)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((selfTyped).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
