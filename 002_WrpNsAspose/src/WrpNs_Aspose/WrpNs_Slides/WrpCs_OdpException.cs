/*
 * Builds Aspose.Slides OdpException objects for native callers and returns them as handles, either
 * with no message or with a message string. The objects are created and wrapped through
 * GenericMarshaler.FromObjInstance, not thrown. A returned 0 means construction failed, since both
 * catch paths in each constructor return 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Represents errors that occur during Odp file reading/writing.
    ///</summary>
    ///
    public static class WrpCs_OdpException
    {
        
        ///<summary>
        ///Initializes a new instance of the [OdpException] class.
        ///</summary>
        ///
        public static nint ctor_000_OdpException()
        {
            try
            {
                // This form passes no message, so the text is whatever the OdpException default
                // constructor supplies.
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.OdpException())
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
        ///Initializes a new instance of the [OdpException] class.
        ///</summary>
        ///
        ///<param name="message">Represents the message</param>
        ///
        public static unsafe nint ctor_001_OdpException(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // GenericMarshaler.ToString converts the PyStringArg pointer before the
                // constructor runs. If the conversion fails, the failure is reported and the
                // method returns 0 without creating an exception object.
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.OdpException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))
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
