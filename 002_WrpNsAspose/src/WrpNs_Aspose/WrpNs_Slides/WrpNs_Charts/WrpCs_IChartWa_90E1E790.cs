/*
 * Lets native code work with a chart wall: its thickness and picture type travel as plain ints,
 * and its format comes back as an object handle. The btp_ functions test, cast and describe values
 * against IChartWall. Each member function resolves the incoming handle with
 * GenericMarshaler.ToObjInstance, casts it to IChartWall, and reads or writes one member. An
 * interrupt exception is dropped, and any other exception is reported through
 * ExchangeHost.ReportException; in both cases a default is returned. No state is shared between
 * calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IChartWa_90E1E790
    {
        public static int get_Thickness(IntPtr arg_self)
        {
            try
            {
                return ((IChartWall)GenericMarshaler.ToObjInstance(arg_self)).Thickness;
            }
            catch (PyInterruptContextException)
            {
                // Returning 0 on an interrupt or an error looks the same as a wall whose Thickness
                // really is 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned unchanged; any range rule for Thickness is left to the IChartWall
        /// setter, and an exception it throws is reported below.
        /// </summary>
        public static void set_Thickness(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IChartWall)GenericMarshaler.ToObjInstance(arg_self)).Thickness = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the handle is not an IChartWall, the cast throws before FromImplInstance
                // runs, so argRes receives nothing and the error is reported.
                GenericMarshaler.FromImplInstance(((IChartWall)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PictureType(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int, so native code must use the same
                // numbers as PictureType.
                return (int)((IChartWall)GenericMarshaler.ToObjInstance(arg_self)).PictureType;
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

        /// <summary>
        /// C# casts an int to PictureType without checking, so a number with no named member, such
        /// as 99, still reaches the setter as (PictureType)99.
        /// </summary>
        public static void set_PictureType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IChartWall)GenericMarshaler.ToObjInstance(arg_self)).PictureType = (PictureType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null converts successfully: it is written to argOut_1 and 1 is returned.
                if (srcObj == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(srcObj);
                    return 1;
                }

                IChartWall destObj = srcObj as IChartWall;
                if (destObj != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(destObj);
                    return 1;
                }

                // A return of 0 means the value exists but is not an IChartWall, and argOut_1 is
                // left untouched.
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
                // Because of the not-null conversion there is no special case for null, so only a
                // real IChartWall yields 1.
                object srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                IChartWall destObj = srcObj as IChartWall;
                if (destObj != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(destObj);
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

        /// <summary>
        /// This returns only 1 or 0; without a try block, a conversion exception escapes to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object srcObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return srcObj is IChartWall ? 1 : 0;
        }

        /// <summary>
        /// This writes the handle for typeof(IChartWall) and signals failure with 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IChartWall));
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
