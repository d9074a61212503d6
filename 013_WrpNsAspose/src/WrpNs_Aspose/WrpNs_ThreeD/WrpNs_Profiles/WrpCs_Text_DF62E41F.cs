/*
 * Wraps the Text profile for interop callers: a constructor, Content, Font and FontSize accessors,
 * and the shared cast helpers. Each member unwraps the self handle with GenericMarshaler and
 * hard-casts it to Text. Strings are converted with FromString and ToString, fonts travel as
 * object handles cast to FontFile, and FontSize crosses as a raw float. Inside the try blocks,
 * failures do not throw outward. Getters return a default, setters return with nothing changed by
 * this code, and non-interrupt exceptions are reported to ExchangeHost first.
 */
using System;
using System.Drawing;
using pel = Aspose.WrpGen.Interop.PyExceptionOrigin;
using g_m = Aspose.WrpGen.Interop.GenericMarshaler;
using xh = Aspose.WrpGen.Interop.ExchangeHost;
using xso = Aspose.PyGC.WrpValueTypes;
using qas = System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
  public static class WrpCs_Text_DF62E41F
  {
    public static unsafe System.IntPtr ctor_000_Text()
    {
        try
        {
            // A new Text object is never null, so the not-null marshaling call is used.
            var ret = new Aspose.ThreeD.Profiles.Text();
            return g_m.FromNotNullInstance(ret);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }
    
    public static unsafe System.IntPtr get_Content(System.IntPtr arg_self)
    {
        try
        {
            // A handle that is not a Text throws on this cast, and the exception is reported
            // before a zero IntPtr is returned.
            var ret = ((Aspose.ThreeD.Profiles.Text)(g_m.ToObjInstance(arg_self))).Content;
            // The string is converted with FromString, which takes pel.PyInterrupt as a second
            // argument.
            return g_m.FromString(ret, pel.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }
    
    public static unsafe void set_Content(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.ThreeD.Profiles.Text)(g_m.ToObjInstance(arg_self))).Content = (System.String)g_m.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe System.IntPtr get_Font(System.IntPtr arg_self)
    {
        try
        {
            // Font is marshaled with FromObjInstance, which does not require a non-null value.
            var ret = ((Aspose.ThreeD.Profiles.Text)(g_m.ToObjInstance(arg_self))).Font;
            return g_m.FromObjInstance(ret);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(System.IntPtr);
        }
    }
    
    public static unsafe void set_Font(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.ThreeD.Profiles.Text)(g_m.ToObjInstance(arg_self))).Font = (Aspose.ThreeD.Profiles.FontFile)g_m.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe float get_FontSize(System.IntPtr arg_self)
    {
        try
        {
            // A float is returned directly. On failure the catch blocks return 0, so a stored size
            // of 0 looks the same to the caller.
            var ret = ((Aspose.ThreeD.Profiles.Text)(g_m.ToObjInstance(arg_self))).FontSize;
            return ret;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default(float);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(float);
        }
    }
    
    public static unsafe void set_FontSize(System.IntPtr arg_self, float arg_0)
    {
        try
        {
            ((Aspose.ThreeD.Profiles.Text)(g_m.ToObjInstance(arg_self))).FontSize = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
    		// A null variant counts as a successful cast: a marshaled null is written and 1
    		// returned.
    		object o = g_m.ToVarInstance(arg_0);
    		if(o == null) 
    		{
    			*argOut_1 = g_m.FromObjInstance(o).ToPointer();
    			return 1;
    		}
            // The `as` test gives null for any non-Text object, such as a string, and the method
            // returns 0 with argOut_1 untouched.
            var obj = o as Aspose.ThreeD.Profiles.Text;
            if(obj != null) 
            {
            	*argOut_1 = g_m.FromObjInstance(obj).ToPointer();
            	return 1;
            }
            else 
            {
            	return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // An exception is signaled as -1, separate from the 0 of a type mismatch.
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unwrapped with ToNotNullInstance rather than the variant path used by CastTo.
            var obj = g_m.ToNotNullInstance(arg_0) as Aspose.ThreeD.Profiles.Text;
            if(obj != null) 
            {
            	*argOut_1 = g_m.FromObjInstance(obj).ToPointer();
            	return 1;
            }
            else 
            {
            	return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
    {
    	// Returns 1 or 0 outside any try block, so exceptions from unwrapping reach the caller.
    	return g_m.ToNotNullInstance(arg_0) is Aspose.ThreeD.Profiles.Text ? 1 : 0;
    }
    
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A wrong type throws, is reported and gives 0. A null reference casts without error
            // and is written back with 1.
            var inst = (Aspose.ThreeD.Profiles.Text)g_m.ToObjInstance(arg_0);
    		*argOut_1 = g_m.FromObjInstance(inst).ToPointer();
    		return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            // Writes a handle to the Type object for Text, not to an instance.
            var inst = typeof(Aspose.ThreeD.Profiles.Text);
    		*argOut_0 = g_m.FromObjInstance(inst).ToPointer();
    		return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
        
  } // end class WrpCs_Text_DF62E41F
} // end namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
