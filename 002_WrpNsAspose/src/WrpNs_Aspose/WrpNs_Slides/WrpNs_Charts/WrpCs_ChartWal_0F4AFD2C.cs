/*
 * Binds the members of an Aspose.Slides ChartWall to flat native entry points; the wall arrives as
 * an IntPtr handle that GenericMarshaler.ToObjInstance turns back into an object. Each getter and
 * setter casts that object to ChartWall on every call. It then reads or writes Thickness and
 * PictureType as ints, or returns Format through DowncastMarshaler as a VariantArg. Errors are
 * caught in every accessor: getters return a default value and setters just return. The btp_*
 * methods give checked and unchecked casts to ChartWall plus its Type handle, with the same 1/0/-1
 * result codes as the ChartType binding.
 */
using Aspose.Slides.Export;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ChartWal_0F4AFD2C
    {

        /// <summary>
        /// get_Thickness returns 0 both for a wall whose Thickness is 0 and for a failed call, so
        /// the return value alone cannot tell the two apart.
        /// </summary>
        public static int get_Thickness(IntPtr self)
        {
            try
            {
                // If the handle refers to some other kind of object, this explicit cast throws
                // InvalidCastException; the general catch reports it and the getter returns 0.
                global::Aspose.Slides.Charts.ChartWall gself = (global::Aspose.Slides.Charts.ChartWall)GenericMarshaler.ToObjInstance(self);

                return gself.Thickness;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Thickness(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Slides.Charts.ChartWall gself = (global::Aspose.Slides.Charts.ChartWall)GenericMarshaler.ToObjInstance(self);


                // The int is assigned as it is; any range check is left to ChartWall, and an
                // exception it throws is reported, not passed on to the caller.
                gself.Thickness = iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static VariantArg get_Format(IntPtr self)
        {
            // The result is kept in a local so that the single return after the try covers success
            // and both catch paths; on failure the caller receives default(VariantArg).
            VariantArg result;
            try
            {
                global::Aspose.Slides.Charts.ChartWall gself = (global::Aspose.Slides.Charts.ChartWall)GenericMarshaler.ToObjInstance(self);

                // Format goes out through DowncastMarshaler in VariantArg form rather than as a
                // bare IntPtr handle like the wall itself.
                result = DowncastMarshaler.FromInstance(gself.Format, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                result = default(VariantArg);
            }
            return result;
        }

        public static int get_PictureType(IntPtr self)
        {
            try
            {
                global::Aspose.Slides.Charts.ChartWall gself = (global::Aspose.Slides.Charts.ChartWall)GenericMarshaler.ToObjInstance(self);

                // PictureType crosses the boundary as its underlying int, the same form the setter
                // below takes.
                return (int)gself.PictureType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_PictureType(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Slides.Charts.ChartWall gself = (global::Aspose.Slides.Charts.ChartWall)GenericMarshaler.ToObjInstance(self);


                // The int is cast to PictureType without validation, so a value that names no
                // member is still passed to the ChartWall setter.
                gself.PictureType = (global::Aspose.Slides.Charts.PictureType)iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: whatever FromObjInstance gives for
                // null is written out and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // "as" yields null for any object that is not a ChartWall or a subtype of it,
                // which leads to 0 with *oarg_1 left unwritten.
                global::Aspose.Slides.Charts.ChartWall self = obj as Aspose.Slides.Charts.ChartWall;
                if (self != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no separate null branch here: a null from ToNotNullInstance stays null
                // after "as" and returns 0, just like a type mismatch.
                global::Aspose.Slides.Charts.ChartWall self = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Charts.ChartWall;
                if (self != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // "is" also accepts subtypes of ChartWall; as in the ChartType binding, this method
            // has no try block.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartWall) 
            {
                return 1; 
            }
            else 
            { 
                return 0; 
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartWall)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartWall));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // WrpCs_ChartWal_0F4AFD2C


} // WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
