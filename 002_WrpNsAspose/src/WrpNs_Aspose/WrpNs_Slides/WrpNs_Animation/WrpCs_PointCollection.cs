/*
 * Gives handle-based access to Aspose.Slides.Animation.PointCollection: a constructor returns a
 * new collection handle, get_Count reads its size, and btp_SqGetItem fetches one element by index.
 * Each call resolves the handle again through GenericMarshaler.ToObjInstance.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_PointCollection
    {
        public static IntPtr ctor_000_PointCollection ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Slides.Animation.PointCollection());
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

        public static int get_Count (IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Slides.Animation.PointCollection)GenericMarshaler.ToObjInstance(arg_self)).Count);
            }
            catch (PyInterruptContextException)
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
        /// Writes the element at index into argOut_0 via GenericMarshaler.FromImplInstance and
        /// returns a status code. The code is 0 on success, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception.
        /// </summary>
        public unsafe static int btp_SqGetItem (IntPtr arg_self, int index, PyObjectOutArg*  argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.PointCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return default;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // C# requires this more specific catch to come before catch (Exception), which
                // would otherwise also take the out-of-range case.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 3;
            }
        }
    }
}
