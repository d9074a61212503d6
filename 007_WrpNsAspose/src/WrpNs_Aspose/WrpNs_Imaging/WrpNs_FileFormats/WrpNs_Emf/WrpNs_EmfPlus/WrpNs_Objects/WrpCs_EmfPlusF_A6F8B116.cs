/*
 * Wraps EmfPlusFocusScaleData for the host: a constructor, getters and setters for FocusScaleX,
 * FocusScaleY and FocusScaleCount, and the cast and type helpers. The three properties are
 * independent in this layer: each setter writes one value with no check against the others, so
 * this layer imposes no order on the calls. Numeric getters return 0 on a caught exception and
 * setters return nothing, so errors are visible only through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusF_A6F8B116
    {
        /// <summary>
        /// Construction and marshalling share one try block, so a failure in either gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusFocusScaleData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static float get_FocusScaleX(IntPtr arg_self)
        {
            try
            {
                // The float is returned by value, so no handle is involved; a caught exception
                // returns 0f, the same as a stored 0.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)GenericMarshaler.ToObjInstance(arg_self)).FocusScaleX;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
        }

        public static void set_FocusScaleX(IntPtr arg_self, float arg_0)
        {
            try
            {
                var __self = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)GenericMarshaler.ToObjInstance(arg_self));
                // The value is stored as given; this layer does not reject negative numbers or
                // NaN.
                __self.FocusScaleX = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static float get_FocusScaleY(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)GenericMarshaler.ToObjInstance(arg_self)).FocusScaleY;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
        }

        public static void set_FocusScaleY(IntPtr arg_self, float arg_0)
        {
            try
            {
                var __self = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)GenericMarshaler.ToObjInstance(arg_self));
                __self.FocusScaleY = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_FocusScaleCount(IntPtr arg_self)
        {
            try
            {
                // The count is returned as a plain int; as with the float getters, 0 can also mean
                // a caught exception.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)GenericMarshaler.ToObjInstance(arg_self)).FocusScaleCount;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_FocusScaleCount(IntPtr arg_self, int arg_0)
        {
            try
            {
                var __self = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)GenericMarshaler.ToObjInstance(arg_self));
                // Nothing ties this count to the two scale values, and any int, including a
                // negative one, is passed on to the property.
                __self.FocusScaleCount = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant takes this branch and counts as a successful cast with a null
                // result.
                if (inpVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVar).ToPointer();
                    return 1;
                }
                // A non-null value of another type makes `as` return null, so the function ends
                // with 0 and argOut_1 unchanged.
                var inpObj = inpVar as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData;
                if (inpObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 and the handle when the object is an EmfPlusFocusScaleData or a
                // subclass, 0 when it is not, and -1 if resolving the handle throws.
                var inpObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData;
                if (inpObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        /// <summary>
        /// This is evaluated outside any try block, so exceptions from ToNotNullInstance are not
        /// reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData ? 1 : 0;


        /// <summary>
        /// Because the cast is explicit, a wrong type throws InvalidCastException; the catch
        /// reports it and returns 0, the same code returned for an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing the handle for typeof(EmfPlusFocusScaleData), or 0 if that
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
