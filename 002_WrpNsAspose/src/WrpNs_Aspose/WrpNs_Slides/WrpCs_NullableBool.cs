/*
 * Publishes the three Aspose.Slides NullableBool enumeration members, NotDefined, False and True,
 * to native callers as signed bytes. The getters take no handle and read static enum values, so
 * there is no object to resolve. Each getter casts its member to SByte. On a caught exception it
 * returns 0, following the same interrupt and reporting rules as the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Represents a boolean value that may also be left undefined.
    ///</summary>
    ///
    public static class WrpCs_NullableBool
    {
        ///<summary>
        ///Indicates that the value is not defined.
        ///</summary>
        ///
        public static global::System.SByte get_NotDefined()
        {
            try
            {
                // The cast to SByte sets the width to one signed byte. The numeric value is the
                // enum's own and is not redefined here.
                return
                    (global::System.SByte)global::Aspose.Slides.NullableBool.@NotDefined
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // The fallback 0 is the same for all three getters, whichever member was
                // requested.
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                // The exception is reported before the fallback value is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Indicates False.
        ///</summary>
        ///
        public static global::System.SByte get_False()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NullableBool.@False
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        ///<summary>
        ///Indicates True.
        ///</summary>
        ///
        public static global::System.SByte get_True()
        {
            try
            {
                return
                    (global::System.SByte)global::Aspose.Slides.NullableBool.@True
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


    }
}
