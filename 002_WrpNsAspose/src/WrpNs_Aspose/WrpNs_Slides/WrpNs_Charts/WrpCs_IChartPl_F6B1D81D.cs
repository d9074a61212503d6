/*
 * Exposes the members of an IChartPlotArea to an outside caller that holds objects as IntPtr
 * handles and gets results back through out-pointers. Each entry point turns the handle back into
 * the object with GenericMarshaler.ToObjInstance, casts it to IChartPlotArea, and reads or writes
 * one member. Object results go to GenericMarshaler.FromImplInstance. Every method except
 * btp_IsAssignable catches its exceptions: an interrupt exception is dropped silently, any other
 * goes to ExchangeHost.ReportException, and a fixed fallback is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    #region WrpCs_IChartPl_F6B1D81D
    public static class WrpCs_IChartPl_F6B1D81D
    {
        #region WrpPr_IChartPlotArea_Format
        /// <summary>
        /// Reads Format and lets FromImplInstance write it into argRes; if the handle cast or the
        /// read throws, this method writes nothing to argRes.
        /// </summary>
        public static unsafe void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartPlotArea)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region WrpPr_IChartPlotArea_AsILayoutable
        public static unsafe void get_AsILayoutable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartPlotArea)GenericMarshaler.ToObjInstance(arg_self)).AsILayoutable, argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region WrpPr_IChartPlotArea_AsIActualLayout
        public static unsafe void get_AsIActualLayout(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartPlotArea)GenericMarshaler.ToObjInstance(arg_self)).AsIActualLayout, argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region WrpPr_IChartPlotArea_LayoutTargetType
        /// <summary>
        /// Returns the LayoutTargetType enum as its integer value. Both catch paths return 0, so a
        /// 0 result alone does not tell an enum value of 0 from a failure.
        /// </summary>
        public static Int32 get_LayoutTargetType(IntPtr arg_self)
        {
            try
            {
                return unchecked((Int32)((IChartPlotArea)GenericMarshaler.ToObjInstance(arg_self)).LayoutTargetType);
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
        /// <summary>
        /// Casts the incoming integer straight to LayoutTargetType; C# accepts any Int32 here, even
        /// one that names no enum member, so any range check is left to the property setter.
        /// </summary>
        public static void set_LayoutTargetType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((IChartPlotArea)GenericMarshaler.ToObjInstance(arg_self)).LayoutTargetType = (LayoutTargetType)arg_0;
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region TypeProjector_IChartPlotArea
        /// <summary>
        /// Converts a variant to an IChartPlotArea handle: returns 1 with the handle in argOut_1 on
        /// success, 0 when the value is of another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned.
                if (varInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                IChartPlotArea objInstance = varInstance as IChartPlotArea;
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
        /// Unlike btp_CastTo, this reads through ToVarNotNullInstance and has no null branch, so
        /// only a non-null IChartPlotArea yields 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IChartPlotArea objInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IChartPlotArea;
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
        /// Returns 1 if the variant holds an IChartPlotArea, else 0; with no try/catch, anything
        /// ToVarNotNullInstance throws reaches the caller.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IChartPlotArea))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IChartPlotArea Type object; unlike the cast methods, failure
        /// returns 0 rather than -1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(IChartPlotArea)).ToPointer();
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
