/*
 * Exposes an enumerator of System.Drawing.Color, referenced through a GCHandle, to native code
 * through static entry points that return status integers. MoveNext converts each color with
 * DrawingMarshaler.FromColor into a caller-provided ShlColorObject. The btp_ methods cast, test
 * and describe the enumerator type for variant arguments through GenericMarshaler. Exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException before the
 * failure code is returned; btp_IsAssignable catches none.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Color = System.Drawing.Color;
    using Aspose.PyGC.WrpValueTypes;
    
    /// <summary>
    /// Color here is System.Drawing.Color through the file's using alias, not a type from the other
    /// imported namespaces.
    /// </summary>
    public static class SiApiEnumerator_ADFCB9C9
    {
        /// <summary>
        /// Returns 0 after a color is written to argOut_0, 1 when the enumerator is exhausted, and
        /// 2 on an exception; three colors give 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, ShlColorObject* argOut_0)
        {
            try
            {
                IEnumerator<Color> self = (IEnumerator<Color>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    // FromColor receives the caller's ShlColorObject pointer to fill, instead of a
                    // new pointer being returned as the object-typed enumerators do.
                    DrawingMarshaler.FromColor(self.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: the marshaled null is stored in argOut_1 and
                // the method returns 1.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                IEnumerator<Color> castedToOriginalType = instance as IEnumerator<Color>;
                if (castedToOriginalType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedToOriginalType).ToPointer();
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IEnumerator<Color> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Color>;
                if (castedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInstance).ToPointer();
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            IEnumerator<Color> castedInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Color>;
            if (castedInstance == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Here 1 means the Type object for IEnumerator&lt;Color&gt; was written and 0 means an
        /// exception, unlike the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Color>)).ToPointer();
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
