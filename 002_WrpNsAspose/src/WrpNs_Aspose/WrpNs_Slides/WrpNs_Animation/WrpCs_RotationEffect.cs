/*
 * Lets a handle-holding caller create an Aspose.Slides.Animation.RotationEffect and read or write
 * its From, To and By values as floats. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and a cast, then passes the float straight through with no
 * conversion. Getters return 0f after catching an exception and setters just return, so neither
 * shows a failure through its result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_RotationEffect
    {
        public static IntPtr ctor_000_RotationEffect ()
        {
            try
            {
                // The handle returned here is what the accessors expect as arg_self; IntPtr.Zero
                // means construction was interrupted or failed.
                return GenericMarshaler.FromObjInstance(new Aspose.Slides.Animation.RotationEffect());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        public static float get_From (IntPtr arg_self)
        {
            try
            {
                // No scaling or unit change is applied, so the float read here is exactly the
                // library's value.
                return (((Aspose.Slides.Animation.RotationEffect)GenericMarshaler.ToObjInstance(arg_self)).From);
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0f;
            }
        }

        /// <summary>
        /// arg_0 is stored as given, and this wrapper makes no range or validity check.
        /// </summary>
        public static void set_From (IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.RotationEffect)GenericMarshaler.ToObjInstance(arg_self)).From = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static float get_To (IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Slides.Animation.RotationEffect)GenericMarshaler.ToObjInstance(arg_self)).To);
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                // 0f is also an ordinary float value, so a 0f result alone does not show that an
                // exception was caught.
                return 0f;
            }
        }

        public static void set_To (IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.RotationEffect)GenericMarshaler.ToObjInstance(arg_self)).To = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static float get_By (IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Slides.Animation.RotationEffect)GenericMarshaler.ToObjInstance(arg_self)).By);
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0f;
            }
        }

        /// <summary>
        /// By uses the same direct assignment as From and To; a handle of another type makes the
        /// cast throw, and the failure is reported.
        /// </summary>
        public static void set_By (IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.RotationEffect)GenericMarshaler.ToObjInstance(arg_self)).By = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
    }
}
