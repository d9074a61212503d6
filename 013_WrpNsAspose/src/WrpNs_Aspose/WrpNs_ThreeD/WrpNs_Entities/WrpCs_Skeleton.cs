#pragma warning disable
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{    
    public static unsafe class WrpCs_Skeleton    
    {        
        public static nint ctor_000_Skeleton()
        {	
            try		
            {
                var wrap_result = new Aspose.ThreeD.Entities.Skeleton();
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

        public static nint ctor_001_Skeleton(PyStringArg* arg_0)
        {	
            try		
            {
                var wrap_name = GenericMarshaler.ToString(arg_0);
                var wrap_result = new Aspose.ThreeD.Entities.Skeleton(wrap_name);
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

        public static double get_Size(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Skeleton)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result= rs_pself.Size;
                return rs_result;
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

        public static void set_Size(nint arg_self, double arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Skeleton)GenericMarshaler.ToObjInstance(arg_self);
                rs_pself.Size= arg_0;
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

        public static int get_Type(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Skeleton)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result= rs_pself.Type;
                return (int)rs_result;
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

        public static void set_Type(nint arg_self, int arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Skeleton)GenericMarshaler.ToObjInstance(arg_self);
                rs_pself.Type= (Aspose.ThreeD.Entities.SkeletonType)arg_0;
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
   }
}

#pragma warning restore
