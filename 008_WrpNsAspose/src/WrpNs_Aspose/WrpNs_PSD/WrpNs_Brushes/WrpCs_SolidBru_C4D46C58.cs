/*
 * Exposes Aspose.PSD SolidBrush to an external caller through static entry points that pass
 * objects as nint handles converted by GenericMarshaler. The two constructors build a brush and
 * return its handle, and get_Color and set_Color read and write its color. Color values travel
 * either as a handle to an SiApiStruct<Color> wrapper or as a handle to a boxed Color. The btp_
 * functions let the caller test, cast and reinterpret handles against SolidBrush. Every entry
 * point except btp_IsAssignable catches exceptions: the interrupt exception is swallowed, other
 * exceptions are passed to ExchangeHost.ReportException, and a failure value is returned.
 */
using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PSD.Brushes;
using Aspose.PSD.FileFormats.Png;

// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
    /** *
 * Represents a <see cref="T:Aspose.PSD.Brushes.Brush"/> that fills any object with a solid color.
 * 
 * 
 */
    public static class WrpCs_SolidBru_C4D46C58
    {
        /**
        * Initializes a new instance of the SolidBrush class.
        *
        * @return SolidBrush
        * 
        */
        public static nint ctor_000_SolidBrush()
        {
            try
            {
                nint result = GenericMarshaler.FromNotNullInstance(
                    new SolidBrush());
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                // The interrupt exception returns 0 without being reported, unlike the generic
                // catch below.
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Initializes a new instance of the SolidBrush class.
        *
        * @param color SI_API(Aspose.PSD.Color) or Aspose.PSD.Color
        * @return SolidBrush
        * 
        */
        public static unsafe nint ctor_001_SolidBrush(VariantArg* arg_0)
        {
            try
            {
                // When Kind is 1, the handle target is an SiApiStruct<Color> wrapper and its Value
                // is used; any other Kind treats the target as a boxed Color. A target of the
                // wrong type throws, is reported, and yields 0.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new SolidBrush((*arg_0).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /**
        * Gets the color of the current Aspose::PSD.Brushes.SolidBrush object.
        *
        * @return SI_API(Aspose.PSD.Color)
        * 
        */
        public static nint get_Color(nint arg_self)
        {
            try
            {
                // The color goes out wrapped in a new SiApiStruct<Color>, the same shape a Kind 1
                // argument carries into ctor_001 and set_Color.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Color>(
                        ((SolidBrush)GenericMarshaler.ToObjInstance(arg_self)).Color));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Sets the color of the current Aspose::PSD.Brushes.SolidBrush object.
        *
        * @param value SI_API(Aspose.PSD.Color) or Aspose.PSD.Color
        * 
        */
        public static unsafe void set_Color(nint arg_self, VariantArg* arg_0)
        {
            // Uses the same Kind rule as ctor_001. Because this returns void, the caller gets no
            // return value showing that a failure was reported.
            try
            {
                ((SolidBrush)GenericMarshaler.ToObjInstance(arg_self))
                .Color = (*arg_0).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
                return;
            }
            catch (PyInterruptContextException __e)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 after writing the output handle, 0 when the value is some other type (output
        /// left unwritten), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the output receives whatever
                // FromObjInstance produces for null.
                if (argInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }

                if (argInst is SolidBrush)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SolidBrush)argInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a handle resolved by ToNotNullInstance, and a
                // type mismatch yields 0 through the as operator rather than an exception.
                SolidBrush argInst = GenericMarshaler.ToNotNullInstance(arg_0) as SolidBrush;
                if (argInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so any exception from ToNotNullInstance reaches the
            // caller directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is SolidBrush ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws on a non-SolidBrush, which is reported and returns 0. Here 0
        /// means failure, whereas 0 from btp_CastTo only means a different type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SolidBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for SolidBrush, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SolidBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
