/*
 * Wraps Aspose.Slides.Animation.PointCollection for native callers with a constructor, a Count
 * getter, indexed read access and the btp_ type tests and casts. Each call resolves the self
 * handle back to the collection with ToObjInstance and an explicit cast before touching it.
 * Elements read by index are returned as a VariantArg built by DowncastMarshaler, not as plain
 * handles. Return codes differ by entry point: btp_SqGetItem uses 0 for success and 2 or 3 for
 * errors, while the cast functions use 1, 0 and -1.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_PointCol_17D3B085
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_PointCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.PointCollection());
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 both for an empty collection and after a caught exception.
        /// </summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.PointCollection) GenericMarshaler.ToObjInstance(self);
                var num = toObjInstance.Count;
                return num;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads one element and writes it to the out VariantArg. The index is passed to the
        /// indexer unchanged, so a negative index is not wrapped here. Returns 0 on success, 2 when
        /// the indexer throws ArgumentOutOfRangeException, and 3 for any other exception.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
        {
            try
            {
                Aspose.Slides.Animation.PointCollection toObjInstance = (Aspose.Slides.Animation.PointCollection) GenericMarshaler.ToObjInstance(self);
                VariantArg outVar0 = DowncastMarshaler.FromInstance(toObjInstance[index], PyExceptionOrigin.PyInterrupt);
                *oarg_0 = outVar0;
                return 0;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // This case is not passed to ReportException, unlike the general catch below. The
                // output VariantArg is left untouched.
                return 2;
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt case shares code 3 with reported exceptions but is not reported
                // itself.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// A null variant is treated as a successful cast and passed through FromObjInstance with
        /// result 1. A PointCollection or subclass also gives 1, any other object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                IntPtr num;
                if (obj1 == null)
                {
                    num = GenericMarshaler.FromObjInstance(obj1);
                    *oarg_1 = num;
                    return 1;
                }
                switch (obj1)
                {
                    case Aspose.Slides.Animation.PointCollection pointCollection:
                        num = GenericMarshaler.FromObjInstance((object) pointCollection);
                        *oarg_1 = num;
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance, so there is no null branch. On a type mismatch
        /// it returns 0 without writing the output.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Slides.Animation.PointCollection pointCollection;
                IntPtr num;
                
                switch (inst)
                {
                    case Aspose.Slides.Animation.PointCollection pointCollection1:
                        pointCollection = pointCollection1;
                        num = GenericMarshaler.FromObjInstance((object) pointCollection);
                        *oarg_1 = num;
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Animation.PointCollection ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for a non-PointCollection object, which is reported and returns
        /// 0. A null object passes the reference cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var toObjInstance = (Aspose.Slides.Animation.PointCollection) GenericMarshaler.ToObjInstance(iarg_0);
                IntPtr num = GenericMarshaler.FromObjInstance(toObjInstance);
                *oarg_1 = num;
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Always describes PointCollection itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                IntPtr num = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.PointCollection));
                *oarg_0 = num;
                return 1;
            }
            catch (PyInterruptContextException ex)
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
