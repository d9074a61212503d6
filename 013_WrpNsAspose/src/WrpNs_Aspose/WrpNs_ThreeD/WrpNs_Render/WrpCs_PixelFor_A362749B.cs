/*
 * Converts between the PixelFormat enum and the int form used across the call boundary, in both
 * directions. The cast helpers take a wrapped object, test it for a boxed PixelFormat and write
 * its int value. btp_AsUniEnum and btp_GetType go the other way, turning an int back into a
 * wrapped PixelFormat or its Type. No state is shared, and apart from btp_IsAssignable, every
 * exception is caught and turned into a return code.
 */
using System;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_PixelFor_A362749B
    {
        /// <summary>
        /// Returns 1 with the int value in *argOut_1 when the variant holds a PixelFormat, 0
        /// otherwise, and -1 on an exception. Unlike the interface wrappers, there is no null
        /// branch, because 'is' is false for null and so null returns 0.
        /// </summary>
        public unsafe static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg *arg_0,  int *argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is Aspose.ThreeD.Render.PixelFormat)
                {
                    Aspose.ThreeD.Render.PixelFormat castValue = (Aspose.ThreeD.Render.PixelFormat)varInstance;
                    *argOut_1 = (int)castValue;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Takes an IntPtr instead of a VariantArg and reads it with ToNotNullInstance, but
        /// otherwise gives the same 1/0/-1 outcomes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs( IntPtr arg_0,  int *argOut_1)
        {
            try
            {
                Aspose.ThreeD.Render.PixelFormat castValue;
                object notNullInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is Aspose.ThreeD.Render.PixelFormat)
                {
                    castValue = (Aspose.ThreeD.Render.PixelFormat)notNullInstance;
                    *argOut_1 = (int)castValue;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Tests for a boxed PixelFormat and returns 1 or 0. There is no try/catch, so errors from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Render.PixelFormat ? 1 : 0;
        }
        /// <summary>
        /// Unboxes without a type test. A null object makes the unbox throw NullReferenceException,
        /// and a value that cannot be unboxed as PixelFormat throws InvalidCastException. Either
        /// exception is reported and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj( IntPtr arg_0,  int *argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.ThreeD.Render.PixelFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
        /// <summary>
        /// Casting the int to PixelFormat is never range-checked, so every int value is accepted,
        /// boxed and wrapped.
        /// </summary>
        public unsafe static int btp_AsUniEnum( int arg_self,  void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.PixelFormat)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
        /// <summary>
        /// Writes the wrapped typeof(PixelFormat). Returns 1 on success and 0 if an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf( void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.PixelFormat)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
        /// <summary>
        /// GetType on a boxed enum value always returns the enum's own type. Whatever arg_self
        /// holds, the result is therefore the same Type that btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType( int arg_self,  void **argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.PixelFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exp);
                return 0;
            }
        }
    }
}
