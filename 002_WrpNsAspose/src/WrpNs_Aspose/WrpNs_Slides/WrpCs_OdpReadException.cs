/*
 * Creates Aspose.Slides OdpReadException objects for native callers and returns handles from
 * GenericMarshaler.FromObjInstance, with one overload that takes a message string. Nothing is
 * thrown to the caller: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and 0 is returned in either case.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Represents errors that occur during Odp file reading.
    ///</summary>
    ///
    public static class WrpCs_OdpReadException
    {
        
        ///<summary>
        ///Initializes a new instance of the [OdpReadException] class.
        ///</summary>
        ///
        public static nint ctor_000_OdpReadException()
        {
            try
            {
                // No message is passed here, so the exception text comes from the OdpReadException
                // default constructor.
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.OdpReadException())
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
        ///Initializes a new instance of the [OdpReadException] class.
        ///</summary>
        ///
        ///<param name="message">Represents the message</param>
        ///
        public static unsafe nint ctor_001_OdpReadException(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // arg_0 is converted to a managed string first. If that conversion or the
                // constructor throws, no handle is made and the method returns 0 after reporting.
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.OdpReadException(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))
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
