#pragma warning disable
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{    
    public static unsafe class WrpCs_Sphere    
    {        
        public static nint ctor_000_Sphere()
        {	
            try		
            {
                var wrap_result = new Aspose.ThreeD.Entities.Sphere();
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

        public static nint ctor_001_Sphere(double arg_0)
        {	
            try		
            {
                var wrap_radius = arg_0;
                var wrap_result = new Aspose.ThreeD.Entities.Sphere(wrap_radius);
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

        public static nint ctor_002_Sphere(double arg_0, int arg_1, int arg_2)
        {	
            try		
            {
                var wrap_radius = arg_0;
                var wrap_widthSegments = arg_1;
                var wrap_heightSegments = arg_2;
                var wrap_result = new Aspose.ThreeD.Entities.Sphere(wrap_radius, wrap_widthSegments, wrap_heightSegments);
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

        public static nint ctor_003_Sphere(PyStringArg* arg_0, double arg_1, int arg_2, int arg_3, double arg_4, double arg_5, double arg_6, double arg_7)
        {	
            try		
            {
                var wrap_name = GenericMarshaler.ToString(arg_0);
                var wrap_radius = arg_1;
                var wrap_widthSegments = arg_2;
                var wrap_heightSegments = arg_3;
                var wrap_phiStart = arg_4;
                var wrap_phiLength = arg_5;
                var wrap_thetaStart = arg_6;
                var wrap_thetaLength = arg_7;
                var wrap_result = new Aspose.ThreeD.Entities.Sphere(wrap_name, wrap_radius, wrap_widthSegments, wrap_heightSegments, wrap_phiStart, wrap_phiLength, wrap_thetaStart, wrap_thetaLength);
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
                var wrap_self = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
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

        public static int get_WidthSegments(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result= rs_pself.WidthSegments;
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

        public static void set_WidthSegments(nint arg_self, int arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                rs_pself.WidthSegments= arg_0;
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

        public static int get_HeightSegments(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result= rs_pself.HeightSegments;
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

        public static void set_HeightSegments(nint arg_self, int arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                rs_pself.HeightSegments= arg_0;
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

        public static double get_PhiStart(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result= rs_pself.PhiStart;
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

        public static void set_PhiStart(nint arg_self, double arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                rs_pself.PhiStart= arg_0;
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

        public static double get_PhiLength(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result= rs_pself.PhiLength;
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

        public static void set_PhiLength(nint arg_self, double arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                rs_pself.PhiLength= arg_0;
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

        public static double get_ThetaStart(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result= rs_pself.ThetaStart;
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

        public static void set_ThetaStart(nint arg_self, double arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                rs_pself.ThetaStart= arg_0;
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

        public static double get_ThetaLength(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result= rs_pself.ThetaLength;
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

        public static void set_ThetaLength(nint arg_self, double arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                rs_pself.ThetaLength= arg_0;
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

        public static double get_Radius(nint arg_self)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                var rs_result= rs_pself.Radius;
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

        public static void set_Radius(nint arg_self, double arg_0)
        {
            try		
            {
                var rs_pself = (Aspose.ThreeD.Entities.Sphere)GenericMarshaler.ToObjInstance(arg_self);
                rs_pself.Radius= arg_0;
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
