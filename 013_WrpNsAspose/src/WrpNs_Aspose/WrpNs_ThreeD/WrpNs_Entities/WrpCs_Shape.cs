#pragma warning disable
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{    
    public static unsafe class WrpCs_Shape    
    {        
        public static nint ctor_000_Shape()
        {	
            try		
            {
                var wrap_result = new Aspose.ThreeD.Entities.Shape();
                var result = GenericMarshaler.FromObjInstance(wrap_result);
                return result;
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

        public static nint ctor_001_Shape(PyStringArg* arg_0)
        {	
            try		
            {
                var wrap_name = GenericMarshaler.ToString(arg_0);
                var wrap_result = new Aspose.ThreeD.Entities.Shape(wrap_name);
                var result = GenericMarshaler.FromObjInstance(wrap_result);
                return result;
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

        public static void get_Indices(nint arg_self, PyCollectionArg* argRes)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Shape)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(rs_pself.Indices, argRes);            
            }
            catch (PyInterruptContextException e)
            {
#if CALLBACK_INTERRUPT
                InterpreterState.Current.RethrowInterrupt();
#endif
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }   
        }   
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Entities.Shape;   
        }
   }
}

#pragma warning restore
