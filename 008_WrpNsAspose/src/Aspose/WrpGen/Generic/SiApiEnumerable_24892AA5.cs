/*
 * Connects a managed IEnumerable<VectorPathRecord> to the script host in both directions.
 * GetEnumerator turns a GCHandle pointer into the collection and passes its enumerator to
 * GenericMarshaler.FromImplInstance. On script values, btp_CastTo and btp_CastAs test a VariantArg
 * for the sequence type and write a marshaled pointer to the out slot. btp_IsAssignable runs the
 * same test without converting, and btp_TypeOf publishes the handled Type. The cast methods return
 * 1 for a match, 0 for no match and -1 after an exception, while GetEnumerator and btp_TypeOf use
 * different codes.
 */
using System;
using System.Collections.Generic;
using Aspose.PSD;
using Aspose.PSD.Axd;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.PSD.Exceptions.ImageFormats;
using Aspose.PSD.FileFormats.Ai;
using Aspose.PSD.FileFormats.Ai.Layers;
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.Animation;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.PSD.FileFormats.Psd.Layers.Flattening;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.PSD.FileFormats.Vsdx;
using Aspose.PSD.FileFormats.Vsdx.Resources;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.ImageProcessing.IAEffects;
using Aspose.PSD.Masking;
using Aspose.PSD.Masking.Exceptions;
using Interop = Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Helps to implement <see cref="System.Collections.Generic.IEnumerable{ArgumentType}"/> for the script type.
    /// </summary>
    static public class SiApiEnumerable_24892AA5
    {
        public static unsafe Int32 GetEnumerator(IntPtr arg, Interop::PyObjectOutArg* value)
        {
            try
            {
                // A failed cast or a null handle target throws here and is handled by the catches
                // below, giving -1.
                var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                Interop::GenericMarshaler.FromImplInstance(enumerator, value);

                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                // An interrupt yields -1 without a report, unlike the general catch.
                return -1;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #region toolbox

        /// <summary>Tries to extract an instance of the <see cref="System.Collections.Generic.IEnumerable{ArgumentType}"/> from the script value.</summary>
        public static unsafe Int32 btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? argument = Interop::GenericMarshaler.ToVarInstance(arg_0);
                // A null script value counts as a successful cast: FromObjInstance is called with
                // null and 1 is returned, so null gives a match rather than 0.
                if (null == argument)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(argument).ToPointer();
                    return 1;
                }
                // The pattern test accepts any object implementing IEnumerable<VectorPathRecord>,
                // such as an array or list of that element type, and the matched object itself is
                // what gets marshaled.
                if (argument is System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord> py_SiApiEnumerable_24892AA5)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(py_SiApiEnumerable_24892AA5).ToPointer();
                    return 1;
                }
                // A value of some other type returns 0 and raises no exception.
                return 0;

            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Tries to extract an instance of the <see cref="System.Collections.Generic.IEnumerable{ArgumentType}"/> from the script implementation object.</summary>
        public static unsafe Int32 btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This uses ToVarNotNullInstance instead of ToVarInstance, so there is no
                // null-accepting branch as in btp_CastTo. The as-cast yields null for any
                // non-matching object, and the method then returns 0.
                var source = Interop::GenericMarshaler.ToVarNotNullInstance(arg_0);

                System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord> target;
                target = source as System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>;
                if (null != target)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>Determines whether the script value is the type that this helper expects to handle.</summary>
        /// <returns>
        /// <para><c>0</c> - this value does not contain an instance of the <see cref="System.Collections.Generic.IEnumerable{ArgumentType}"/> class.</para>
        /// <para><c>1</c> - this value contains an instance of the <see cref="System.Collections.Generic.IEnumerable{ArgumentType}"/> class.</para>
        /// </returns>
        /// <remarks>This method does not support syntax sugar (e.g., type coercion).</remarks>
        public static unsafe Int32 btp_IsAssignable(Interop::VariantArg* arg_0)
        {
            // This method has no try/catch, so an exception thrown by ToVarNotNullInstance
            // propagates out of it instead of becoming a status code.
            if (Interop::GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>)
                return 1;
            return 0;
        }


        /// <summary>Provides a normalized pointer of the type that is handled by this helper.</summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Here 1 means success and 0 means failure, which differs from GetEnumerator's 0 and
            // -1; each method's own convention must be checked.
            try
            {
                *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>)).ToPointer();
                return 1;
            }
            catch (Interop::PyInterruptContextException)
            {
                // Both catch paths return 0, so the return value alone cannot tell an interrupt
                // apart from an ordinary failure.
                return 0;
            }
            catch (System.Exception e)
            {
                Interop::ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
