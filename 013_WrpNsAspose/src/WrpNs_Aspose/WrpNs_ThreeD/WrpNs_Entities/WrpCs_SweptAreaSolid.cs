#pragma warning disable
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{    
    public static unsafe class WrpCs_SweptAreaSolid    
    {        
        public static nint ctor_000_SweptAreaSolid()
        {	
            try		
            {
                var wrap_result = new Aspose.ThreeD.Entities.SweptAreaSolid();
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

        public static nint call_000_ToMesh(nint arg_self)
        {
            try		
            {
                var wrap_self = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                var wrap_result = wrap_self.ToMesh();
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

        public static nint get_Shape(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result = GenericMarshaler.FromObjInstance(rs_pself.Shape);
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

        public static void set_Shape(nint arg_self, nint arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                var rs_arg_0 = (Aspose.ThreeD.Profiles.Profile)GenericMarshaler.ToObjInstance(arg_0);
                rs_pself.Shape= rs_arg_0;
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

        public static nint get_Directrix(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result = GenericMarshaler.FromObjInstance(rs_pself.Directrix);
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

        public static void set_Directrix(nint arg_self, nint arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.SweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self);
                var rs_arg_0 = (Aspose.ThreeD.Entities.Curve)GenericMarshaler.ToObjInstance(arg_0);
                rs_pself.Directrix= rs_arg_0;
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
