/*
 * Exposes two static entry points that resolve a native handle to a Presentation through
 * GenericMarshaler and pass it to the Aspose.Slides LowCode Compress methods that drop unused
 * master or layout slides.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.LowCode;
using Aspose.Slides;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode{

    public   static  class  WrpCs_Compress{

        /// <summary>
        /// The cast throws if the handle's object isn't a Presentation; that error reaches
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void  call_000_RemoveUnusedMasterSlides( nint // Presentation
          arg_0 ){
              try{
          Compress.RemoveUnusedMasterSlides( (Presentation)GenericMarshaler.ToObjInstance( arg_0 )  );
  
              } catch( PyInterruptContextException ){
              }
              catch( Exception exc ){
                  // Interrupt exceptions are dropped silently; any other exception is reported to
                  // the host instead of propagating.
                  ExchangeHost.ReportException( exc  );
              }
          
        }

        public static void  call_000_RemoveUnusedLayoutSlides( nint // Presentation
          arg_0 ){
              try{
          Compress.RemoveUnusedLayoutSlides( (Presentation)GenericMarshaler.ToObjInstance( arg_0 )  );
  
              } catch( PyInterruptContextException ){
              }
              catch( Exception exc ){
                  ExchangeHost.ReportException( exc  );
              }
          
        }

    }
}
