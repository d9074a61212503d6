#pragma warning disable
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{    
    public static unsafe class WrpCs_Segment    
    {        
        public static nint ctor_000_Segment()
        {	
            try		
            {
                var wrap_result = new Aspose.ThreeD.Entities.CompositeCurve.Segment();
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

        public static nint get_Curve(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.CompositeCurve.Segment)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result = GenericMarshaler.FromObjInstance(rs_pself.Curve);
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

        public static void set_Curve(nint arg_self, nint arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.CompositeCurve.Segment)GenericMarshaler.ToObjInstance(arg_self);
                var rs_arg_0 = (Aspose.ThreeD.Entities.Curve)GenericMarshaler.ToObjInstance(arg_0);
                rs_pself.Curve= rs_arg_0;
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
        public static bool get_SameDirection(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.CompositeCurve.Segment)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result= rs_pself.SameDirection;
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

        public static void set_SameDirection(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.CompositeCurve.Segment)GenericMarshaler.ToObjInstance(arg_self);
                rs_pself.SameDirection= arg_0;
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
            return GCHandle.FromIntPtr(obj).Target is Aspose.ThreeD.Entities.CompositeCurve.Segment;   
        }
   }
}

#pragma warning restore
