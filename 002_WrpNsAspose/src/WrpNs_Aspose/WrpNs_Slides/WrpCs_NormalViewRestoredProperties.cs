/*
 * Exposes the DimensionSize and AutoAdjust properties of an Aspose.Slides
 * NormalViewRestoredProperties object to native callers as static getter and setter pairs keyed by
 * an object handle. Each method resolves the handle with GenericMarshaler.ToObjInstance, casts the
 * result, and reads or writes the property in one step, so nothing is stored between calls. No
 * exception escapes: an interrupt signal is swallowed silently, and any other exception is passed
 * to ExchangeHost.ReportException before the method returns a default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Represents the sizing properties of a restored normal view region.
    ///</summary>
    ///
    public static class WrpCs_NormalViewRestoredProperties
    {
        ///<summary>
        ///Dimension size.
        ///</summary>
        ///
        ///<returns>Dimension size.</returns>
        ///
        public static global::System.Single get_DimensionSize(nint arg_self)
        {
            try
            {
                // If the handle resolves to some other type, the cast throws InvalidCastException,
                // and the general catch below handles it.
                return
                    ((global::Aspose.Slides.NormalViewRestoredProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@DimensionSize
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // An interrupt is not reported. The method returns the float default, 0.
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                // After reporting, 0 is returned, so from the value alone the caller cannot tell a
                // failure from a stored size of 0.
                return 0
                ;
            }
        }


        
        /// <summary>
        /// The float is assigned unchanged and nothing here checks its range. Because the method
        /// returns nothing, a rejection by the property shows up only through ReportException.
        /// </summary>
        public static void set_DimensionSize(nint arg_self, global::System.Single arg_0)
        {
            try
            {
                ((global::Aspose.Slides.NormalViewRestoredProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@DimensionSize = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


        ///<summary>
        ///True when dimension size was dependent on slide's dimensions.
        ///</summary>
        ///
        ///<returns>True when dimension size was dependent on slide's dimensions.</returns>
        ///
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoAdjust(nint arg_self)
        {
            try
            {
                // The return attribute marshals the result as UnmanagedType.I1, a single byte, so
                // the native side must read one byte and not a four-byte BOOL.
                return
                    ((global::Aspose.Slides.NormalViewRestoredProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@AutoAdjust
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return false
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return false
                ;
            }
        }


        
        public static void set_AutoAdjust(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.NormalViewRestoredProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@AutoAdjust = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


    }
}
