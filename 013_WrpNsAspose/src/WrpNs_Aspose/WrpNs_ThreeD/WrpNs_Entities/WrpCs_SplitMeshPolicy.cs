#pragma warning disable
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{    
    public static unsafe class WrpCs_SplitMeshPolicy    
    {        
        public static int get_CloneData()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.SplitMeshPolicy.CloneData;
            }
            catch (PyInterruptContextException e)
            {
#if CALLBACK_INTERRUPT
                InterpreterState.Current.RethrowInterrupt();
#endif
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }   
        }

        public static int get_CompactData()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.SplitMeshPolicy.CompactData;
            }
            catch (PyInterruptContextException e)
            {
#if CALLBACK_INTERRUPT
                InterpreterState.Current.RethrowInterrupt();
#endif
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }   
        }
   }
}

#pragma warning restore
