/*
 * Exposes an IChartSeriesCollection to an outside caller that passes objects as IntPtr handles. It
 * covers adding, inserting, finding and removing series, clearing, collection and enumerable
 * views, indexed access, and the type-projection helpers. Each entry point resolves the handle
 * with GenericMarshaler.ToObjInstance, casts it to IChartSeriesCollection, and converts its
 * arguments: chart types arrive as Int32 and are cast to ChartType, objects as variants, strings
 * as PyStringArg. It then calls one member and marshals any object result into an out-pointer.
 * Interrupt exceptions are dropped silently; others are reported to ExchangeHost and a fallback is
 * returned. The call_NNN_ prefixes keep overloads of one member apart.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    #region WrpCs_IChartSe_03E7D485
    public static class WrpCs_IChartSe_03E7D485
    {
        #region WrpPr_IChartSeriesCollection_Add
        #region Method Add (Count = 4)
        /// <summary>
        /// Adds by chart type alone; arg_0 is cast to ChartType without a range check, and Add's
        /// return value is written to argRes.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, Int32 arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((ChartType)arg_0), argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The variant is cast explicitly to IChartDataCell, so a value of another type throws
        /// InvalidCastException, which is reported like any other error and leaves argRes unwritten
        /// here.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((IChartDataCell)GenericMarshaler.ToVarInstance(arg_0), (ChartType)arg_1), argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same as call_001_Add, but the variant must be an IChartCellCollection; a null variant
        /// passes the cast and reaches Add as null.
        /// </summary>
        public static unsafe void call_002_Add(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((IChartCellCollection)GenericMarshaler.ToVarInstance(arg_0), (ChartType)arg_1), argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The string is converted from PyStringArg with GenericMarshaler.ToString before Add is
        /// called.
        /// </summary>
        public static unsafe void call_003_Add(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), (ChartType)arg_1), argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion
        #region WrpPr_IChartSeriesCollection_Insert
        #region Method Insert (Count = 1)
        /// <summary>
        /// Inserts at index arg_0 with chart type arg_1; an index the collection rejects surfaces
        /// as a reported exception, and argRes is then not written here.
        /// </summary>
        public static unsafe void call_000_Insert(IntPtr arg_self, Int32 arg_0, Int32 arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (ChartType)arg_1), argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion
        #region WrpPr_IChartSeriesCollection_IndexOf
        #region Method IndexOf (Count = 1)
        /// <summary>
        /// Returns IndexOf's result directly. Both catch paths return 0, which is also the index of
        /// the first series, so 0 alone does not show whether the call failed.
        /// </summary>
        public static unsafe Int32 call_000_IndexOf(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((IChartSeries)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
        #endregion
        #region WrpPr_IChartSeriesCollection_Remove
        #region Method Remove (Count = 1)
        /// <summary>
        /// The variant is cast to IChartSeries, so a value that is not a series is reported as an
        /// InvalidCastException and nothing is removed.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((IChartSeries)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion
        #region WrpPr_IChartSeriesCollection_RemoveAt
        #region Method RemoveAt (Count = 1)
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion
        #region WrpPr_IChartSeriesCollection_Clear
        #region Method Clear (Count = 1)
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion
        #region WrpPr_IChartSeriesCollection_AsICollection
        /// <summary>
        /// Casts through IGenericCollection&lt;IChartSeries&gt; to reach AsICollection and hands it
        /// to ProtoObjectMarshaler.FromProtoImplInstance, which fills a PyCollectionArg rather than
        /// a PyObjectOutArg.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IChartSeries>)(IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region WrpPr_IChartSeriesCollection_AsIEnumerable
        /// <summary>
        /// Takes the same route as get_AsICollection, for the AsIEnumerable view.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IChartSeries>)(IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region TypeProjector_IChartSeriesCollection
        /// <summary>
        /// Indexed read with a status code: 0 when the item was written to argOut_0, 2 when the
        /// indexer throws ArgumentOutOfRangeException, and 3 for an interrupt or a reported error.
        /// For example, with 3 series, index 1 returns 0, and if index 3 makes the indexer throw
        /// ArgumentOutOfRangeException, 2 is returned without reporting anything.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            } catch (ArgumentOutOfRangeException)
            {
                // This catch comes before the general one, so out-of-range becomes a quiet status
                // instead of a reported exception.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Same read without a status code: ArgumentOutOfRangeException is not singled out, so it
        /// is reported through ExchangeHost like any other error and argRes is not written here.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IChartSeriesCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for a null variant or an IChartSeriesCollection, 0
        /// for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and written out through
                // FromObjInstance(null).
                if (varInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                IChartSeriesCollection objInstance = varInstance as IChartSeriesCollection;
                if ((object)objInstance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here, so only a non-null IChartSeriesCollection can yield 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IChartSeriesCollection objInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IChartSeriesCollection;
                if ((object)objInstance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try/catch; exceptions from ToVarNotNullInstance go straight to
        /// the caller.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IChartSeriesCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the handle of the IChartSeriesCollection Type object; returns 1 on success, and 0
        /// rather than -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(IChartSeriesCollection)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
    #endregion
}
