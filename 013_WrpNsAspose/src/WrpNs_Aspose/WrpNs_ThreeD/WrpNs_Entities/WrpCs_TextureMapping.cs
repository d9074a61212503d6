#pragma warning disable
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{    
    public static unsafe class WrpCs_TextureMapping    
    {        
        public static int get_Ambient()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Ambient;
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

        public static int get_Emissive()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Emissive;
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

        public static int get_Diffuse()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Diffuse;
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

        public static int get_Opacity()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Opacity;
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

        public static int get_Bump()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Bump;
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

        public static int get_Normal()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Normal;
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

        public static int get_Specular()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Specular;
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

        public static int get_Glow()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Glow;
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

        public static int get_Reflection()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Reflection;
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

        public static int get_Shadow()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Shadow;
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

        public static int get_Shininess()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Shininess;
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

        public static int get_Displacement()
        {	
            try		
            {
                return (int)Aspose.ThreeD.Entities.TextureMapping.Displacement;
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
