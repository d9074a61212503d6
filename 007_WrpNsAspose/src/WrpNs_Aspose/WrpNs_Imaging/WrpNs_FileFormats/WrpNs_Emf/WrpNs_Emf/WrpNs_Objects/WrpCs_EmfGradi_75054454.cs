/*
 * Wraps the library's EmfGradientRectangle for an external caller as a set of static functions
 * over IntPtr handles. The constructor entry point returns a handle. The UpperLeft and LowerRight
 * accessors take that handle as arg_self and resolve it with GenericMarshaler.ToObjInstance on
 * every call, and the btp_ helpers let the caller test, cast and identify the type. Apart from
 * btp_IsAssignable, each method catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a fallback value instead of throwing.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    public static class WrpCs_EmfGradi_75054454
    {
        /// <summary>
        /// Builds an EmfGradientRectangle with its parameterless constructor and hands back the
        /// marshaled handle, or IntPtr.Zero on any caught exception.
        /// </summary>
        public static IntPtr ctor_000_EmfGradientRectangle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        /// <summary>
        /// UpperLeft is an Int32 on the wrapped object and is returned without conversion. A caught
        /// exception also yields 0, the same as a stored 0.
        /// </summary>
        public static Int32 get_UpperLeft(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpperLeft;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        /// <summary>
        /// Setters return nothing, so the caller can see a failed resolve or write only through the
        /// report sent to ExchangeHost, and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_UpperLeft(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpperLeft = (Int32)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// LowerRight mirrors UpperLeft in both directions.
        /// </summary>
        public static Int32 get_LowerRight(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LowerRight;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return default;
            }
        }

        public static void set_LowerRight(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LowerRight = (Int32)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant is null or an EmfGradientRectangle, 0
        /// otherwise, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a value of this type and marshaled rather than rejected.
                if (__obj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj__).ToPointer();
                    return 1;
                }
                if (__obj__ is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle __casted_obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__casted_obj__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. Without a null branch, it returns 1 only for an
        /// actual EmfGradientRectangle or subclass, and it leaves *argOut_1 untouched on 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __obj__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__obj__ is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle __casted_obj__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__casted_obj__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Sits outside any try block, so exceptions from resolving arg_0 escape to the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle ? 1 : 0);
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for a different type; that exception is
        /// caught and reported, and the method returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return false ? 1 : 0;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return false ? 1 : 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the handle of typeof(EmfGradientRectangle), or 0 if that step
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return false ? 1 : 0;
            }
            catch (Exception __exc__) 
            {
                ExchangeHost.ReportException(__exc__);
                return false ? 1 : 0;
            }
        }

    }
}
