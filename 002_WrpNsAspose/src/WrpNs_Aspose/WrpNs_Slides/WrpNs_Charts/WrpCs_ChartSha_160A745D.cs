/*
 * Bridges the ChartShapeType enum across an interop boundary as plain int values and marshaler
 * handles. The cast methods unwrap an incoming argument, test whether it is a boxed ChartShapeType
 * and write its underlying integer to an out pointer. The remaining methods go the other way,
 * turning an int or the enum's type into a handle through GenericMarshaler.FromObjInstance. Every
 * method except btp_IsAssignable catches exceptions, passes those other than
 * PyInterruptContextException to ExchangeHost.ReportException, and signals failure only through
 * its int return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using Aspose.Slides;
using Aspose.Slides.Charts;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartSha_160A745D
    {
#pragma warning disable

        /// <summary>
        /// Returns 1 and writes the enum's integer when the unwrapped argument is a boxed
        /// ChartShapeType. It returns 0, leaving the out value untouched, for anything else, and -1
        /// after a caught exception. For example, a boxed value whose underlying integer is 3
        /// writes 3 and returns 1, while a boxed string returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src is ChartShapeType)
                {
					var tmp = (ChartShapeType)src;
                    *oarg_1 = (int)tmp;

					return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; it only yields
                // the same -1 as any other failure.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                ChartShapeType tmp;
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is ChartShapeType)
                {
                    tmp = (ChartShapeType)src;
                    *oarg_1 = (int)tmp;

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception raised while resolving the handle reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(src is ChartShapeType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast is unconditional, so a non-ChartShapeType object throws
        /// InvalidCastException, which is reported and turned into 0. Here 0 means failure, not
        /// "not this type".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = unchecked((int)((ChartShapeType)src));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The unchecked conversion accepts any int, including values that match no named
                // member; for example, 999 becomes a ChartShapeType holding 999 without error.
                var src = unchecked((ChartShapeType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(src);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var hostType = typeof(ChartShapeType);
                *oarg_0 = GenericMarshaler.FromObjInstance(hostType);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Calling GetType on the boxed enum gives typeof(ChartShapeType) for every input,
                // so the result matches btp_TypeOf except that a value must be supplied.
                var src = unchecked((ChartShapeType)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(src.GetType());

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
#pragma warning restore
    }
}
