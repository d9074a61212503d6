/*
 * Exposes CmxFillStyle to an external caller through a constructor, get and set pairs for
 * FillType, Color1, Color2, Gradient, ImageFill and Transform, and type-check helpers. Each
 * accessor resolves arg_self with GenericMarshaler and casts it to CmxFillStyle; object-valued
 * properties go out as handles from FromObjInstance and come back by resolving arg_0 and casting
 * it to CmxColor, CmxGradient, CmxImageFill or Matrix. FillType crosses as its int value. In every
 * method but btp_IsAssignable, exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException, and the method then returns a default value or a failure code.
 */
using System;

using Aspose.WrpGen.Interop;

using AspNsRef=Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;

using WrpNsRef=Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;

using WrpNsRef2=Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;

using WrpNsRef3=Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
{
    public static class WrpCs_CmxFillS_7C8CAE3C
    {
        /// <summary>
        /// Returns a handle to a new CmxFillStyle, or IntPtr.Zero if construction or marshaling
        /// throws; this method sets none of its properties.
        /// </summary>
        public static IntPtr ctor_000_CmxFillStyle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AspNsRef::CmxFillStyle());
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// FillType is returned as its int value; after an exception the result is 0, so the result
        /// alone does not separate a failure from a stored 0.
        /// </summary>
        public static int get_FillType(IntPtr arg_self)
        {
            try
            {
                return (int)((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).FillType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return default(int);
            }
        }

        /// <summary>
        /// The cast to FillTypes accepts any int, so this code does not restrict arg_0 to named
        /// members; a bad self handle is reported and nothing is assigned.
        /// </summary>
        public static void set_FillType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).
                    FillType = (WrpNsRef::FillTypes)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
            }
        }

        /// <summary>
        /// Color1 is marshaled with FromObjInstance, the call the casts also use for a null value,
        /// not the FromNotNullInstance used by the constructor; a caught exception gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Color1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).Color1);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a CmxColor; any other object throws InvalidCastException during
        /// the cast, which runs before the assignment, so the error is reported and Color1 keeps
        /// its old value.
        /// </summary>
        public static void set_Color1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).
                    Color1 = (WrpNsRef2::CmxColor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
            }
        }

        /// <summary>
        /// Mirrors get_Color1 for the second colour slot; a caught exception gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Color2(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).Color2);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// As in set_Color1, the cast to CmxColor runs before the assignment, so a handle of the
        /// wrong type leaves Color2 unchanged.
        /// </summary>
        public static void set_Color2(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).
                    Color2 = (WrpNsRef2::CmxColor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
            }
        }

        /// <summary>
        /// Returns the Gradient object as a handle, or IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr get_Gradient(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).Gradient);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is cast to CmxGradient before the assignment, so a handle to another type is
        /// reported and Gradient keeps its previous value.
        /// </summary>
        public static void set_Gradient(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).
                    Gradient = (WrpNsRef2::CmxGradient)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
            }
        }

        /// <summary>
        /// ImageFill leaves through FromObjInstance like the other object properties; IntPtr.Zero
        /// after an exception.
        /// </summary>
        public static IntPtr get_ImageFill(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).ImageFill);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// A CmxImageFill handle is required; a mismatch throws during the cast, is reported, and
        /// the property is not changed.
        /// </summary>
        public static void set_ImageFill(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).
                    ImageFill = (WrpNsRef2::CmxImageFill)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
            }
        }

        /// <summary>
        /// Transform is an Aspose.Imaging Matrix rather than a CMX style type, and it is returned
        /// as a handle.
        /// </summary>
        public static IntPtr get_Transform(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).Transform);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The cast is to Aspose.Imaging.Matrix, so a handle for any other type throws before the
        /// assignment and is only reported.
        /// </summary>
        public static void set_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_self)).
                    Transform = (WrpNsRef3::Matrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
            }
        }

        /// <summary>
        /// Returns 1 for null or a CmxFillStyle, with the handle in argOut_1; 0 for another type;
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here, while btp_CastAs resolves its argument with
                // ToNotNullInstance instead.
                if (arg_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_inst).ToPointer();
                    return 1;
                }
                AspNsRef::CmxFillStyle arg = arg_inst as AspNsRef::CmxFillStyle;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupt apart from the 0 that means the type did not match.
                return -1;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain IntPtr; the as operator gives null for an object that does not match,
        /// which leads to 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                AspNsRef::CmxFillStyle res_val = GenericMarshaler.ToNotNullInstance(arg_0) as AspNsRef::CmxFillStyle;
                if (res_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so exceptions from ToNotNullInstance are not reported here
        /// and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is AspNsRef::CmxFillStyle)
                return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast means a handle of another type throws, is reported and returns 0; on success
        /// argOut_1 gets the handle FromObjInstance makes for the same object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AspNsRef::CmxFillStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(CmxFillStyle); 1 on success, 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AspNsRef::CmxFillStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_inst)
            {
                ExchangeHost.ReportException(e_inst);
                return 0;
            }
        }
    }
} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Styles
